/*
 * Runs one of two database changes on a single installment, identified by the key company, branch,
 * date, sequence and installment. When the operation is "D" it deletes that installment's CRMov5
 * rows and sets the CRMov3 counter CRMov3PrxC to one past the highest CRMov5Cod still present. For
 * any other operation it reads and locks the CRMov3 row, checks its flag and sale type, and
 * inserts one CRMov5 row under the next unused code. It then writes that code back to CRMov3PrxC
 * and commits. The pcr08e1 class holds parameters and row values in fields that execute fills and
 * executePrivate reads. initialize must run before executePrivate because it builds the cursor
 * buffers and the provider. pcr08e1__default supplies the SQL for each cursor index and maps its
 * parameters and result columns.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	/// <summary>
	/// Standalone entry point: a constructor that receives no IGxContext creates its own context,
	/// loads the data stores and sets IsMain to true, so cleanup also closes the connections.
	/// </summary>
	public class pcr08e1 : GXWinProcedure {
		public pcr08e1( int remoteHandle ,
                   com.genexus.ModelContext context ) : base( remoteHandle , context )
		{
			IsMain = true ;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pcr08e1( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program: the caller's context is reused and IsMain is
		/// false, so cleanup leaves the shared connections open for the caller.
		/// </summary>
		public pcr08e1( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08e1( IGxContext context ,
                   int remoteHandle ,
                   com.genexus.ModelContext ctx ) : base( remoteHandle , ctx )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the six ref arguments into fields, builds the cursors, runs the work, then copies
		/// the fields back out so the caller sees the final values.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_MovDat ,
                           ref int aP3_MovSeq ,
                           ref short aP4_Mov2Par ,
                           ref string aP5_Operacao )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17MovDat = aP2_MovDat;
			this.AV18MovSeq = aP3_MovSeq;
			this.AV22Mov2Par = aP4_Mov2Par;
			this.AV23Operacao = aP5_Operacao;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_MovDat=this.AV17MovDat;
			aP3_MovSeq=this.AV18MovSeq;
			aP4_Mov2Par=this.AV22Mov2Par;
			aP5_Operacao=this.AV23Operacao;
		}

		public String executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref DateTime aP2_MovDat ,
                                  ref int aP3_MovSeq ,
                                  ref short aP4_Mov2Par )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17MovDat = aP2_MovDat;
			this.AV18MovSeq = aP3_MovSeq;
			this.AV22Mov2Par = aP4_Mov2Par;
			this.AV23Operacao = aP5_Operacao;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_MovDat=this.AV17MovDat;
			aP3_MovSeq=this.AV18MovSeq;
			aP4_Mov2Par=this.AV22Mov2Par;
			aP5_Operacao=this.AV23Operacao;
			return AV23Operacao ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread on a new instance, so this call returns before the
		/// database work is done. The values copied back to the caller come from this instance's
		/// fields, not from the worker instance.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref DateTime aP2_MovDat ,
                                   ref int aP3_MovSeq ,
                                   ref short aP4_Mov2Par ,
                                   ref string aP5_Operacao )
		{
			pcr08e1 objpcr08e1;
			objpcr08e1 = new pcr08e1();
			objpcr08e1.AV15Ec = aP0_Ec;
			objpcr08e1.AV16FilCod = aP1_FilCod;
			objpcr08e1.AV17MovDat = aP2_MovDat;
			objpcr08e1.AV18MovSeq = aP3_MovSeq;
			objpcr08e1.AV22Mov2Par = aP4_Mov2Par;
			objpcr08e1.AV23Operacao = aP5_Operacao;
			// Gives the worker instance's own context the submit configuration taken from this
			// instance's context before it starts.
			objpcr08e1.context.SetSubmitInitialConfig(context);
			objpcr08e1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08e1);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_MovDat=this.AV17MovDat;
			aP3_MovSeq=this.AV18MovSeq;
			aP4_Mov2Par=this.AV22Mov2Par;
			aP5_Operacao=this.AV23Operacao;
		}

		/// <summary>
		/// Thread-pool callback: the state object is the worker instance. Any exception is written
		/// to the event log under "SIL3000" and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08e1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Registers S111 as the routine the error handler calls when a database operation
			// reports an error during this run.
			ErrorHandler.SetRoutine( S111 ) ;
			// Only the exact value "D" selects the delete branch. Every other value, including an
			// empty string, takes the insert branch.
			if ( StringUtil.StrCmp(AV23Operacao, "D") == 0 )
			{
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMov5";
				/* Using cursor P00HF2 */
				pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17MovDat, AV18MovSeq, AV22Mov2Par});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
				AV24CRMov5Cod = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov5";
				/* Using cursor P00HF3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17MovDat, AV18MovSeq, AV22Mov2Par});
				// Fetches rows until the cursor status becomes 101.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2877CRMov3Par = P00HF3_A2877CRMov3Par[0];
					A2803CRMovSeq = P00HF3_A2803CRMovSeq[0];
					A2802CRMovDta = P00HF3_A2802CRMovDta[0];
					A26CMFilCod = P00HF3_A26CMFilCod[0];
					A25CMEmpCod = P00HF3_A25CMEmpCod[0];
					A3034CRMov5VlrO = P00HF3_A3034CRMov5VlrO[0];
					A2955CRMov5Cod = P00HF3_A2955CRMov5Cod[0];
					if ( AV24CRMov5Cod < A2955CRMov5Cod )
					{
						AV24CRMov5Cod = A2955CRMov5Cod;
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The short cast wraps on overflow, so a largest code of 32767 would produce
				// -32768.
				AV24CRMov5Cod = (short)(AV24CRMov5Cod+1);
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov3";
				/* Using cursor P00HF4 */
				pr_default.execute(2, new Object[] {AV24CRMov5Cod, AV15Ec, AV16FilCod, AV17MovDat, AV18MovSeq, AV22Mov2Par});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
			}
			else
			{
				// Stays 0 only when no CRMov3 row is fetched and no error is reported. That case
				// triggers the "not found" message after the loop.
				AV32GXLvl39 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov3";
				/* Using cursor P00HF5 */
				pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV17MovDat, AV18MovSeq, AV22Mov2Par});
				// A reported error also sets the flag to 1, so a failed fetch does not
				// additionally show the "not found" message.
				if ( context.Gx_err != 0 )
				{
					AV32GXLvl39 = 1;
				}
				// At most one row is handled: the loop body either returns early or ends with the
				// break.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2845CRMov3DtaP = P00HF5_A2845CRMov3DtaP[0];
					A2842CRMov3VlrO = P00HF5_A2842CRMov3VlrO[0];
					A2849CRMov3CUsu = P00HF5_A2849CRMov3CUsu[0];
					A2844CRMov3DtaV = P00HF5_A2844CRMov3DtaV[0];
					A2859CRMov3CheO = P00HF5_A2859CRMov3CheO[0];
					A2852CRMov3PrxC = P00HF5_A2852CRMov3PrxC[0];
					A2877CRMov3Par = P00HF5_A2877CRMov3Par[0];
					A2803CRMovSeq = P00HF5_A2803CRMovSeq[0];
					A2802CRMovDta = P00HF5_A2802CRMovDta[0];
					A26CMFilCod = P00HF5_A26CMFilCod[0];
					A25CMEmpCod = P00HF5_A25CMEmpCod[0];
					A2847CRMov3Flag = P00HF5_A2847CRMov3Flag[0];
					A2746CRMov2Sit = P00HF5_A2746CRMov2Sit[0];
					A2746CRMov2Sit = P00HF5_A2746CRMov2Sit[0];
					GXt_char2 = A2835CRMov2DesS;
					args = new Object[] {A2746CRMov2Sit, GXt_char2} ;
					// Asks pcr27e for the description of the sale situation code. The returned
					// values are used only when args comes back with two elements.
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A2746CRMov2Sit = (short)(args[0]) ;
						GXt_char2 = (String)(args[1]) ;
					}
					A2835CRMov2DesS = GXt_char2;
					// Saves the key of the locked CRMov3 row, so the later update targets it even
					// though the key columns are reused for the insert.
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					W2802CRMovDta = A2802CRMovDta;
					W2803CRMovSeq = A2803CRMovSeq;
					W2877CRMov3Par = A2877CRMov3Par;
					AV32GXLvl39 = 1;
					// Only an installment whose flag is exactly "F" may continue. Otherwise
					// wcm08h1 shows a message with code 99, and the method returns without
					// reaching CommitDataStores.
					if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 )
					{
						Gx_msg = "Status Atual = " + A2847CRMov3Flag;
						args = new Object[] {(short)99, "", "Status da Parcelas <> de Fechada !!!", Gx_msg, "Processamento Cancelado !!!", "", "", AV34Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (String)(args[3]) ;
							AV34Pgmname = (String)(args[7]) ;
						}
						pr_default.close(3);
						cleanup();
						return;
					}
					// Only sale situation 2 is accepted. Any other value shows the sale-type
					// message and returns the same way, with no insert and no counter update.
					if ( ! ( A2746CRMov2Sit == 2 ) )
					{
						Gx_msg = "Tipo Venda " + A2835CRMov2DesS;
						args = new Object[] {(short)99, "", "Tipo de Venda Não Permite a Operação !!!", Gx_msg, "Processamento Cancelado !!!", "", "", AV34Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (String)(args[3]) ;
							AV34Pgmname = (String)(args[7]) ;
						}
						pr_default.close(3);
						cleanup();
						return;
					}
					AV21InsOk = "N";
					// Searches upward from the stored counter for a CRMov5Cod not yet used. With
					// CRMov3PrxC = 3 and code 4 already taken, it probes 4, finds it, then probes
					// 5 and inserts with 5.
					while ( StringUtil.StrCmp(AV21InsOk, "N") == 0 )
					{
						// The short cast wraps past 32767, like the counter in the delete branch.
						A2852CRMov3PrxC = (short)(A2852CRMov3PrxC+1);
						AV35GXLvl58 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov5";
						/* Using cursor P00HF6 */
						pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, AV17MovDat, AV18MovSeq, AV22Mov2Par, A2852CRMov3PrxC});
						if ( context.Gx_err != 0 )
						{
							AV35GXLvl58 = 1;
						}
						while ( (pr_default.getStatus(4) != 101) )
						{
							A2955CRMov5Cod = P00HF6_A2955CRMov5Cod[0];
							A2877CRMov3Par = P00HF6_A2877CRMov3Par[0];
							A2803CRMovSeq = P00HF6_A2803CRMovSeq[0];
							A2802CRMovDta = P00HF6_A2802CRMovDta[0];
							A26CMFilCod = P00HF6_A26CMFilCod[0];
							A25CMEmpCod = P00HF6_A25CMEmpCod[0];
							A2954CRMov5Obs = P00HF6_A2954CRMov5Obs[0];
							AV35GXLvl58 = 1;
							AV21InsOk = "N";
							break;
						}
						pr_default.close(4);
						// No row with this code exists, so the new CRMov5 row is built and
						// inserted under it.
						if ( AV35GXLvl58 == 0 )
						{
							W25CMEmpCod = A25CMEmpCod;
							W26CMFilCod = A26CMFilCod;
							W2802CRMovDta = A2802CRMovDta;
							W2803CRMovSeq = A2803CRMovSeq;
							W2877CRMov3Par = A2877CRMov3Par;
							// Key columns come from the call parameters. The new row's CRMov5Cod
							// is the candidate code just found to be free.
							A25CMEmpCod = AV15Ec;
							A26CMFilCod = AV16FilCod;
							A2802CRMovDta = AV17MovDat;
							A2803CRMovSeq = AV18MovSeq;
							A2877CRMov3Par = AV22Mov2Par;
							A2955CRMov5Cod = A2852CRMov3PrxC;
							// Payment date, value, user and check come from the CRMov3 row. The
							// total equals the original value, the other amounts are zero, and the
							// creation time is the current local time.
							A3032CRMov5DtaM = A2845CRMov3DtaP;
							A3034CRMov5VlrO = A2842CRMov3VlrO;
							A2957CRMov5VlrA = 0;
							A3035CRMov5VlrD = 0;
							A3036CRMov5Flag = "F";
							A2958CRMov5VlrT = A2842CRMov3VlrO;
							A2956CRMov5CUsu = A2849CRMov3CUsu;
							A3041CRMov5CDta = A2802CRMovDta;
							A3042CRMov5CHor = context.localUtil.Time( );
							A3045CRMov5CPrg = "PCR08E1";
							A3040CRMov5TipB = 0;
							A3033CRMov5DtaP = A2845CRMov3DtaP;
							A3065CRMov5DtaV = A2844CRMov3DtaV;
							A3054CRMov5CheO = A2859CRMov3CheO;
							A3052CRMov5BaiC = "N";
							A3068CRMov5ModB = "";
							A3066CRMov5FilP = A26CMFilCod;
							A3056CRMov5ChqF = "Y";
							A3071CRMov5Vlr_ = 0;
							// Set before the insert, so the search loop ends after this one insert
							// attempt whatever its status is. The status only sets Gx_err and
							// Gx_emsg.
							AV21InsOk = "S";
							A2954CRMov5Obs = "BAIXA CORRIGIDA BELNOVO PCR08E1";
							context.Gx_ope = "Insert";
							context.Gx_etb = "CRMov5";
							/* Using cursor P00HF7 */
							pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, A2954CRMov5Obs, A3032CRMov5DtaM, A3033CRMov5DtaP, A3034CRMov5VlrO, A2957CRMov5VlrA, A3035CRMov5VlrD, A2958CRMov5VlrT, A3036CRMov5Flag, A3040CRMov5TipB, A2956CRMov5CUsu, A3041CRMov5CDta, A3042CRMov5CHor, A3045CRMov5CPrg, A3052CRMov5BaiC, A3054CRMov5CheO, A3056CRMov5ChqF, A3065CRMov5DtaV, A3066CRMov5FilP, A3068CRMov5ModB, A3071CRMov5Vlr_});
							pr_default.close(5);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
							// Status 1 from the insert cursor sets Gx_err to 1 with the
							// GXM_noupdate message. Any other status clears both.
							if ( (pr_default.getStatus(5) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							// Restores the CRMov3 key saved before the insert.
							A25CMEmpCod = W25CMEmpCod;
							A26CMFilCod = W26CMFilCod;
							A2802CRMovDta = W2802CRMovDta;
							A2803CRMovSeq = W2803CRMovSeq;
							A2877CRMov3Par = W2877CRMov3Par;
						}
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov3";
					/* Using cursor P00HF8 */
					pr_default.execute(6, new Object[] {A2852CRMov3PrxC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
					A2802CRMovDta = W2802CRMovDta;
					A2803CRMovSeq = W2803CRMovSeq;
					A2877CRMov3Par = W2877CRMov3Par;
					break;
				}
				pr_default.close(3);
				// No row was found and no error was reported. The message lists the key parameters
				// formatted as fixed-width numbers and the date.
				if ( AV32GXLvl39 == 0 )
				{
					Gx_msg = "Ec: " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + " Fc: " + StringUtil.Str( (decimal)(AV16FilCod), 3, 0) + " Data : " + context.localUtil.DToC( AV17MovDat, 4, "/") + " Seq : " + StringUtil.Str( (decimal)(AV18MovSeq), 6, 0) + " Parcela : " + StringUtil.Str( (decimal)(AV22Mov2Par), 2, 0);
					args = new Object[] {(short)99, "", "Não Localizado a Parcela", Gx_msg, "Operação Cancelada !!!", "", "", AV34Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (String)(args[3]) ;
						AV34Pgmname = (String)(args[7]) ;
					}
				}
			}
			// Reached after the delete branch, after an insert, or after the "not found" message.
			// The early returns for a wrong flag or sale type skip this commit.
			context.CommitDataStores("PCR08E1");
			cleanup();
		}

		/// <summary>
		/// Error routine: it builds a message from the error code and database text, passes it to
		/// evlavo70a for the "SUPERVISOR" level, and clears it afterwards.
		/// </summary>
		protected void S111( )
		{
			// Combines the error code, formatted to three digits, with the database error text
			// from the context.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			// evlavo70b may change the error-operation setting in context.Gx_eop. Its result is
			// copied back before the message is sent.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV34Pgmname = (String)(args[1]) ;
			}
			// The message is cleared after it is sent, so a later error starts from an empty text.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, closes the connections only when this instance created its own context,
		/// then exits the application.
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

		public override void initialize( )
		{
			// Creates the error handler first, because the provider set up below is given it
			// through setErrorHandler.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			// One-element arrays act as fetch buffers: the provider writes each fetched column
			// into element 0, and executePrivate copies it into the matching field.
			P00HF3_A2877CRMov3Par = new short[1] ;
			P00HF3_A2803CRMovSeq = new int[1] ;
			P00HF3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HF3_A26CMFilCod = new short[1] ;
			P00HF3_A25CMEmpCod = new short[1] ;
			P00HF3_A3034CRMov5VlrO = new decimal[1] ;
			P00HF3_A2955CRMov5Cod = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			P00HF5_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00HF5_A2842CRMov3VlrO = new decimal[1] ;
			P00HF5_A2849CRMov3CUsu = new string[] {""} ;
			P00HF5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00HF5_A2859CRMov3CheO = new short[1] ;
			P00HF5_A2852CRMov3PrxC = new short[1] ;
			P00HF5_A2877CRMov3Par = new short[1] ;
			P00HF5_A2803CRMovSeq = new int[1] ;
			P00HF5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HF5_A26CMFilCod = new short[1] ;
			P00HF5_A25CMEmpCod = new short[1] ;
			P00HF5_A2847CRMov3Flag = new string[] {""} ;
			P00HF5_A2746CRMov2Sit = new short[1] ;
			A2845CRMov3DtaP = DateTime.MinValue;
			A2849CRMov3CUsu = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2847CRMov3Flag = "";
			A2835CRMov2DesS = "";
			GXt_char2 = "";
			W2802CRMovDta = DateTime.MinValue;
			Gx_msg = "";
			AV34Pgmname = "";
			AV21InsOk = "";
			P00HF6_A2955CRMov5Cod = new short[1] ;
			P00HF6_A2877CRMov3Par = new short[1] ;
			P00HF6_A2803CRMovSeq = new int[1] ;
			P00HF6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HF6_A26CMFilCod = new short[1] ;
			P00HF6_A25CMEmpCod = new short[1] ;
			P00HF6_A2954CRMov5Obs = new string[] {""} ;
			A2954CRMov5Obs = "";
			A3032CRMov5DtaM = DateTime.MinValue;
			A3036CRMov5Flag = "";
			A2956CRMov5CUsu = "";
			A3041CRMov5CDta = DateTime.MinValue;
			A3042CRMov5CHor = "";
			A3045CRMov5CPrg = "";
			A3033CRMov5DtaP = DateTime.MinValue;
			A3065CRMov5DtaV = DateTime.MinValue;
			A3052CRMov5BaiC = "";
			A3068CRMov5ModB = "";
			A3056CRMov5ChqF = "";
			Gx_emsg = "";
			// Each row of the Object array lines up with a cursor index from getCursors. Update
			// cursors 0, 2, 5 and 6 return no columns, so their rows are empty.
			pr_default = new DataStoreProvider(context, new pcr08e1__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00HF3_A2877CRMov3Par, P00HF3_A2803CRMovSeq, P00HF3_A2802CRMovDta, P00HF3_A26CMFilCod, P00HF3_A25CMEmpCod, P00HF3_A3034CRMov5VlrO, P00HF3_A2955CRMov5Cod
					}
					, new Object[] {
					}
					, new Object[] {
					P00HF5_A2845CRMov3DtaP, P00HF5_A2842CRMov3VlrO, P00HF5_A2849CRMov3CUsu, P00HF5_A2844CRMov3DtaV, P00HF5_A2859CRMov3CheO, P00HF5_A2852CRMov3PrxC, P00HF5_A2877CRMov3Par, P00HF5_A2803CRMovSeq, P00HF5_A2802CRMovDta, P00HF5_A26CMFilCod,
					P00HF5_A25CMEmpCod, P00HF5_A2847CRMov3Flag, P00HF5_A2746CRMov2Sit
					}
					, new Object[] {
					P00HF6_A2955CRMov5Cod, P00HF6_A2877CRMov3Par, P00HF6_A2803CRMovSeq, P00HF6_A2802CRMovDta, P00HF6_A26CMFilCod, P00HF6_A25CMEmpCod, P00HF6_A2954CRMov5Obs
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name sent with every message and with the error routine.
			AV34Pgmname = "PCR08E1";
			AV34Pgmname = "PCR08E1";
			context.Gx_err = 0;
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV22Mov2Par ;
		/// <summary>
		/// Delete branch: largest remaining CRMov5Cod, then that value plus one.
		/// </summary>
		private short AV24CRMov5Cod ;
		private short A2877CRMov3Par ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2955CRMov5Cod ;
		private short A2852CRMov3PrxC ;
		private short AV32GXLvl39 ;
		private short A2859CRMov3CheO ;
		private short A2746CRMov2Sit ;
		/// <summary>
		/// Saved CRMov3 key columns, restored after the key fields are overwritten for the insert
		/// and after the update.
		/// </summary>
		private short W25CMEmpCod ;
		private short W26CMFilCod ;
		private short W2877CRMov3Par ;
		/// <summary>
		/// Set to 1 when the candidate code already exists in CRMov5 or the probe reports an error,
		/// which keeps the search going.
		/// </summary>
		private short AV35GXLvl58 ;
		private short A3040CRMov5TipB ;
		private short A3054CRMov5CheO ;
		private short A3066CRMov5FilP ;
		private short GXt_int1 ;
		private int AV18MovSeq ;
		private int A2803CRMovSeq ;
		private int W2803CRMovSeq ;
		private int GX_INS167 ;
		private decimal A3034CRMov5VlrO ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2957CRMov5VlrA ;
		private decimal A3035CRMov5VlrD ;
		private decimal A2958CRMov5VlrT ;
		private decimal A3071CRMov5Vlr_ ;
		private String AV23Operacao ;
		private String scmdbuf ;
		private String A2849CRMov3CUsu ;
		private String A2847CRMov3Flag ;
		private String A2835CRMov2DesS ;
		private String GXt_char2 ;
		private String Gx_msg ;
		private String AV34Pgmname ;
		/// <summary>
		/// "N" while a free CRMov5Cod is still being sought, "S" once an insert has been attempted.
		/// </summary>
		private String AV21InsOk ;
		private String A3036CRMov5Flag ;
		private String A2956CRMov5CUsu ;
		private String A3042CRMov5CHor ;
		private String A3045CRMov5CPrg ;
		private String A3052CRMov5BaiC ;
		private String A3068CRMov5ModB ;
		private String A3056CRMov5ChqF ;
		private String Gx_emsg ;
		private DateTime AV17MovDat ;
		private DateTime A2802CRMovDta ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime W2802CRMovDta ;
		private DateTime A3032CRMov5DtaM ;
		private DateTime A3041CRMov5CDta ;
		private DateTime A3033CRMov5DtaP ;
		private DateTime A3065CRMov5DtaV ;
		private bool returnInSub ;
		private String A2954CRMov5Obs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_MovDat ;
		private int aP3_MovSeq ;
		private short aP4_Mov2Par ;
		private String aP5_Operacao ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00HF3_A2877CRMov3Par ;
		private int[] P00HF3_A2803CRMovSeq ;
		private DateTime[] P00HF3_A2802CRMovDta ;
		private short[] P00HF3_A26CMFilCod ;
		private short[] P00HF3_A25CMEmpCod ;
		private decimal[] P00HF3_A3034CRMov5VlrO ;
		private short[] P00HF3_A2955CRMov5Cod ;
		private DateTime[] P00HF5_A2845CRMov3DtaP ;
		private decimal[] P00HF5_A2842CRMov3VlrO ;
		private String[] P00HF5_A2849CRMov3CUsu ;
		private DateTime[] P00HF5_A2844CRMov3DtaV ;
		private short[] P00HF5_A2859CRMov3CheO ;
		private short[] P00HF5_A2852CRMov3PrxC ;
		private short[] P00HF5_A2877CRMov3Par ;
		private int[] P00HF5_A2803CRMovSeq ;
		private DateTime[] P00HF5_A2802CRMovDta ;
		private short[] P00HF5_A26CMFilCod ;
		private short[] P00HF5_A25CMEmpCod ;
		private String[] P00HF5_A2847CRMov3Flag ;
		private short[] P00HF5_A2746CRMov2Sit ;
		private Object[] args ;
		private short[] P00HF6_A2955CRMov5Cod ;
		private short[] P00HF6_A2877CRMov3Par ;
		private int[] P00HF6_A2803CRMovSeq ;
		private DateTime[] P00HF6_A2802CRMovDta ;
		private short[] P00HF6_A26CMFilCod ;
		private short[] P00HF6_A25CMEmpCod ;
		private String[] P00HF6_A2954CRMov5Obs ;
	}

	/// <summary>
	/// Supplies the SQL, parameter binding and column reading for each cursor index used by
	/// pcr08e1.
	/// </summary>
	public class pcr08e1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order of the array is the cursor index: it must match the numbers passed to
		/// pr_default.execute and the buffer rows built in initialize.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new UpdateCursor(def[5])
				,new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first call and then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new CursorDef[] {
					new CursorDef("P00HF2", "DELETE FROM CRMov5  WHERE CMEmpCod = @AV15Ec and CMFilCod = @AV16FilCod and CRMovDta = @AV17MovDat and CRMovSeq = @AV18MovSeq and CRMov3Par = @AV22Mov2Par", GxErrorMask.GX_NOMASK,false, this)
					,new CursorDef("P00HF3", "SELECT CRMov3Par, CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov5VlrO, CRMov5Cod FROM CRMov5 WHERE CMEmpCod = @AV15Ec and CMFilCod = @AV16FilCod and CRMovDta = @AV17MovDat and CRMovSeq = @AV18MovSeq and CRMov3Par = @AV22Mov2Par ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov5Cod ",true, GxErrorMask.GX_NOMASK, false, this,0,true )
					,new CursorDef("P00HF4", "UPDATE CRMov3 SET CRMov3PrxC=@AV24CRMov5Cod  WHERE CMEmpCod = @AV15Ec and CMFilCod = @AV16FilCod and CRMovDta = @AV17MovDat and CRMovSeq = @AV18MovSeq and CRMov3Par = @AV22Mov2Par", GxErrorMask.GX_NOMASK,false, this)
					,new CursorDef("P00HF5", "SELECT CRMov3DtaP, CRMov3VlrO, CRMov3CUsu, CRMov3DtaV, CRMov3CheO, CRMov3PrxC, CRMov3Par, CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov3Flag, CRMov2Sit FROM CRMov3 WITH (UPDLOCK) WHERE CMEmpCod = @AV15Ec and CMFilCod = @AV16FilCod and CRMovDta = @AV17MovDat and CRMovSeq = @AV18MovSeq and CRMov3Par = @AV22Mov2Par ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par ",true, GxErrorMask.GX_NOMASK, false, this,0,true )
					,new CursorDef("P00HF6", "SELECT CRMov5Cod, CRMov3Par, CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov5Obs FROM CRMov5 WHERE CMEmpCod = @AV15Ec and CMFilCod = @AV16FilCod and CRMovDta = @AV17MovDat and CRMovSeq = @AV18MovSeq and CRMov3Par = @AV22Mov2Par and CRMov5Cod = @CRMov3PrxC ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov5Cod ",true, GxErrorMask.GX_NOMASK, false, this,0,true )
					,new CursorDef("P00HF7", "INSERT INTO CRMov5(CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov5Cod, CRMov5Obs, CRMov5DtaM, CRMov5DtaP, CRMov5VlrO, CRMov5VlrA, CRMov5VlrD, CRMov5VlrT, CRMov5Flag, CRMov5TipB, CRMov5CUsu, CRMov5CDta, CRMov5CHor, CRMov5CPrg, CRMov5BaiC, CRMov5CheO, CRMov5ChqF, CRMov5DtaV, CRMov5FilP, CRMov5ModB, CRMov5Vlr_) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov5Cod, @CRMov5Obs, @CRMov5DtaM, @CRMov5DtaP, @CRMov5VlrO, @CRMov5VlrA, @CRMov5VlrD, @CRMov5VlrT, @CRMov5Flag, @CRMov5TipB, @CRMov5CUsu, @CRMov5CDta, @CRMov5CHor, @CRMov5CPrg, @CRMov5BaiC, @CRMov5CheO, @CRMov5ChqF, @CRMov5DtaV, @CRMov5FilP, @CRMov5ModB, @CRMov5Vlr_)", GxErrorMask.GX_NOMASK,false, this)
					,new CursorDef("P00HF8", "UPDATE CRMov3 SET CRMov3PrxC=@CRMov3PrxC  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq and CRMov3Par = @CRMov3Par", GxErrorMask.GX_NOMASK,false, this)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers in SELECT column order. String reads use lengths
		/// 15 for CRMov3CUsu, 1 for CRMov3Flag and 250 for CRMov5Obs.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						return;
					case 3 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((String[]) buf[2])[0] = rslt.getString(3, 15);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((String[]) buf[11])[0] = rslt.getString(12, 1);
						((short[]) buf[12])[0] = rslt.getShort(13);
						return;
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((String[]) buf[6])[0] = rslt.getString(7, 250);
						return;
			}
		}

		/// <summary>
		/// Binds parameters by position in the order of the @ placeholders. Each cast must match
		/// the type of the value placed in the Object array by executePrivate.
		/// </summary>
		public void getParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						return;
					// The counter update binds the new CRMov3PrxC value first and the five key
					// values after it, as in the UPDATE text.
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						return;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						return;
					// Twenty-six values, in the same order as the INSERT column list and the array
					// built before pr_default.execute(5).
					case 5 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (String)parms[6]);
						stmt.SetParameter(8, (DateTime)parms[7]);
						stmt.SetParameter(9, (DateTime)parms[8]);
						stmt.SetParameter(10, (decimal)parms[9]);
						stmt.SetParameter(11, (decimal)parms[10]);
						stmt.SetParameter(12, (decimal)parms[11]);
						stmt.SetParameter(13, (decimal)parms[12]);
						stmt.SetParameter(14, (String)parms[13]);
						stmt.SetParameter(15, (short)parms[14]);
						stmt.SetParameter(16, (String)parms[15]);
						stmt.SetParameter(17, (DateTime)parms[16]);
						stmt.SetParameter(18, (String)parms[17]);
						stmt.SetParameter(19, (String)parms[18]);
						stmt.SetParameter(20, (String)parms[19]);
						stmt.SetParameter(21, (short)parms[20]);
						stmt.SetParameter(22, (String)parms[21]);
						stmt.SetParameter(23, (DateTime)parms[22]);
						stmt.SetParameter(24, (short)parms[23]);
						stmt.SetParameter(25, (String)parms[24]);
						stmt.SetParameter(26, (decimal)parms[25]);
						return;
					// First value is the new counter, followed by the key of the locked CRMov3
					// row.
					case 6 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						return;
			}
		}

	}

}
