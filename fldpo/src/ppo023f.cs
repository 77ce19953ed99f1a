/*
 * Applies one movement to a row of the POVal table and passes it to ppo023g. executePrivate first
 * sets the amount's sign, movement type and status from the operation code and the credit/debit
 * flag, then calls ppo023g. Only if that call does not return AV21Erro "S" does it touch POVal:
 * "B" marks the row status "F" with time and user, and "P" checks the amount and adds it to the
 * stored value, keeping the prior value. Messages go through ShowMessage, which loads a window
 * program by reflection, and data-layer errors are routed to S111. The entry points copy arguments
 * into fields, call initialize before executePrivate, and copy the fields back; executePrivate
 * commits and calls cleanup itself.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Procedure whose state lives in fields, so each instance serves one run; executeSubmit
	/// creates a fresh instance for its background run.
	/// </summary>
	public class ppo023f : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Top-level constructor: builds its own context and loads the data stores, so IsMain is
		/// true and cleanup will close the connections.
		/// </summary>
		public ppo023f( int hnd ,
							  com.genexus.ModelContext jContext )
		 : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = ((GeneXus.Application.GxContext) context).GetDataStore("FendaRa") ;
			dsDefault = ((GeneXus.Application.GxContext) context).GetDataStore("Default") ;
		}

		public ppo023f( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = ((GeneXus.Application.GxContext) context).GetDataStore("FendaRa") ;
			dsDefault = ((GeneXus.Application.GxContext) context).GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context, so IsMain is
		/// false and cleanup leaves the caller's connections open.
		/// </summary>
		public ppo023f( GeneXus.Application.IGxContext context )
		 : base(-1, null)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public ppo023f( GeneXus.Application.IGxContext context ,
							  int hnd ,
							  com.genexus.ModelContext jContext )
		 : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void  release( )
		{

		}

		/// <summary>
		/// Synchronous entry: every argument is by ref and is written back after the run.
		/// </summary>
		public void execute( ref string aP0_Operacao ,
							 ref short aP1_POEmpCod ,
							ref short aP2_CMFilCod ,
							ref string aP3_CMEmpNomFan ,
							ref long aP4_POValCod ,
							ref decimal aP5_POValVlr ,
							ref string aP6_POValCreDeb ,
							ref string aP7_POValCli ,
							ref string aP8_POCF1Obs ,
							ref string aP9_UsuNom )
		{
			this.AV8Operacao = aP0_Operacao;
			this.AV15POEmpCod = aP1_POEmpCod;
			this.AV22CMFilCod = aP2_CMFilCod;
			this.AV23CMEmpNomFan = aP3_CMEmpNomFan;
			this.AV14POValCod = aP4_POValCod;
			this.AV11POValVlr = aP5_POValVlr;
			this.AV12POValCreDeb = aP6_POValCreDeb;
			this.AV13POValCli = aP7_POValCli;
			this.AV19POCF1Obs = aP8_POCF1Obs;
			this.AV10UsuNom = aP9_UsuNom;
			// initialize must run before executePrivate: it creates the error handler and
			// pr_default, binds the result buffers and resets Gx_err.
			initialize();
			executePrivate();
			// Copy-back happens after the run because executePrivate can change fields; an
			// incoming "G" comes back as "B".
			aP0_Operacao=this.AV8Operacao;
			aP1_POEmpCod=this.AV15POEmpCod;
			aP2_CMFilCod=this.AV22CMFilCod;
			aP3_CMEmpNomFan=this.AV23CMEmpNomFan;
			aP4_POValCod=this.AV14POValCod;
			aP5_POValVlr=this.AV11POValVlr;
			aP6_POValCreDeb=this.AV12POValCreDeb;
			aP7_POValCli=this.AV13POValCli;
			aP8_POCF1Obs=this.AV19POCF1Obs;
			aP9_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but it returns AV10UsuNom after the run so a caller can use the
		/// call as a value.
		/// </summary>
		public string executeUdp( ref string aP0_Operacao ,
								 ref short aP1_POEmpCod ,
								ref short aP2_CMFilCod ,
								ref string aP3_CMEmpNomFan ,
								ref long aP4_POValCod ,
								ref decimal aP5_POValVlr ,
								ref string aP6_POValCreDeb ,
								ref string aP7_POValCli ,
								ref string aP8_POCF1Obs )
		{
			this.AV8Operacao = aP0_Operacao;
			this.AV15POEmpCod = aP1_POEmpCod;
			this.AV22CMFilCod = aP2_CMFilCod;
			this.AV23CMEmpNomFan = aP3_CMEmpNomFan;
			this.AV14POValCod = aP4_POValCod;
			this.AV11POValVlr = aP5_POValVlr;
			this.AV12POValCreDeb = aP6_POValCreDeb;
			this.AV13POValCli = aP7_POValCli;
			this.AV19POCF1Obs = aP8_POCF1Obs;
			this.AV10UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV8Operacao;
			aP1_POEmpCod=this.AV15POEmpCod;
			aP2_CMFilCod=this.AV22CMFilCod;
			aP3_CMEmpNomFan=this.AV23CMEmpNomFan;
			aP4_POValCod=this.AV14POValCod;
			aP5_POValVlr=this.AV11POValVlr;
			aP6_POValCreDeb=this.AV12POValCreDeb;
			aP7_POValCli=this.AV13POValCli;
			aP8_POCF1Obs=this.AV19POCF1Obs;
			aP9_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		/// <summary>
		/// Background entry: the work runs on another instance, so the calling thread does not wait
		/// for the database work.
		/// </summary>
		public void executeSubmit( ref string aP0_Operacao ,
								  ref short aP1_POEmpCod ,
								 ref short aP2_CMFilCod ,
								 ref string aP3_CMEmpNomFan ,
								 ref long aP4_POValCod ,
								 ref decimal aP5_POValVlr ,
								 ref string aP6_POValCreDeb ,
								 ref string aP7_POValCli ,
								 ref string aP8_POCF1Obs ,
								 ref string aP9_UsuNom )
		{
			ppo023f objppo023f;
			objppo023f = new ppo023f();
			objppo023f.AV8Operacao = aP0_Operacao;
			objppo023f.AV15POEmpCod = aP1_POEmpCod;
			objppo023f.AV22CMFilCod = aP2_CMFilCod;
			objppo023f.AV23CMEmpNomFan = aP3_CMEmpNomFan;
			objppo023f.AV14POValCod = aP4_POValCod;
			objppo023f.AV11POValVlr = aP5_POValVlr;
			objppo023f.AV12POValCreDeb = aP6_POValCreDeb;
			objppo023f.AV13POValCli = aP7_POValCli;
			objppo023f.AV19POCF1Obs = aP8_POCF1Obs;
			objppo023f.AV10UsuNom = aP9_UsuNom;
			// The new instance receives the caller's submit configuration before initialize builds
			// its data provider from that context.
			objppo023f.context.SetSubmitInitialConfig(context);
			objppo023f.initialize();
			// Queued on the thread pool with the caller's culture carried over; this method
			// returns without waiting for the queued run.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objppo023f);
         aP0_Operacao=this.AV8Operacao;
         aP1_POEmpCod=this.AV15POEmpCod;
         aP2_CMFilCod=this.AV22CMFilCod;
         aP3_CMEmpNomFan=this.AV23CMEmpNomFan;
         aP4_POValCod=this.AV14POValCod;
         aP5_POValVlr=this.AV11POValVlr;
         aP6_POValCreDeb=this.AV12POValCreDeb;
         aP7_POValCli=this.AV13POValCli;
         aP8_POCF1Obs=this.AV19POCF1Obs;
         aP9_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Thread pool callback for executeSubmit; stateInfo is the prepared instance, not this
		/// one.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ppo023f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under source "SIL3000" before passing it on.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
		   // From here on, errors reported by pr_default go to S111.
		   ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
		   AV20DataNula = DateTime.MinValue;
			// Taken once and passed to both ppo023g calls, so both carry the same timestamp.
			AV24POCF1TstCon = DateTimeUtil.Now( context);
			// AV25POCF1VlrMov is the signed amount sent to ppo023g; AV11POValVlr keeps the
			// caller's amount and is the one the "P" checks use.
			AV25POCF1VlrMov = AV11POValVlr;
			// "G" is handled as "B" with AV26Bxa_Varios "S", which only suppresses the closing
			// message 10 after the "B" update.
			if ( StringUtil.StrCmp(AV8Operacao, "G") == 0 )
			{
				AV8Operacao = "B";
				AV26Bxa_Varios = "S";
			}
			else
			{
				AV26Bxa_Varios = "N";
			}
			// Sign rules: for "B" and "P", flag "C" forces a positive amount and any other flag a
			// negative one; for "I" it is reversed, "C" giving type "S" and negative, other giving
			// "E" and positive. Example: "B", "D", 50 becomes -50; "I", "C", 30 becomes -30. Zero
			// stays zero, and any other operation code leaves type and status empty as set by
			// initialize.
			if ( StringUtil.StrCmp(AV8Operacao, "B") == 0 && StringUtil.StrCmp(AV12POValCreDeb, "C") == 0 )
			{
				AV17POCF1TipMov = "A";
				AV18POCF1Sts = "C";
				if ( AV25POCF1VlrMov < Convert.ToDecimal( 0) )
				{
					AV25POCF1VlrMov = (decimal)(AV25POCF1VlrMov*(new decimal(-1)));
				}
			}
			else if ( StringUtil.StrCmp(AV8Operacao, "B") == 0 && StringUtil.StrCmp(AV12POValCreDeb, "C") != 0 )
			{
				AV17POCF1TipMov = "A";
				AV18POCF1Sts = "C";
				if ( AV25POCF1VlrMov > Convert.ToDecimal( 0) )
				{
					AV25POCF1VlrMov = (decimal)(AV25POCF1VlrMov*(new decimal(-1)));
				}
			}
			else if ( StringUtil.StrCmp(AV8Operacao, "P") == 0 && StringUtil.StrCmp(AV12POValCreDeb, "C") == 0 )
			{
				AV17POCF1TipMov = "A";
				AV18POCF1Sts = "C";
				if ( AV25POCF1VlrMov < Convert.ToDecimal( 0) )
				{
					AV25POCF1VlrMov = (decimal)(AV25POCF1VlrMov*(new decimal(-1)));
				}
			}
			else if ( StringUtil.StrCmp(AV8Operacao, "P") == 0 && StringUtil.StrCmp(AV12POValCreDeb, "C") != 0 )
			{
				AV17POCF1TipMov = "A";
				AV18POCF1Sts = "C";
				if ( AV25POCF1VlrMov > Convert.ToDecimal( 0) )
				{
					AV25POCF1VlrMov = (decimal)(AV25POCF1VlrMov*(new decimal(-1)));
				}
			}
			else if ( StringUtil.StrCmp(AV8Operacao, "I") == 0 && StringUtil.StrCmp(AV12POValCreDeb, "C") == 0 )
			{
				AV17POCF1TipMov = "S";
				AV18POCF1Sts = "C";
				if ( AV25POCF1VlrMov > Convert.ToDecimal( 0) )
				{
					AV25POCF1VlrMov = (decimal)(AV25POCF1VlrMov*(new decimal(-1)));
				}
			}
			else if ( StringUtil.StrCmp(AV8Operacao, "I") == 0 && StringUtil.StrCmp(AV12POValCreDeb, "C") != 0 )
			{
				AV17POCF1TipMov = "E";
				AV18POCF1Sts = "C";
				if ( AV25POCF1VlrMov < Convert.ToDecimal( 0) )
				{
					AV25POCF1VlrMov = (decimal)(AV25POCF1VlrMov*(new decimal(-1)));
				}
			}
			// GXt_ values are scratch holders for ppo023g parameters that have no variable here;
			// they are reset because ppo023g takes them by ref and they are reused later.
			GXt_char1 = "I";
			GXt_int2 = 0;
			GXt_decimal3 = 0;
			GXt_decimal4 = 0;
			GXt_int5 = 0;
			GXt_int6 = 0;
			GXt_int7 = 0;
			GXt_decimal8 = 0;
			GXt_decimal9 = 0;
			GXt_decimal10 = 0;
			GXt_decimal11 = 0;
			GXt_decimal12 = 0;
			GXt_char13 = "N";
			// First call uses mode "I" and passes AV25POCF1VlrMov in two positions; AV21Erro comes
			// back from it, and "S" skips all POVal work below.
			new ppo023g(context, remoteHandle, jContext ).execute( ref GXt_char1, ref AV15POEmpCod, ref AV16POCF1Tst, ref GXt_int2, ref AV25POCF1VlrMov, ref AV10UsuNom, ref AV25POCF1VlrMov, ref GXt_decimal3, ref GXt_decimal4, ref AV17POCF1TipMov, ref AV18POCF1Sts, ref AV19POCF1Obs, ref AV20DataNula, ref AV14POValCod, ref AV29Pgmname, ref GXt_int5, ref GXt_int6, ref GXt_int7, ref GXt_decimal8, ref GXt_decimal9, ref GXt_decimal10, ref GXt_decimal11, ref AV22CMFilCod, ref GXt_decimal12, ref AV24POCF1TstCon, ref GXt_char13, ref AV21Erro) ;
			if ( StringUtil.StrCmp(AV21Erro, "S") != 0 )
			{
				if ( StringUtil.StrCmp(AV8Operacao, "I") == 0 )
				{
					// Type 10 with empty lines is the plain completion message used in every
					// successful branch.
					ShowMessage( 10, "", "", "", "", "", "");
				}
				else if ( StringUtil.StrCmp(AV8Operacao, "B") == 0 )
				{
					// AV30GXLvl70 records whether the row was reached; it is also set to 1 when
					// the fetch reports Gx_err, so a failed query does not add the not-found
					// message.
					AV30GXLvl70 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "POVal";
					/* Using cursor P01FH2 */
					pr_default.execute(0, new Object[] {AV15POEmpCod, AV14POValCod});
					if ( context.Gx_err != 0 )
					{
						AV30GXLvl70 = 1;
					}
					// Status 101 means no row; the break below limits the loop to the first
					// matching row.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A5105POValCod = P01FH2_A5105POValCod[0];
						A5018POEmpCod = P01FH2_A5018POEmpCod[0];
						A5096POValVlr = P01FH2_A5096POValVlr[0];
						n5096POValVlr = P01FH2_n5096POValVlr[0];
						A7055POValSts = P01FH2_A7055POValSts[0];
						n7055POValSts = P01FH2_n7055POValSts[0];
						A7053POValTstBx = P01FH2_A7053POValTstBx[0];
						n7053POValTstBx = P01FH2_n7053POValTstBx[0];
						A7054POValUsuBx = P01FH2_A7054POValUsuBx[0];
						n7054POValUsuBx = P01FH2_n7054POValUsuBx[0];
						AV30GXLvl70 = 1;
						// Assigning a value and clearing its n flag makes the update write the
						// value instead of null.
						A7055POValSts = "F";
						n7055POValSts = false;
						A7053POValTstBx = DateTimeUtil.Now( context);
						n7053POValTstBx = false;
						A7054POValUsuBx = AV10UsuNom;
						n7054POValUsuBx = false;
						context.Gx_ope = "Update";
						context.Gx_etb = "POVal";
						/* Using cursor P01FH3 */
						pr_default.execute(1, new Object[] {n7055POValSts, A7055POValSts, n7053POValTstBx, A7053POValTstBx, n7054POValUsuBx, A7054POValUsuBx, A5018POEmpCod, A5105POValCod});
						pr_default.close(1);
						// Marks POVal as changed in the smart cache so later cached reads of the
						// table are refreshed.
						dsDefault.SmartCacheProvider.SetUpdated("POVal");
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(0);
					if ( AV30GXLvl70 == 0 )
					{
						// Example: company 7 and code 1234 give "EMPRESA:   7 VALE: 1234"; the
						// company is padded to three characters and the code is trimmed.
						Gx_msg = "EMPRESA: " + StringUtil.Str( (decimal)(AV15POEmpCod), 3, 0) + " VALE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14POValCod), 10, 0));
						ShowMessage( 99, "NÃO LOCALIZADO O VALE ABAIXO", Gx_msg, "", "", "(Processamento Não Realizado)", "");
						if ( args != null && args.Length == 8 )
						{
							Gx_msg = (string)(args[2]) ;
						}
					}
					// In batch mode ("G") the confirmation is left out.
					if ( StringUtil.StrCmp(AV26Bxa_Varios, "N") == 0 )
					{
						ShowMessage( 10, "", "", "", "", "", "");
					}
				}
				else if ( StringUtil.StrCmp(AV8Operacao, "P") == 0 )
				{
					// AV9OK becomes "S" only when the amount is applied; a row that is not found
					// leaves it "N".
					AV9OK = "N";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "POVal";
					/* Using cursor P01FH4 */
					pr_default.execute(2, new Object[] {AV15POEmpCod, AV14POValCod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A5105POValCod = P01FH4_A5105POValCod[0];
						A5018POEmpCod = P01FH4_A5018POEmpCod[0];
						A5099POValCreDe = P01FH4_A5099POValCreDe[0];
						n5099POValCreDe = P01FH4_n5099POValCreDe[0];
						A5096POValVlr = P01FH4_A5096POValVlr[0];
						n5096POValVlr = P01FH4_n5096POValVlr[0];
						A5103POValVlrAn = P01FH4_A5103POValVlrAn[0];
						n5103POValVlrAn = P01FH4_n5103POValVlrAn[0];
						// Checks use the caller's AV11POValVlr and the stored flag; the first
						// match shows message 99 and leaves the values as read. Example: a credit
						// row at 100 with -120 gives 100 - 120 = -20, which hits the third branch.
						if ( ( StringUtil.StrCmp(A5099POValCreDe, "C") == 0 ) && ( AV11POValVlr > Convert.ToDecimal( 0) ) )
						{
							ShowMessage( 99, "O VALE É UM CRÉDITO", "E O VALOR DA BAIXA ESTÁ > 0 ", "", "", "(OPERAÇÃO CANCELADA)", "");
						}
						else if ( ( StringUtil.StrCmp(A5099POValCreDe, "C") != 0 ) && ( AV11POValVlr < Convert.ToDecimal( 0) ) )
						{
							ShowMessage( 99, "O VALE É UM DÉBITO", "E O VALOR DA BAIXA ESTÁ < 0 ", "", "", "(OPERAÇÃO CANCELADA)", "");
						}
						else if ( ( StringUtil.StrCmp(A5099POValCreDe, "C") == 0 ) && ( A5096POValVlr+AV11POValVlr < Convert.ToDecimal( 0) ) )
						{
							Gx_msg = "VALOR ATUAL: " + StringUtil.Trim( StringUtil.Str( A5096POValVlr, 12, 2)) + " VALOR BAIXA: " + StringUtil.Trim( StringUtil.Str( AV11POValVlr, 12, 2));
							ShowMessage( 99, "O VALE É UM CRÉDITO", "E O VALOR DA BAIXA ESTÁ", "MAIOR QUE O VALOR DO CRÉDITO ATUAL !!!", "", "(OPERAÇÃO CANCELADA)", "");
						}
						else if ( ( StringUtil.StrCmp(A5099POValCreDe, "C") != 0 ) && ( A5096POValVlr+AV11POValVlr > Convert.ToDecimal( 0) ) )
						{
							Gx_msg = "VALOR ATUAL: " + StringUtil.Trim( StringUtil.Str( A5096POValVlr, 12, 2)) + " VALOR BAIXA: " + StringUtil.Trim( StringUtil.Str( AV11POValVlr, 12, 2));
							ShowMessage( 99, "O VALE É UM DÉBITO", "E O VALOR DA BAIXA ESTÁ", "MAIOR QUE O VALOR DO CRÉDITO ATUAL !!!", "", "(OPERAÇÃO CANCELADA)", "");
						}
						else if ( A5096POValVlr+AV11POValVlr == Convert.ToDecimal( 0) )
						{
							// A result of exactly zero is refused here and not applied.
							ShowMessage( 99, "SALDO DO VALE", "VAI FICAR = 0", "DAR BAIXA TOTAL !!!", "", "(OPERAÇÃO CANCELADA)", "");
						}
						else
						{
							// Example: 100 with -30 stores 100 as the prior value and 70 as the
							// new value, then sets AV9OK "S".
							A5103POValVlrAn = A5096POValVlr;
							n5103POValVlrAn = false;
							A5096POValVlr = (decimal)(A5096POValVlr+AV11POValVlr);
							n5096POValVlr = false;
							AV9OK = "S";
						}
						context.Gx_ope = "Update";
						context.Gx_etb = "POVal";
						/* Using cursor P01FH6 */
						pr_default.execute(3, new Object[] {n5096POValVlr, A5096POValVlr, n5103POValVlrAn, A5103POValVlrAn, A5018POEmpCod, A5105POValCod});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("POVal");
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(2);
					// When the amount was not applied, ppo023g is called again in mode "E" with
					// zeroed scratch values; AV16POCF1Tst is by ref in both calls, so what the
					// first call leaves there reaches the second.
					if ( StringUtil.StrCmp(AV9OK, "N") == 0 )
					{
						 GXt_char13 = "E";
						 GXt_int7 = 0;
						 GXt_decimal12 = 0;
						 GXt_char1 = "";
						 GXt_decimal11 = 0;
						 GXt_decimal10 = 0;
						 GXt_decimal9 = 0;
						 GXt_char14 = "";
						 GXt_char15 = "";
						 GXt_char16 = "";
						 GXt_int2 = 0;
						 GXt_int6 = 0;
						 GXt_int5 = 0;
						 GXt_int17 = 0;
						 GXt_decimal8 = 0;
						 GXt_decimal4 = 0;
						 GXt_decimal3 = 0;
						 GXt_decimal18 = 0;
						 GXt_int19 = 0;
						 GXt_decimal20 = 0;
						 GXt_char21 = "N";
						 new ppo023g(context, remoteHandle, jContext ).execute( ref GXt_char13, ref AV15POEmpCod, ref AV16POCF1Tst, ref GXt_int7, ref GXt_decimal12, ref GXt_char1, ref GXt_decimal11, ref GXt_decimal10, ref GXt_decimal9, ref GXt_char14, ref GXt_char15, ref GXt_char16, ref AV20DataNula, ref GXt_int2, ref AV29Pgmname, ref GXt_int6, ref GXt_int5, ref GXt_int17, ref GXt_decimal8, ref GXt_decimal4, ref GXt_decimal3, ref GXt_decimal18, ref GXt_int19, ref GXt_decimal20, ref AV24POCF1TstCon, ref GXt_char21, ref AV21Erro) ;
					}
					else
					{
						ShowMessage( 10, "", "", "", "", "", "");
					}
				}
			}
			// Commits the ppo023g work and any POVal update together at the end, including when
			// AV21Erro was "S"; cleanup then ends the program.
			context.CommitDataStores( "PPO023F");
			this.cleanup();
		}

		/// <summary>
		/// Sends a message type and six text lines to wcm08h1, loaded by name from fldcmwp at run
		/// time.
		/// </summary>
		private void ShowMessage( short aMsgType ,
								  string aLine1 ,
								  string aLine2 ,
								  string aLine3 ,
								  string aLine4 ,
								  string aLine5 ,
								  string aLine6 )
		{
			// The eighth slot carries AV29Pgmname, which is read back from the same array after
			// the call.
			args = new Object[] {aMsgType, aLine1, aLine2, aLine3, aLine4, aLine5, aLine6, AV29Pgmname} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 8 )
			{
				AV29Pgmname = (string)(args[7]) ;
			}
		}

		/// <summary>
		/// Error routine set on the data layer: builds "error code + DBMS text", lets evlavo70b adjust
		/// Gx_eop, then hands the text to evlavo70a with "SUPERVISOR". Gx_msg is cleared after that so
		/// the text does not spill into later messages.
		/// </summary>
		protected void S111( )
		{
			// Example: Gx_err 5 gives "  5" followed by the DBMS text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// GXt_int19 is also a ppo023g scratch value in executePrivate; here it carries Gx_eop
			// to evlavo70b and back.
			GXt_int19 = context.Gx_eop;
			args = new Object[] {GXt_int19} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int19 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int19;
			args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)(args[0]) ;
				AV29Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Ends the run: the caller's connections stay open when the context was passed in.
		/// </summary>
		public override void cleanup( )
		{
		   // Has no body; each cursor is closed right after its use in executePrivate.
		   CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Created before pr_default, which receives it below through setErrorHandler.
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null , context.ErrorHandlerInfo) ;
			AV20DataNula = DateTime.MinValue;
			AV24POCF1TstCon = DateTime.MinValue;
			AV26Bxa_Varios = "";
			AV17POCF1TipMov = "";
			AV18POCF1Sts = "";
			AV16POCF1Tst = DateTime.MinValue;
			AV29Pgmname = "";
			AV21Erro = "";
			scmdbuf = "";
			// Single-element buffers: each fetch fills index 0, which executePrivate reads.
			P01FH2_A5105POValCod = new long[1] ;
			P01FH2_A5018POEmpCod = new short[1] ;
			P01FH2_A5096POValVlr = new decimal[1] ;
			P01FH2_n5096POValVlr = new bool[] {false} ;
			P01FH2_A7055POValSts = new string[] {""} ;
			P01FH2_n7055POValSts = new bool[] {false} ;
			P01FH2_A7053POValTstBx = new DateTime[] {DateTime.MinValue} ;
			P01FH2_n7053POValTstBx = new bool[] {false} ;
			P01FH2_A7054POValUsuBx = new string[] {""} ;
			P01FH2_n7054POValUsuBx = new bool[] {false} ;
			A7055POValSts = "";
			A7053POValTstBx = DateTime.MinValue;
			A7054POValUsuBx = "";
			Gx_msg = "";
			AV9OK = "";
			P01FH4_A5105POValCod = new long[1] ;
			P01FH4_A5018POEmpCod = new short[1] ;
			P01FH4_A5099POValCreDe = new string[] {""} ;
			P01FH4_n5099POValCreDe = new bool[] {false} ;
			P01FH4_A5096POValVlr = new decimal[1] ;
			P01FH4_n5096POValVlr = new bool[] {false} ;
			P01FH4_A5103POValVlrAn = new decimal[1] ;
			P01FH4_n5103POValVlrAn = new bool[] {false} ;
			A5099POValCreDe = "";
			GXt_char13 = "";
			GXt_char1 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char21 = "";
			// Each position of the outer array is the cursor number used with pr_default: 0
			// fetches into P01FH2_, 2 into P01FH4_, and 1 and 3 are updates that return no
			// columns.
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new ppo023f__default(),
				new Object[][] {
					new Object[] {
					P01FH2_A5105POValCod, P01FH2_A5018POEmpCod, P01FH2_A5096POValVlr, P01FH2_n5096POValVlr, P01FH2_A7055POValSts, P01FH2_n7055POValSts, P01FH2_A7053POValTstBx, P01FH2_n7053POValTstBx, P01FH2_A7054POValUsuBx, P01FH2_n7054POValUsuBx
					}
					, new Object[] {
					}
					, new Object[] {
					P01FH4_A5105POValCod, P01FH4_A5018POEmpCod, P01FH4_A5099POValCreDe, P01FH4_n5099POValCreDe, P01FH4_A5096POValVlr, P01FH4_n5096POValVlr, P01FH4_A5103POValVlrAn, P01FH4_n5103POValVlrAn
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV29Pgmname = "PPO023F";
			AV29Pgmname = "PPO023F";
			// Resets the error code so an earlier value does not affect the checks in
			// executePrivate.
			context.Gx_err = 0;
		}

		private short AV15POEmpCod ;
		private short AV22CMFilCod ;
		/// <summary>
		/// Found flag for the "B" fetch: 0 means no row, which triggers the not-found message.
		/// </summary>
		private short AV30GXLvl70 ;
		private short A5018POEmpCod ;
		private short GXt_int6 ;
		private short GXt_int5 ;
		private short GXt_int19 ;
		private long GXt_int7 ;
		private long AV14POValCod ;
		private long A5105POValCod ;
		private long GXt_int2 ;
		private long GXt_int17 ;
		private decimal AV11POValVlr ;
		private decimal AV25POCF1VlrMov ;
		private decimal A5096POValVlr ;
		private decimal A5103POValVlrAn ;
		private decimal GXt_decimal12 ;
		private decimal GXt_decimal11 ;
		private decimal GXt_decimal10 ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal4 ;
		private decimal GXt_decimal3 ;
		private decimal GXt_decimal18 ;
		private decimal GXt_decimal20 ;
		private string AV8Operacao ;
		private string AV12POValCreDeb ;
		private string AV13POValCli ;
		private string AV10UsuNom ;
		/// <summary>
		/// "S" only when the call came in as "G".
		/// </summary>
		private string AV26Bxa_Varios ;
		private string AV17POCF1TipMov ;
		private string AV18POCF1Sts ;
		/// <summary>
		/// Program name passed to ppo023g and to both message routines, each of which may return a
		/// new value.
		/// </summary>
		private string AV29Pgmname ;
		/// <summary>
		/// Set by the first ppo023g call; "S" skips the POVal work.
		/// </summary>
		private string AV21Erro ;
		private string scmdbuf ;
		private string A7055POValSts ;
      private string A7054POValUsuBx;
      private string Gx_msg ;
      /// <summary>
      /// "S" when the "P" amount was applied, otherwise "N", which leads to the mode "E" call.
      /// </summary>
      private string AV9OK ;
      private string A5099POValCreDe ;
      private string GXt_char13 ;
      private string GXt_char1 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char21 ;
		private DateTime AV24POCF1TstCon ;
		private DateTime AV16POCF1Tst ;
		private DateTime A7053POValTstBx ;
		private DateTime AV20DataNula ;
		private bool returnInSub ;
		/// <summary>
		/// Null flags paired with the A values in the update cursors; false means the value is
		/// written.
		/// </summary>
		private bool n5096POValVlr ;
		private bool n7055POValSts ;
		private bool n7053POValTstBx ;
		private bool n7054POValUsuBx ;
		private bool n5099POValCreDe ;
		private bool n5103POValVlrAn ;
		private string aP0_Operacao ;
		private short aP1_POEmpCod ;
		private short aP2_CMFilCod ;
		private string aP3_CMEmpNomFan ;
		private long aP4_POValCod ;
		private decimal aP5_POValVlr ;
		private string aP6_POValCreDeb ;
		private string aP7_POValCli ;
		private string aP8_POCF1Obs ;
		private string aP9_UsuNom ;
		private string AV23CMEmpNomFan ;
		private string AV19POCF1Obs ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the four cursors bound in initialize; executePrivate calls it by cursor number.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private long[] P01FH2_A5105POValCod ;
		private short[] P01FH2_A5018POEmpCod ;
		private decimal[] P01FH2_A5096POValVlr ;
		private bool[] P01FH2_n5096POValVlr ;
		private string[] P01FH2_A7055POValSts ;
		private bool[] P01FH2_n7055POValSts ;
		private DateTime[] P01FH2_A7053POValTstBx ;
		private bool[] P01FH2_n7053POValTstBx ;
		private string[] P01FH2_A7054POValUsuBx ;
		private bool[] P01FH2_n7054POValUsuBx ;
		private long[] P01FH4_A5105POValCod ;
		private short[] P01FH4_A5018POEmpCod ;
		private string[] P01FH4_A5099POValCreDe ;
		private bool[] P01FH4_n5099POValCreDe ;
		private decimal[] P01FH4_A5096POValVlr ;
		private bool[] P01FH4_n5096POValVlr ;
		private decimal[] P01FH4_A5103POValVlrAn ;
		private bool[] P01FH4_n5103POValVlrAn ;
		/// <summary>
		/// Shared argument array for the reflective calls; each call replaces it, and results are
		/// read back from it.
		/// </summary>
		private object[] args ;
	}

}
