/*
 * Runs a Windows procedure that records a movement entered through a dialog. The dialog asks for
 * an amount typed twice and an observation. execute copies its ref arguments into fields, then
 * initialize resets state and shows the dialog through doAsk, then executePrivate validates. The
 * checks are: matching amounts, a non-zero amount, an observation for type "D", and a user name
 * from wcm0a matching the caller's. After a confirmation through wcm08h2, it writes through
 * ppo023g and, for "D", also through pds12a. Any failed check calls S121, which shows the messages
 * and sets returnInSub, so the caller runs cleanup and returns.
 */
using System;
	using GeneXus.Data;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using System.Threading;
	using System.Data.Common;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Application;
	using System.Web;
	using System.Web.UI;
	using System.Web.Security;
	using com.genexus;
	using com.genexus.ui;
	using GeneXus.Procedure;
	using GeneXus.Application;
	using GeneXus.Windows;
	using GeneXus.Metadata;
namespace GeneXus.Programs {
	public class ppo023l1 : GXWinProcedure
	{
		private short AV8CMEmpCod ;
		private short AV14CMFilCod ;
		private short GXt_int6 ;
		private short GXt_int7 ;
		private int GX_I ;
		/// <summary>
		/// Register number passed by ref to ppo023g; set to 0 for type "D" and otherwise left at
		/// the field default of 0.
		/// </summary>
		private long AV26POCF1Regis ;
		private long GXt_int5 ;
		private long GXt_int8 ;
		/// <summary>
		/// Amount from the first dialog field; for type "D" it is negated before the confirmation
		/// and the write.
		/// </summary>
		private decimal AV9POCF1VlrMov ;
		/// <summary>
		/// Repeat of the amount from the second dialog field; it must equal AV9POCF1VlrMov exactly
		/// or the process is cancelled.
		/// </summary>
		private decimal AV16POCF1VlrMov_Aux ;
		private decimal GXt_decimal2 ;
		private decimal GXt_decimal3 ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal10 ;
		private decimal GXt_decimal11 ;
		private decimal GXt_decimal12 ;
		private decimal GXt_decimal13 ;
		private decimal AV24DSMov2Vlr ;
		private string AV30POCF1TipMov ;
		private string AV37POCF1CarCnv ;
		private string AV12UsuNom ;
		private string AV15Erro ;
		private string AV27Cha100 ;
		private string AV19Mensagem1 ;
		private string AV20Mensagem2 ;
		private string AV21Mensagem3 ;
		private string AV22Mensagem4 ;
		private string AV23Mensagem5 ;
		private string AV40Pgmname ;
		private string AV17Entrada_Saida ;
		private string AV18CMUsuNom ;
		/// <summary>
		/// Twenty-slot array exchanged with wcm08h2: slots 0 to 3 carry the prompt text, 15 the
		/// program name, and 16 to 19 flags. Slot 19 is read back as the answer.
		/// </summary>
		private string[] AV36Mensagens ;
		private string GXt_char1 ;
		private string GXt_char4 ;
		private string Gx_msg ;
		private DateTime AV13POCF1Tst ;
		private DateTime AV11DataNula ;
		private DateTime Gx_date ;
		private DateTime AV25DtaNula ;
		/// <summary>
		/// Set by initialize when the dialog is not confirmed; executePrivate then returns before
		/// any check runs.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Set only by S121; every caller tests it right after the call and stops with cleanup.
		/// </summary>
		private bool returnInSub ;
		private string AV29POCF1DesTipMov ;
		private string AV10POCF1Obs ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_POCF1TipMov ;
		private string aP3_POCF1DesTipMov ;
		private string aP4_POCF1CarCnv ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument buffer reused by every ClassLoader.Execute call; each call replaces it,
		/// so results must be read back before the next call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// This constructor and the parameterless one create their own context and mark the
		/// instance as main, so cleanup closes that context's connections.
		/// </summary>
		public ppo023l1( int hnd ,
		                 ModelContext jContext ) :base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public ppo023l1( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// These constructors reuse the caller's context and set IsMain false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public ppo023l1( IGxContext context ) :base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}
		public ppo023l1( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext ) :base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}
		/// <summary>
		/// Runs synchronously: the fields are loaded from the arguments, initialize shows the
		/// dialog, executePrivate does the work, and the possibly changed fields are copied back to
		/// the ref arguments.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_POCF1TipMov ,
		                     ref string aP3_POCF1DesTipMov ,
		                     ref string aP4_POCF1CarCnv ,
		                     ref string aP5_UsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV14CMFilCod = aP1_CMFilCod;
			this.AV30POCF1TipMov = aP2_POCF1TipMov;
			this.AV29POCF1DesTipMov = aP3_POCF1DesTipMov;
			this.AV37POCF1CarCnv = aP4_POCF1CarCnv;
			this.AV12UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV14CMFilCod;
			aP2_POCF1TipMov=this.AV30POCF1TipMov;
			aP3_POCF1DesTipMov=this.AV29POCF1DesTipMov;
			aP4_POCF1CarCnv=this.AV37POCF1CarCnv;
			aP5_UsuNom=this.AV12UsuNom;
		}
		/// <summary>
		/// Runs like execute without a user-name argument and also returns the final AV12UsuNom.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref string aP2_POCF1TipMov ,
		                          ref string aP3_POCF1DesTipMov ,
		                          ref string aP4_POCF1CarCnv )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV14CMFilCod = aP1_CMFilCod;
			this.AV30POCF1TipMov = aP2_POCF1TipMov;
			this.AV29POCF1DesTipMov = aP3_POCF1DesTipMov;
			this.AV37POCF1CarCnv = aP4_POCF1CarCnv;
			this.AV12UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV14CMFilCod;
			aP2_POCF1TipMov=this.AV30POCF1TipMov;
			aP3_POCF1DesTipMov=this.AV29POCF1DesTipMov;
			aP4_POCF1CarCnv=this.AV37POCF1CarCnv;
			aP5_UsuNom=this.AV12UsuNom;
			return AV12UsuNom ;
		}
		/// <summary>
		/// Queues a fresh instance on the thread pool after initializing it, which includes showing
		/// its dialog, on this thread.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref string aP2_POCF1TipMov ,
		                           ref string aP3_POCF1DesTipMov ,
		                           ref string aP4_POCF1CarCnv ,
		                           ref string aP5_UsuNom )
		{
			ppo023l1 objppo023l1;
			objppo023l1 = new ppo023l1();
			objppo023l1.AV8CMEmpCod = aP0_CMEmpCod;
			objppo023l1.AV14CMFilCod = aP1_CMFilCod;
			objppo023l1.AV30POCF1TipMov = aP2_POCF1TipMov;
			objppo023l1.AV29POCF1DesTipMov = aP3_POCF1DesTipMov;
			objppo023l1.AV37POCF1CarCnv = aP4_POCF1CarCnv;
			objppo023l1.AV12UsuNom = aP5_UsuNom;
			objppo023l1.context.SetSubmitInitialConfig(context);
			objppo023l1.initialize();
			// The queued instance runs independently; its results are not copied back to the
			// caller.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(object)(objppo023l1));
			// These copy this instance's fields, not the queued instance's, into the ref
			// arguments.
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV14CMFilCod;
			aP2_POCF1TipMov=this.AV30POCF1TipMov;
			aP3_POCF1DesTipMov=this.AV29POCF1DesTipMov;
			aP4_POCF1CarCnv=this.AV37POCF1CarCnv;
			aP5_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// Executes the procedure.
		/// </summary>
			/// <param name="stateInfo">The procedure to be executed</param>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppo023l1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under the "SIL3000" source and then rethrows it on the worker
				// thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
		void executePrivate()
		{
			// The dialog was cancelled in initialize, so nothing is validated or written.
			if ( askCanceled )
			{
				return  ;
			}
	      // Registers S111 first so that database errors raised by the writes in S151 and S161 go
	      // through it.
	      ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
	      AV15Erro = "S";
	      // Starts the observation from the typed text; types "C", "6" and "7" replace it later
	      // with a fixed text.
	      AV10POCF1Obs = AV27Cha100;
	      // Exact decimal comparison: 150.00 against 15.00 fails, and the messages show "VALOR 01:
	      // 150.00" and "VALOR 02: 15.00" after trimming the 12-wide formatted values.
	      if ( AV9POCF1VlrMov != AV16POCF1VlrMov_Aux )
	      {
	         AV19Mensagem1 = "VALORES DIVERGENTES !!!";
	         AV20Mensagem2 = "VALOR 01: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9POCF1VlrMov), 12, 2));
	         AV21Mensagem3 = "VALOR 02: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16POCF1VlrMov_Aux), 12, 2));
	         AV22Mensagem4 = "";
	         AV23Mensagem5 = "(Processo Cancelado)";
	         /* Execute user subroutine: S121 */
	         S121 ();
	         if ( returnInSub )
	         {
	            this.cleanup();
	            if (true) return;
	         }
	      }
	      else
	      {
	         // Reached only when both amounts are equal, so a zero here means both fields were
	         // zero.
	         if ( AV9POCF1VlrMov == Convert.ToDecimal( 0 ) )
	         {
	            AV19Mensagem1 = "VALOR INFORMADO ESTÁ = 0 !!!";
	            AV20Mensagem2 = "";
	            AV21Mensagem3 = "";
	            AV22Mensagem4 = "";
	            AV23Mensagem5 = "(Processo Cancelado)";
	            /* Execute user subroutine: S121 */
	            S121 ();
	            if ( returnInSub )
	            {
	               this.cleanup();
	               if (true) return;
	            }
	         }
	         else
	         {
	            if ( ( StringUtil.StrCmp(AV17Entrada_Saida, "S") == 0 ) && ( AV9POCF1VlrMov < Convert.ToDecimal( 0 ) ) )
	            {
	               AV19Mensagem1 = "VALOR INFORMADO MENOR QUE ZERO !!!";
	               AV20Mensagem2 = "";
	               AV21Mensagem3 = "";
	               AV22Mensagem4 = "";
	               AV23Mensagem5 = "(Processo Cancelado)";
	               /* Execute user subroutine: S121 */
	               S121 ();
	               if ( returnInSub )
	               {
	                  this.cleanup();
	                  if (true) return;
	               }
	            }
	            else
	            {
	               // An observation made only of blanks counts as empty after trimming; only type
	               // "D" requires one.
	               if ( ( StringUtil.StrCmp(StringUtil.Trim( AV10POCF1Obs), "") == 0 ) && ( StringUtil.StrCmp(AV30POCF1TipMov, "D") == 0 ) )
	               {
	                  AV19Mensagem1 = "NÃO INFORMADO A OBSERVAÇÃO";
	                  AV20Mensagem2 = "DO MOVIMENTO !!!";
	                  AV21Mensagem3 = "";
	                  AV22Mensagem4 = "";
	                  AV23Mensagem5 = "(Processo Cancelado)";
	                  /* Execute user subroutine: S121 */
	                  S121 ();
	                  if ( returnInSub )
	                  {
	                     this.cleanup();
	                     if (true) return;
	                  }
	               }
	               else
	               {
	                  /* Execute user subroutine: S131 */
	                  S131 ();
	                  if ( returnInSub )
	                  {
	                     this.cleanup();
	                     if (true) return;
	                  }
	                  // S131 fills AV18CMUsuNom through wcm0a; an exact, case-sensitive mismatch
	                  // with the caller's AV12UsuNom cancels the process.
	                  if ( StringUtil.StrCmp(AV18CMUsuNom, AV12UsuNom) != 0 )
	                  {
	                     AV19Mensagem1 = "USUÁRIOS DIVERGENTES !!!";
	                     AV20Mensagem2 = "USUÁRIO DA TELA ANTERIOR: " + AV12UsuNom;
	                     AV21Mensagem3 = "USUÁRIO INFORMADO: " + AV18CMUsuNom;
	                     AV22Mensagem4 = "";
	                     AV23Mensagem5 = "(Processo Cancelado)";
	                     /* Execute user subroutine: S121 */
	                     S121 ();
	                     if ( returnInSub )
	                     {
	                        this.cleanup();
	                        if (true) return;
	                     }
	                  }
	                  else
	                  {
	                     AV11DataNula = DateTime.MinValue;
	                     // The same timestamp is later passed twice to ppo023g.
	                     AV13POCF1Tst = DateTimeUtil.Now( context);
	                     // Chooses the confirmation prompt by movement type; a type other than
	                     // "D", "C", "6" or "7" leaves slot 0 empty and keeps the typed
	                     // observation.
	                     if ( StringUtil.StrCmp(AV30POCF1TipMov, "D") == 0 )
	                     {
	                        AV36Mensagens[0] = "CONFIRMA LANÇAMENTO DE DESPESA ?";
	                        // Type "D" is stored as a negative amount, so 150.00 becomes -150.00
	                        // here and in the confirmation text.
	                        AV9POCF1VlrMov = (decimal)(AV9POCF1VlrMov*-1);
	                        AV26POCF1Regis = 0;
	                     }
	                     else
	                     {
	                        if ( StringUtil.StrCmp(AV30POCF1TipMov, "C") == 0 )
	                        {
	                           AV36Mensagens[0] = "LANÇAR CARTÃO CRÉDITO PARA LOJA DE CONVENIÊNCIA ?";
	                           AV10POCF1Obs = "VENDA DA CONVENIÊNCIA";
	                        }
	                        else
	                        {
	                           if ( StringUtil.StrCmp(AV30POCF1TipMov, "6") == 0 )
	                           {
	                              AV36Mensagens[0] = "LANÇAR  CARTÃO DÉBITO PARA LOJA DE CONVENIÊNCIA ?";
	                              AV10POCF1Obs = "VENDA DA CONVENIÊNCIA";
	                           }
	                           else
	                           {
	                              if ( StringUtil.StrCmp(AV30POCF1TipMov, "7") == 0 )
	                              {
	                                 AV36Mensagens[0] = "LANÇAR  CARTÃO ALELO PARA LOJA DE CONVENIÊNCIA ?";
	                                 AV10POCF1Obs = "VENDA DA CONVENIÊNCIA";
	                              }
	                           }
	                        }
	                     }
	                     // The value is not trimmed, so it shows with the 12-wide padding of
	                     // StringUtil.Str.
	                     AV36Mensagens[1] = "VALOR R$: " + StringUtil.Str( AV9POCF1VlrMov, 12, 2);
	                     AV36Mensagens[2] = StringUtil.Trim( AV27Cha100);
	                     AV36Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
	                     AV36Mensagens[15] = AV40Pgmname;
	                     AV36Mensagens[16] = "S";
	                     AV36Mensagens[17] = "";
	                     AV36Mensagens[18] = "";
	                     // Slot 19 starts as "N", so if wcm08h2 leaves it unchanged the else
	                     // branch runs.
	                     AV36Mensagens[19] = "N";
	                     args = new Object[] {AV36Mensagens} ;
	                     // The changed array is read back only when the call returns a one-element
	                     // argument list.
	                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
	                     if ( ( args != null ) && ( args.Length == 1 ) )
	                     {
	                        AV36Mensagens = (string[])(args[0]) ;
	                     }
	                     // Only an answer of "S" in slot 19, after trimming, leads to the write.
	                     if ( StringUtil.StrCmp(StringUtil.Trim( AV36Mensagens[19]), "S") == 0 )
	                     {
	                        // Set to "D" before ppo023g runs; ppo023g receives AV15Erro by ref,
	                        // and the type "D" second write runs only if it comes back as "N".
	                        AV15Erro = "D";
	                        /* Execute user subroutine: S151 */
	                        S151 ();
	                        if ( returnInSub )
	                        {
	                           this.cleanup();
	                           if (true) return;
	                        }
	                        if ( ( StringUtil.StrCmp(AV15Erro, "N") == 0 ) && ( StringUtil.StrCmp(AV30POCF1TipMov, "D") == 0 ) )
	                        {
	                           // Negates again to get the positive amount: -150.00 gives 150.00
	                           // for pds12a.
	                           AV24DSMov2Vlr = (decimal)(AV9POCF1VlrMov*-1);
	                           /* Execute user subroutine: S161 */
	                           S161 ();
	                           if ( returnInSub )
	                           {
	                              this.cleanup();
	                              if (true) return;
	                           }
	                        }
	                     }
	                     else
	                     {
	                        // Declined confirmation: wcm08h1 is called with code 2 and the program
	                        // name, and nothing is written.
	                        args = new Object[] {(short)2, "", "", "", "", "", "", AV40Pgmname} ;
	                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
	                        if ( ( args != null ) && ( args.Length == 8 ) )
	                        {
	                           AV40Pgmname = (string)(args[7]) ;
	                        }
	                     }
	                  }
	               }
	            }
	         }
	      }
	      // Normal end of every branch that did not already return through S121.
	      this.cleanup();
		}

		/// <summary>
		/// This is the database error routine. It builds the message from the error number (3
		/// digits) followed by the database text, updates Gx_eop through evlavo70b, and reports the
		/// error via evlavo70a with the "SUPERVISOR" argument.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop makes a round trip through evlavo70b via the short temporary before evlavo70a
			// is called.
			GXt_int7 = context.Gx_eop;
			args = new Object[] {GXt_int7} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int7 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int7;
			args = new Object[] {Gx_msg, AV40Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV40Pgmname = (string)(args[1]) ;
			}
			// Cleared after reporting so that a later error does not reuse the old text.
			Gx_msg = "";
		}

		/// <summary>
		/// Shows the five message fields through wcm08h1 with code 99, then sets returnInSub, so
		/// every call ends the procedure.
		/// </summary>
		protected void S121( )
		{
			args = new Object[] {(short)99, AV19Mensagem1, AV20Mensagem2, AV21Mensagem3, AV22Mensagem4, AV23Mensagem5, "", AV40Pgmname} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV19Mensagem1 = (string)(args[1]) ;
				AV20Mensagem2 = (string)(args[2]) ;
				AV21Mensagem3 = (string)(args[3]) ;
				AV22Mensagem4 = (string)(args[4]) ;
				AV23Mensagem5 = (string)(args[5]) ;
				AV40Pgmname = (string)(args[7]) ;
			}
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// Calls wcm0a with the company code and reads back both the company code and AV18CMUsuNom
		/// when it returns three values.
		/// </summary>
		protected void S131( )
		{
			args = new Object[] {AV8CMEmpCod, AV18CMUsuNom, ""} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV8CMEmpCod = (short)(args[0]) ;
				AV18CMUsuNom = (string)(args[1]) ;
			}
		}

		/// <summary>
		/// Resets every temporary so that each call to ppo023g starts with "I", "C" and zeros in
		/// those positions.
		/// </summary>
		protected void S151( )
		{
			GXt_int8 = 0;
			GXt_char1 = "I";
			GXt_decimal2 = new decimal(0);
			GXt_decimal3 = new decimal(0);
			GXt_char4 = "C";
			GXt_int5 = 0;
			GXt_int6 = 0;
			GXt_int7 = 0;
			GXt_decimal9 = new decimal(0);
			GXt_decimal10 = new decimal(0);
			GXt_decimal11 = new decimal(0);
			GXt_decimal12 = new decimal(0);
			GXt_decimal13 = new decimal(0);
			// The amount and the timestamp are each passed in two ref positions. AV15Erro comes
			// back through the last argument and is read by executePrivate.
			new ppo023g(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV8CMEmpCod, ref  AV13POCF1Tst, ref  AV26POCF1Regis, ref  AV9POCF1VlrMov, ref  AV12UsuNom, ref  AV9POCF1VlrMov, ref  GXt_decimal2, ref  GXt_decimal3, ref  AV30POCF1TipMov, ref  GXt_char4, ref  AV10POCF1Obs, ref  AV11DataNula, ref  GXt_int5, ref  AV40Pgmname, ref  GXt_int6, ref  GXt_int7, ref  GXt_int8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  AV14CMFilCod, ref  GXt_decimal13, ref  AV13POCF1Tst, ref  AV37POCF1CarCnv, ref  AV15Erro) ;
		}

		/// <summary>
		/// Second write for type "D": sends today's date twice, the positive amount, the
		/// observation and the user to pds12a, then reports through wcm08h1 with code 10.
		/// </summary>
		protected void S161( )
		{
			// Nineteen positional arguments. The fixed values "N", "PO", "PDS12A-3", the zeros and
			// AV25DtaNula, still at DateTime.MinValue, go in unchanged.
			args = new Object[] {AV8CMEmpCod, AV14CMFilCod, Gx_date, Gx_date, 1, 1m, AV24DSMov2Vlr, 0L, AV10POCF1Obs, (short)0, 0L, AV25DtaNula, "N", 0L, (short)0, AV25DtaNula, "PO", "PDS12A-3", AV12UsuNom} ;
			ClassLoader.Execute("fldds", "GeneXus.Programs.pds12a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Results are copied back only when exactly nineteen values come back; the report call
			// below runs either way.
			if ( ( args != null ) && ( args.Length == 19 ) )
			{
				AV8CMEmpCod = (short)(args[0]) ;
				AV14CMFilCod = (short)(args[1]) ;
				Gx_date = (DateTime)(args[2]) ;
				Gx_date = (DateTime)(args[3]) ;
				AV24DSMov2Vlr = (decimal)(args[6]) ;
				AV10POCF1Obs = (string)(args[8]) ;
				AV25DtaNula = (DateTime)(args[11]) ;
				AV25DtaNula = (DateTime)(args[15]) ;
				AV12UsuNom = (string)(args[18]) ;
			}
			args = new Object[] {(short)10, "", "", "", "", "", "", AV40Pgmname} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV40Pgmname = (string)(args[7]) ;
			}
		}

		/// <summary>
		/// Builds a three-field dialog with the current field values, copies the edited values back
		/// whether or not it is confirmed, and returns the confirmation.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectDecimal2 AV9POCF1VlrMov_Txt;
			// Both amount fields use 12 digits with the mask "ZZZ,ZZZ,ZZ9.99", so two decimals are
			// kept.
			AV9POCF1VlrMov_Txt = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",GXTypeConstants.NUMERIC) );
			GUIObjectDecimal2 AV16POCF1VlrMov_Aux_Txt;
			AV16POCF1VlrMov_Aux_Txt = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99",GXTypeConstants.NUMERIC) );
			GUIObjectString AV27Cha100_Txt;
			// A 100-character field; the "@!" picture is used for the observation text.
			AV27Cha100_Txt = new GUIObjectString( new GXEdit(100, "@!",GXTypeConstants.CHAR) );
			AV9POCF1VlrMov_Txt.setValue( AV9POCF1VlrMov );
			AV16POCF1VlrMov_Aux_Txt.setValue( AV16POCF1VlrMov_Aux );
			AV27Cha100_Txt.setValue( AV27Cha100 );
			String caption;
			caption = "Lançamento Movimentos Direto no Caixa";
			bool canShowAskButton;
			canShowAskButton = false;
			GXAsk ask;
			GXAskObject[] askObj = new  GXAskObject[3];
			askObj[0] = new GXAskObject(AV9POCF1VlrMov_Txt,"Valor Movimento (Valor > 0)",14);
			askObj[1] = new GXAskObject(AV16POCF1VlrMov_Aux_Txt,"Confirmar Valor Movimento",14);
			askObj[2] = new GXAskObject(AV27Cha100_Txt,"Observações",100);
			ask = new GXAsk(caption, canShowAskButton, askObj);
			AV9POCF1VlrMov = AV9POCF1VlrMov_Txt.getValue();
			AV16POCF1VlrMov_Aux = AV16POCF1VlrMov_Aux_Txt.getValue();
			AV27Cha100 = AV27Cha100_Txt.getValue();
			// A false result makes initialize set askCanceled.
			return ask.getConfirmed();
		}

		/// <summary>
		/// Runs at every exit of executePrivate except the cancelled-dialog return, and ends with
		/// exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a main instance owns its context, so only it closes the connections.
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
		/// Resets every field to an empty or minimum value and then shows the dialog. It must run
		/// before executePrivate, which reads askCanceled and the typed values.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV15Erro = "";
			AV10POCF1Obs = "";
			AV27Cha100 = "";
			AV19Mensagem1 = "";
			AV20Mensagem2 = "";
			AV21Mensagem3 = "";
			AV22Mensagem4 = "";
			AV23Mensagem5 = "";
			AV40Pgmname = "";
			AV17Entrada_Saida = "";
			AV18CMUsuNom = "";
			AV11DataNula = DateTime.MinValue;
			AV13POCF1Tst = DateTime.MinValue;
			// All twenty slots are set to "" through the one-based loop counter GX_I, stored at
			// index GX_I-1.
			AV36Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV36Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GXt_char1 = "";
			GXt_char4 = "";
			Gx_date = DateTime.MinValue;
			AV25DtaNula = DateTime.MinValue;
			Gx_msg = "";
			// Today's date, which S161 sends to pds12a.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV40Pgmname = "PPO023L1";
			Gx_date = DateTimeUtil.Today( context);
			AV40Pgmname = "PPO023L1";
			context.Gx_err = 0;
			// Showing the dialog is the last step, so the typed values overwrite the empty
			// defaults set above.
			askCanceled = !(doAsk());
		}

	}

}
