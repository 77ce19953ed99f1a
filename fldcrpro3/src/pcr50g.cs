/*
 * Runs one pass over a single sale movement, identified by company, branch, date and sequence. It
 * first loads a permission array and a branch code through evlavo39a and evlavo48c. When the
 * permission allows, it reads the movement and its first installment, then calls pcr89c up to five
 * times to settle a down payment. When the caller passes "S" as the index flag, it walks three
 * selection screens to pick rate indexes. It then rereads the movement, updates each installment
 * row, reopens the first installment in one case (S111 deletes that movement's CRMov5 rows),
 * recomputes a charge from the chosen percentage or index and writes the rates back. Finally it
 * calls pcr85a if a second seller code is set and commits; every step shares state through the
 * instance fields.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// All working state lives in fields, so each run needs initialize before executePrivate. The
	/// constructors decide whether the instance owns its context, and IsMain records that choice
	/// for cleanup.
	/// </summary>
	public class pcr50g : GXWinProcedure
	{
		/// <summary>
		/// Creates and owns a fresh context and loads its data stores. Because IsMain is true,
		/// cleanup closes the connections.
		/// </summary>
		public pcr50g( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the handle constructor but without a base handle. executeSubmit uses it to build
		/// a separate instance for a background run.
		/// </summary>
		public pcr50g( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Reuses the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pcr50g(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but it also passes the handle and model context to
		/// the base class.
		/// </summary>
		public pcr50g(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is held that needs releasing here; cleanup does the closing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies the seven ref arguments into fields and then calls initialize. That call must
		/// come first because it builds the cursors, sets today's date and the program name, and
		/// clears the error code. It then runs the body and copies the fields back, so the caller
		/// sees values the called programs changed, such as a date or sequence returned by pcr89c
		/// or pcr85a.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref string aP5_AbrTelIdx ,
                           ref string aP6_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV14FilCod = aP1_FilCod;
			this.AV13CMEmpNomFan = aP2_CMEmpNomFan;
			this.A2802CRMovDta = aP3_CRMovDta;
			this.A2803CRMovSeq = aP4_CRMovSeq;
			this.AV31AbrTelIdx = aP5_AbrTelIdx;
			this.AV16UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_AbrTelIdx=this.AV31AbrTelIdx;
			aP6_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Same flow as execute with six ref arguments, plus the final user name as the return
		/// value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref DateTime aP3_CRMovDta ,
                                ref int aP4_CRMovSeq ,
                                ref string aP5_AbrTelIdx )
		{
			this.AV15Ec = aP0_Ec;
			this.AV14FilCod = aP1_FilCod;
			this.AV13CMEmpNomFan = aP2_CMEmpNomFan;
			this.A2802CRMovDta = aP3_CRMovDta;
			this.A2803CRMovSeq = aP4_CRMovSeq;
			this.AV31AbrTelIdx = aP5_AbrTelIdx;
			this.AV16UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_AbrTelIdx=this.AV31AbrTelIdx;
			aP6_UsuNom=this.AV16UsuNom;
			return AV16UsuNom ;
		}

		/// <summary>
		/// Builds a second instance with its own context, loads the inputs into it and initializes
		/// it, then queues its body on the thread pool. The method returns at once without waiting
		/// for that run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq ,
                                 ref string aP5_AbrTelIdx ,
                                 ref string aP6_UsuNom )
		{
			pcr50g objpcr50g;
			objpcr50g = new pcr50g();
			objpcr50g.AV15Ec = aP0_Ec;
			objpcr50g.AV14FilCod = aP1_FilCod;
			objpcr50g.AV13CMEmpNomFan = aP2_CMEmpNomFan;
			objpcr50g.A2802CRMovDta = aP3_CRMovDta;
			objpcr50g.A2803CRMovSeq = aP4_CRMovSeq;
			objpcr50g.AV31AbrTelIdx = aP5_AbrTelIdx;
			objpcr50g.AV16UsuNom = aP6_UsuNom;
			// The new instance's context takes its initial settings from this instance's context
			// before initialize runs.
			objpcr50g.context.SetSubmitInitialConfig(context);
			objpcr50g.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture. The instance is handed over as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr50g);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_AbrTelIdx=this.AV31AbrTelIdx;
			aP6_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Entry point for the background run: it unwraps the queued instance and runs its body.
		/// Any exception is written to the event log under the given source name and then thrown
		/// again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr50g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		/// <summary>
		/// Main body; the order of steps matters because later steps read fields set by earlier
		/// ones. The order is: permissions, branch code, down-payment pre-check, credit type,
		/// down-payment routine, index selection, main update, second-seller call, commit.
		/// </summary>
		void executePrivate( )
		{
			// Registers S121 as the routine run on data errors; initialize connects the same
			// ErrorHandler to the cursor provider.
			ErrorHandler.SetRoutine( S121 );
			// With Debug fixed to "N", every message guarded by a check for "S" is skipped.
			AV35Debug = "N";
			// OK starts at "N" so the index-selection loop can run at least once.
			AV27OK = "N";
			// evlavo39a receives the company, a program name and the 60-entry array and fills the
			// array. Results are copied back only when args still holds four entries.
			args = new Object[] {(short)AV15Ec,(string)"WCR50A",(String[])AV29CMPrgCmp,(string)AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				AV15Ec = (short)args[0];
				AV29CMPrgCmp = (String[])args[2];
				AV16UsuNom = (string)args[3];
			}
			// Entry 5 of the permission array returned by evlavo39a decides whether the down-payment
			// check below runs. "N" turns the check on.
			if ( StringUtil.StrCmp(AV29CMPrgCmp[5 - 1], "N") == 0 )
			{
				AV28AbrTelRebEnt = "S";
			}
			else
			{
				AV28AbrTelRebEnt = "N";
			}
			// Keeps the original date and sequence, because later calls to pcr89c and pcr85a may
			// overwrite A2802CRMovDta and A2803CRMovSeq through args. S111 deletes CRMov5 rows by
			// these saved copies.
			AV36CRMovDta = A2802CRMovDta;
			AV37CRMovSeq = A2803CRMovSeq;
			// evlavo48c fills AV40CMFilCli from company and branch. The value 33 later picks which
			// branch of the eligibility test applies.
			args = new Object[] {(short)AV15Ec,(short)AV14FilCod,(short)AV40CMFilCli,(string)""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				AV15Ec = (short)args[0];
				AV14FilCod = (short)args[1];
				AV40CMFilCli = (short)args[2];
			}
			// Pre-check: reads the CRMov2 row of the movement. GXLvl17 becomes 1 when a row is
			// found or the read reports an error, so the not-found message appears only when
			// neither happens.
			if ( StringUtil.StrCmp(AV28AbrTelRebEnt, "S") == 0 )
			{
				AV49GXLvl17 = 0;
				/* Using cursor P00RQ2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				pr_default.execute(0, new Object[] {AV15Ec, AV14FilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( context.Gx_err != 0 )
				{
					AV49GXLvl17 = 1;
				}
				// Only the first row is used; the break at the end of the body leaves after one
				// pass.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P00RQ2_A26CMFilCod[0];
					A25CMEmpCod = P00RQ2_A25CMEmpCod[0];
					A2773CRCCrCod = P00RQ2_A2773CRCCrCod[0];
					n2773CRCCrCod = P00RQ2_n2773CRCCrCod[0];
					A3021CRMov2BAFE = P00RQ2_A3021CRMov2BAFE[0];
					A2759CRMov2NroP = P00RQ2_A2759CRMov2NroP[0];
					A2746CRMov2Sit = P00RQ2_A2746CRMov2Sit[0];
					AV49GXLvl17 = 1;
					// Copies the row's credit code, base, installment count and situation into
					// working fields. The credit-type lookup, the eligibility test and pcr89c read
					// these later.
					AV41CRCCrCod = A2773CRCCrCod;
					AV32CRMov2BAFE = A3021CRMov2BAFE;
					AV11CRMov2NroPar = A2759CRMov2NroP;
					AV39CRMov2Sit = A2746CRMov2Sit;
					/* Using cursor P00RQ3 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov3";
					// Scans the CRMov3 installments of the same movement for installment 1.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2877CRMov3Par = P00RQ3_A2877CRMov3Par[0];
						A2844CRMov3DtaV = P00RQ3_A2844CRMov3DtaV[0];
						A2842CRMov3VlrO = P00RQ3_A2842CRMov3VlrO[0];
						// For installment 1, a due date on the movement date makes its original
						// value the down payment; any other due date turns the down-payment step
						// off. The scan stops at installment 1 either way, and if there is none
						// the flag stays "S".
						if ( A2877CRMov3Par == 1 )
						{
							if ( A2844CRMov3DtaV == A2802CRMovDta )
							{
								AV26Entrada = A2842CRMov3VlrO;
							}
							else
							{
								AV28AbrTelRebEnt = "N";
							}
							if (true) break;
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					if (true) break;
				}
				pr_default.close(0);
				// No row and no error: the message has the program name appended.
				if ( AV49GXLvl17 == 0 )
				{
					GXutil.msg( this, "* E R R O * Não Localizado a Venda !!!"+AV51Pgmname );
				}
			}
			// AV41CRCCrCod is set only by the pre-check read, so the type lookup depends on that
			// read having found a row with a positive code.
			if ( AV41CRCCrCod > 0 )
			{
				// Cleared first so that, with no matching row, the type is blank and passes both
				// "not M" and "not D" tests.
				AV42CRCCrTip = "";
				/* Using cursor P00RQ4 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCCr";
				pr_default.execute(2, new Object[] {AV15Ec, AV14FilCod, AV41CRCCrCod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2773CRCCrCod = P00RQ4_A2773CRCCrCod[0];
					n2773CRCCrCod = P00RQ4_n2773CRCCrCod[0];
					A26CMFilCod = P00RQ4_A26CMFilCod[0];
					A25CMEmpCod = P00RQ4_A25CMEmpCod[0];
					A3671CRCCrTip = P00RQ4_A3671CRCCrTip[0];
					AV42CRCCrTip = A3671CRCCrTip;
					if (true) break;
				}
				pr_default.close(2);
			}
			// Down-payment step: pcr89c is called repeatedly while it reports an error in
			// AV30Erro.
			if ( StringUtil.StrCmp(AV28AbrTelRebEnt, "S") == 0 )
			{
				// Erro starts as "S" to enter the loop. It ends when pcr89c returns anything other
				// than "S", after five calls, or when the eligibility test fails.
				AV30Erro = "S";
				AV33Tentativas = 0;
				while ( StringUtil.StrCmp(AV30Erro, "S") == 0 )
				{
					// && binds tighter than ||, so there are two cases. Either the situation is
					// not 4 and FilCli is 33, or the situation is neither 4 nor 2, FilCli is not
					// 33 and the credit type is neither M nor D. Example: situation 2 with FilCli
					// 33 passes, but situation 2 with FilCli 10 fails and the loop stops.
					if ( AV39CRMov2Sit != 4 && AV40CMFilCli == 33 || AV39CRMov2Sit != 4 && AV39CRMov2Sit != 2 && AV40CMFilCli != 33 && StringUtil.StrCmp(AV42CRCCrTip, "M") != 0 && StringUtil.StrCmp(AV42CRCCrTip, "D") != 0 )
					{
						args = new Object[] {(short)AV15Ec,(short)AV14FilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(decimal)AV26Entrada,(decimal)AV32CRMov2BAFE,(string)AV30Erro,(string)AV16UsuNom} ;
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr89c", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV15Ec = (short)args[0];
							AV14FilCod = (short)args[1];
							A2802CRMovDta = (DateTime)args[2];
							A2803CRMovSeq = (int)args[3];
							AV26Entrada = (decimal)args[4];
							AV32CRMov2BAFE = (decimal)args[5];
							AV30Erro = (string)args[6];
							AV16UsuNom = (string)args[7];
						}
						// Counts calls; on the fifth the loop stops even if Erro is still "S".
						AV33Tentativas = (short)(AV33Tentativas+1);
						if ( AV33Tentativas == 5 )
						{
							if (true) break;
						}
					}
					else
					{
						if (true) break;
					}
				}
				// The installment count drops by one after the step whether or not pcr89c ran.
				// This reduced count is what wcr08b4 receives.
				AV11CRMov2NroPar = (short)(AV11CRMov2NroPar-1);
			}
			// Resets the counter so the index loop gets its own five passes.
			AV33Tentativas = 0;
			// Index selection runs only when the caller passes "S"; otherwise the stored index
			// from the row is kept further down.
			if ( StringUtil.StrCmp(AV31AbrTelIdx, "S") == 0 )
			{
				// Repeats until all three codes are chosen, the eligibility test fails, or five
				// passes are used.
				while ( StringUtil.StrCmp(AV27OK, "N") == 0 )
				{
					if ( AV39CRMov2Sit != 4 && AV40CMFilCli == 33 || AV39CRMov2Sit != 4 && AV39CRMov2Sit != 2 && AV40CMFilCli != 33 && StringUtil.StrCmp(AV42CRCCrTip, "M") != 0 && StringUtil.StrCmp(AV42CRCCrTip, "D") != 0 )
					{
						// First screen: wcr08b2 returns the first code and description. A code of
						// 0 means nothing was chosen, so wcm08h1 shows a message with code 99 and
						// the pass still counts.
						args = new Object[] {(short)AV15Ec,(short)AV14FilCod,(string)AV13CMEmpNomFan,(short)AV17CRTx1Cod,(string)AV18CRTx1Des,(string)AV16UsuNom} ;
						ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08b2", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( args != null && args.Length == 6 )
						{
							AV15Ec = (short)args[0];
							AV14FilCod = (short)args[1];
							AV13CMEmpNomFan = (string)args[2];
							AV17CRTx1Cod = (short)args[3];
							AV18CRTx1Des = (string)args[4];
							AV16UsuNom = (string)args[5];
						}
						if ( AV17CRTx1Cod == 0 )
						{
							args = new Object[] {(short)99,(string)"",(string)"Não Selecionado o Indice !!!",(string)"",(string)"",(string)"",(string)"",(string)AV51Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								AV51Pgmname = (string)args[7];
							}
						}
						else
						{
							// Second screen gets the first choice and returns the second code, its
							// description and the TAC rate used later.
							args = new Object[] {(short)AV15Ec,(short)AV14FilCod,(string)AV13CMEmpNomFan,(short)AV17CRTx1Cod,(string)AV18CRTx1Des,(short)AV19CRTx2Cod,(string)AV20CRTx2Des,(decimal)AV24CRMov2TxaTAC,(string)AV16UsuNom} ;
							ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08b3", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 9 )
							{
								AV15Ec = (short)args[0];
								AV14FilCod = (short)args[1];
								AV13CMEmpNomFan = (string)args[2];
								AV17CRTx1Cod = (short)args[3];
								AV18CRTx1Des = (string)args[4];
								AV19CRTx2Cod = (short)args[5];
								AV20CRTx2Des = (string)args[6];
								AV24CRMov2TxaTAC = (decimal)args[7];
								AV16UsuNom = (string)args[8];
							}
							if ( AV19CRTx2Cod == 0 )
							{
								args = new Object[] {(short)99,(string)"",(string)"Não Selecionado o Indice !!!",(string)"",(string)"",(string)"",(string)"",(string)AV51Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									AV51Pgmname = (string)args[7];
								}
							}
							else
							{
								// Third screen also receives the reduced installment count. It
								// returns the third code, index, percentage and IDE value, and may
								// return a changed count.
								args = new Object[] {(short)AV15Ec,(short)AV14FilCod,(string)AV13CMEmpNomFan,(short)AV17CRTx1Cod,(string)AV18CRTx1Des,(short)AV19CRTx2Cod,(string)AV20CRTx2Des,(short)AV21CRTX3Cod,(decimal)AV22CRTX3Ind,(decimal)AV34CRTX3Per,(int)AV23CRTx3IDE,(short)AV11CRMov2NroPar,(string)AV16UsuNom} ;
								ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08b4", new Object[] {context,remoteHandle,jContext}, "execute", args);
								if ( args != null && args.Length == 13 )
								{
									AV15Ec = (short)args[0];
									AV14FilCod = (short)args[1];
									AV13CMEmpNomFan = (string)args[2];
									AV17CRTx1Cod = (short)args[3];
									AV18CRTx1Des = (string)args[4];
									AV19CRTx2Cod = (short)args[5];
									AV20CRTx2Des = (string)args[6];
									AV21CRTX3Cod = (short)args[7];
									AV22CRTX3Ind = (decimal)args[8];
									AV34CRTX3Per = (decimal)args[9];
									AV23CRTx3IDE = (int)args[10];
									AV11CRMov2NroPar = (short)args[11];
									AV16UsuNom = (string)args[12];
								}
								if ( AV21CRTX3Cod == 0 )
								{
									args = new Object[] {(short)99,(string)"",(string)"Não Selecionado o Indice !!!",(string)"",(string)"",(string)"",(string)"",(string)AV51Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
									if ( args != null && args.Length == 8 )
									{
										AV51Pgmname = (string)args[7];
									}
								}
								else
								{
									// All three codes are nonzero, so the loop ends at its next
									// test, after the counter is still incremented once.
									AV27OK = "S";
								}
							}
						}
					}
					else
					{
						if (true) break;
					}
					// Failed passes count too. After five, the loop stops with OK still "N" and
					// whatever values the screens returned last.
					AV33Tentativas = (short)(AV33Tentativas+1);
					if ( AV33Tentativas == 5 )
					{
						if (true) break;
					}
				}
			}
			// The down payment is reset so the main pass derives it again from the installment
			// rows.
			AV26Entrada = 0;
			AV53GXLvl110 = 0;
			/* Using cursor P00RQ5 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// Main pass: rereads the CRMov2 row and handles only the first row. GXLvl110 plays the
			// same not-found role as before.
			pr_default.execute(3, new Object[] {AV15Ec, AV14FilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( context.Gx_err != 0 )
			{
				AV53GXLvl110 = 1;
			}
			while ( (pr_default.getStatus(3) != 101) )
			{
				A26CMFilCod = P00RQ5_A26CMFilCod[0];
				A25CMEmpCod = P00RQ5_A25CMEmpCod[0];
				A6166CRMov2EntR = P00RQ5_A6166CRMov2EntR[0];
				A2746CRMov2Sit = P00RQ5_A2746CRMov2Sit[0];
				A2755CRMov2VlrA = P00RQ5_A2755CRMov2VlrA[0];
				A2840CRMov2Ven2 = P00RQ5_A2840CRMov2Ven2[0];
				A3019CRMov2TxaI = P00RQ5_A3019CRMov2TxaI[0];
				A2734CRMov2VlrO = P00RQ5_A2734CRMov2VlrO[0];
				A2831CRMov2VAF = P00RQ5_A2831CRMov2VAF[0];
				A3020CRMov2TxaT = P00RQ5_A3020CRMov2TxaT[0];
				A3018CRMov2Txa_ = P00RQ5_A3018CRMov2Txa_[0];
				A3021CRMov2BAFE = P00RQ5_A3021CRMov2BAFE[0];
				// Derived base amount: BAFE minus BAFE/1.0204. Example: a base of 102.04 gives
				// 102.04 − 100 = 2.04; a base of 0 gives 0.
				A3022CRMov2VAFE = (decimal)(A3021CRMov2BAFE-A3021CRMov2BAFE/ 1.0204m);
				AV53GXLvl110 = 1;
				AV38CRMov2Ven2 = A2840CRMov2Ven2;
				// Without index selection, the index stored on the row is kept so the charge is
				// recomputed with it.
				if ( StringUtil.StrCmp(AV31AbrTelIdx, "S") != 0 )
				{
					AV22CRTX3Ind = A3019CRMov2TxaI;
				}
				/* Using cursor P00RQ6 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov3";
				// Walks every installment of the movement. Each row is written back at the end of
				// its iteration, changed or not.
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A2844CRMov3DtaV = P00RQ6_A2844CRMov3DtaV[0];
					A2847CRMov3Flag = P00RQ6_A2847CRMov3Flag[0];
					A2877CRMov3Par = P00RQ6_A2877CRMov3Par[0];
					A2842CRMov3VlrO = P00RQ6_A2842CRMov3VlrO[0];
					A2843CRMov3VlAb = P00RQ6_A2843CRMov3VlAb[0];
					A2748CRMov2Flag = P00RQ6_A2748CRMov2Flag[0];
					A2845CRMov3DtaP = P00RQ6_A2845CRMov3DtaP[0];
					A2748CRMov2Flag = P00RQ6_A2748CRMov2Flag[0];
					O2755CRMov2VlrA = A2755CRMov2VlrA;
					// Installment 1 with flag F due on the movement date, or installment 1 with
					// EntR "S", sets the down payment. Other installment-1 rows, and installment
					// 2, set VlrOrg, so VlrOrg ends as the value of the last such row read.
					if ( A2877CRMov3Par == 1 && StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 && A2844CRMov3DtaV == A2802CRMovDta || A2877CRMov3Par == 1 && StringUtil.StrCmp(A6166CRMov2EntR, "S") == 0 )
					{
						AV26Entrada = A2842CRMov3VlrO;
					}
					else if ( A2877CRMov3Par == 1 && A2844CRMov3DtaV != A2802CRMovDta || A2877CRMov3Par == 1 && StringUtil.StrCmp(A6166CRMov2EntR, "S") == 0 )
					{
						AV25CRMov3VlrOrg = A2842CRMov3VlrO;
					}
					else if ( A2877CRMov3Par == 2 )
					{
						AV25CRMov3VlrOrg = A2842CRMov3VlrO;
					}
					if ( StringUtil.StrCmp(AV35Debug, "S") == 0 )
					{
						GXutil.msg( this, StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)+A6166CRMov2EntR+StringUtil.Str( A2843CRMov3VlAb, 12, 2)+StringUtil.Str( (decimal)(A2746CRMov2Sit), 2, 0)+context.localUtil.DToC( A2844CRMov3DtaV, 4, "/")+A2847CRMov3Flag );
					}
					// Reopening applies only to installment 1 with EntR "S" and nothing paid,
					// situation 3, 5 or 11, a movement dated today and a due date different from
					// the movement date.
					if ( A2877CRMov3Par == 1 && StringUtil.StrCmp(A6166CRMov2EntR, "S") == 0 && A2843CRMov3VlAb == Convert.ToDecimal( 0) && (A2746CRMov2Sit == 3 || A2746CRMov2Sit == 5 || A2746CRMov2Sit == 11) && Gx_date == A2802CRMovDta && A2844CRMov3DtaV != A2802CRMovDta )
					{
						// Only a row flagged F is reopened. The paid value becomes the original
						// value, both flags become A, VlrA grows by that value and the payment
						// date is cleared. Example: an original value of 150 with VlrA 200 gives a
						// paid value of 150 and VlrA 350.
						if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
						{
							if ( StringUtil.StrCmp(AV35Debug, "S") == 0 )
							{
								GXutil.msg( this, "ABRIU 1° PARCELA" );
							}
							A2843CRMov3VlAb = A2842CRMov3VlrO;
							A2847CRMov3Flag = "A";
							A2755CRMov2VlrA = (decimal)(A2755CRMov2VlrA+A2843CRMov3VlAb);
							A2748CRMov2Flag = "A";
							A2845CRMov3DtaP = DateTime.MinValue;
						}
						// Today equals the movement date is already required above, so S111 runs
						// whenever reopening applies. A return request from it closes both open
						// cursors and cleans up before leaving.
						if ( A2802CRMovDta == Gx_date )
						{
							S111();
							if ( returnInSub )
							{
								pr_default.close(4);
								pr_default.close(3);
								this.cleanup();
								if (true) return;
							}
						}
					}
					/* Using cursor P00RQ7 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					// Writes the CRMov2 flag for every installment row read. SetUpdated marks the
					// table as changed for the smart cache.
					pr_default.execute(5, new Object[] {A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
					/* Using cursor P00RQ8 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov3";
					// Writes the current installment's flag, paid value and payment date, keyed by
					// its installment number.
					pr_default.execute(6, new Object[] {A2847CRMov3Flag, A2843CRMov3VlAb, A2845CRMov3DtaP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// A percentage wins: (VlrO − down payment) × Per/100. Example: 1000, 200 and 2.5
				// give 800 × 0.025 = 20.
				if ( AV34CRTX3Per > Convert.ToDecimal( 0) )
				{
					A2831CRMov2VAF = (decimal)((A2734CRMov2VlrO-AV26Entrada)*(AV34CRTX3Per/ (decimal)(100)));
					if ( StringUtil.StrCmp(AV35Debug, "S") == 0 )
					{
						GXutil.msg( this, "1 - "+StringUtil.Str( A2831CRMov2VAF, 12, 2)+StringUtil.Str( A2734CRMov2VlrO, 12, 2)+StringUtil.Str( AV26Entrada, 12, 2)+StringUtil.Str( AV34CRTX3Per, 6, 2) );
					}
				}
				else if ( AV22CRTX3Ind > Convert.ToDecimal( 0) || A3022CRMov2VAFE != Convert.ToDecimal( 0) )
				{
					if ( AV22CRTX3Ind != Convert.ToDecimal( 0) )
					{
						// Only VlrOrg is divided by the index. Example: VlrO 1000, down payment
						// 200, VlrOrg 110, index 1.1 and VAFE 2.04 give 1000 − 200 − 100 + 2.04 =
						// 702.04.
						A2831CRMov2VAF = (decimal)(A2734CRMov2VlrO-AV26Entrada-AV25CRMov3VlrOrg/ (decimal)(AV22CRTX3Ind)+A3022CRMov2VAFE);
						if ( StringUtil.StrCmp(AV35Debug, "S") == 0 )
						{
							GXutil.msg( this, "2 - "+StringUtil.Str( A2831CRMov2VAF, 12, 2)+StringUtil.Str( A2734CRMov2VlrO, 12, 2)+StringUtil.Str( AV26Entrada, 12, 2)+StringUtil.Str( AV25CRMov3VlrOrg, 12, 2)+StringUtil.Str( AV22CRTX3Ind, 10, 7)+StringUtil.Str( A3022CRMov2VAFE, 12, 2) );
						}
					}
					else
					{
						// With no index but a nonzero derived amount, the charge is that amount
						// alone; with neither, it is 0.
						A2831CRMov2VAF = A3022CRMov2VAFE;
						if ( StringUtil.StrCmp(AV35Debug, "S") == 0 )
						{
							GXutil.msg( this, "3 - "+StringUtil.Str( A3022CRMov2VAFE, 12, 2) );
						}
					}
				}
				else
				{
					A2831CRMov2VAF = 0;
				}
				// The index, TAC rate and IDE value from this run are stored on the row together
				// with the charge.
				A3019CRMov2TxaI = AV22CRTX3Ind;
				A3020CRMov2TxaT = AV24CRMov2TxaTAC;
				A3018CRMov2Txa_ = AV23CRTx3IDE;
				/* Using cursor P00RQ9 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				// One update writes the rates, the charge and VlrA, which may have grown during
				// reopening.
				pr_default.execute(7, new Object[] {A3019CRMov2TxaI, A2831CRMov2VAF, A3020CRMov2TxaT, A3018CRMov2Txa_, A2755CRMov2VlrA, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				if (true) break;
			}
			pr_default.close(3);
			if ( AV53GXLvl110 == 0 )
			{
				GXutil.msg( this, "* E R R O * Não Localizado a Venda !!!"+AV51Pgmname );
			}
			// pcr85a runs only when the row has a second seller code, with both trailing options
			// set to "N". It may return a changed date and sequence.
			if ( StringUtil.StrCmp(AV38CRMov2Ven2, "") != 0 )
			{
				args = new Object[] {(short)AV15Ec,(short)AV14FilCod,A2802CRMovDta,A2803CRMovSeq,(string)AV38CRMov2Ven2,(string)"N",(string)"N"} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr85a", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( args != null && args.Length == 7 )
				{
					AV15Ec = (short)args[0];
					AV14FilCod = (short)args[1];
					A2802CRMovDta = (DateTime)args[2];
					A2803CRMovSeq = (int)args[3];
					AV38CRMov2Ven2 = (string)args[4];
				}
			}
			// Commits every data store under this program's name. cleanup then closes connections
			// if this instance owns them and exits.
			context.CommitDataStores("PCR50G");
			this.cleanup();
		}

		/// <summary>
		/// Deletes every CRMov5 row of the saved date and sequence, one delete per fetched row
		/// keyed by installment and code. If none is found, a message is built but shown only in
		/// debug mode.
		/// </summary>
		protected void S111( )
		{
			AV56GXLvl183 = 0;
			/* Using cursor P00RQ10 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov5";
			pr_default.execute(8, new Object[] {AV15Ec, AV14FilCod, AV36CRMovDta, AV37CRMovSeq});
			if ( context.Gx_err != 0 )
			{
				AV56GXLvl183 = 1;
			}
			while ( (pr_default.getStatus(8) != 101) )
			{
				A2877CRMov3Par = P00RQ10_A2877CRMov3Par[0];
				A26CMFilCod = P00RQ10_A26CMFilCod[0];
				A25CMEmpCod = P00RQ10_A25CMEmpCod[0];
				A3034CRMov5VlrO = P00RQ10_A3034CRMov5VlrO[0];
				A2955CRMov5Cod = P00RQ10_A2955CRMov5Cod[0];
				AV56GXLvl183 = 1;
				/* Using cursor P00RQ11 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMov5";
				pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, AV36CRMovDta, AV37CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov5");
				pr_default.readNext(8);
			}
			pr_default.close(8);
			if ( AV56GXLvl183 == 0 )
			{
				Gx_msg = "NÃO ACHOU CRMOV5"+" "+"EMPRESA: "+StringUtil.Str( (decimal)(AV15Ec), 3, 0)+" "+"FILIAL: "+StringUtil.Str( (decimal)(AV14FilCod), 3, 0)+" "+"DATA: "+context.localUtil.DToC( AV36CRMovDta, 4, "/")+" "+"SEQ: "+StringUtil.Str( (decimal)(AV37CRMovSeq), 6, 0);
				if ( StringUtil.StrCmp(AV35Debug, "S") == 0 )
				{
					GXutil.msg( this, Gx_msg );
				}
			}
		}

		/// <summary>
		/// Error routine registered with ErrorHandler. It builds a message from the error code and
		/// database text, passes the current operation code through evlavo70b, and sends the
		/// message, program name and "SUPERVISOR" to evlavo70a. It then clears the message.
		/// </summary>
		protected void S121( )
		{
			// Str pads the code to three characters, so error 1 becomes "  1" before the database
			// text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)args[0];
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV51Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)args[0];
				AV51Pgmname = (string)args[1];
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; exitApplication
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
		/// Resets every working field and allocates the one-element buffers the cursors write into.
		/// It then builds the cursor provider, with one buffer list per cursor numbered 0 to 9;
		/// cursors that only update or delete get empty lists.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo);
			AV35Debug = "";
			AV27OK = "";
			// CMPrgCmp holds 60 entries, all blank until evlavo39a fills them. Index 4 is read at
			// line 168.
			AV29CMPrgCmp = new String [60] ;
			// Fills the 60 entries with blanks, counting GX_I from 1.
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV29CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV28AbrTelRebEnt = "";
			AV36CRMovDta = DateTime.MinValue;
			scmdbuf = "";
			// Each buffer has a single element; after every fetch the current row's column is read
			// from index 0.
			P00RQ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00RQ2_A2803CRMovSeq = new int[1] ;
			P00RQ2_A26CMFilCod = new short[1] ;
			P00RQ2_A25CMEmpCod = new short[1] ;
			P00RQ2_A2773CRCCrCod = new int[1] ;
			P00RQ2_n2773CRCCrCod = new bool[] {false} ;
			P00RQ2_A3021CRMov2BAFE = new decimal[1] ;
			P00RQ2_A2759CRMov2NroP = new short[1] ;
			P00RQ2_A2746CRMov2Sit = new short[1] ;
			P00RQ3_A25CMEmpCod = new short[1] ;
			P00RQ3_A26CMFilCod = new short[1] ;
			P00RQ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00RQ3_A2803CRMovSeq = new int[1] ;
			P00RQ3_A2877CRMov3Par = new short[1] ;
			P00RQ3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00RQ3_A2842CRMov3VlrO = new decimal[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			AV51Pgmname = "";
			AV42CRCCrTip = "";
			P00RQ4_A2773CRCCrCod = new int[1] ;
			P00RQ4_n2773CRCCrCod = new bool[] {false} ;
			P00RQ4_A26CMFilCod = new short[1] ;
			P00RQ4_A25CMEmpCod = new short[1] ;
			P00RQ4_A3671CRCCrTip = new string[] {""} ;
			A3671CRCCrTip = "";
			AV30Erro = "";
			AV18CRTx1Des = "";
			AV20CRTx2Des = "";
			P00RQ5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00RQ5_A2803CRMovSeq = new int[1] ;
			P00RQ5_A26CMFilCod = new short[1] ;
			P00RQ5_A25CMEmpCod = new short[1] ;
			P00RQ5_A6166CRMov2EntR = new string[] {""} ;
			P00RQ5_A2746CRMov2Sit = new short[1] ;
			P00RQ5_A2755CRMov2VlrA = new decimal[1] ;
			P00RQ5_A2840CRMov2Ven2 = new string[] {""} ;
			P00RQ5_A3019CRMov2TxaI = new decimal[1] ;
			P00RQ5_A2734CRMov2VlrO = new decimal[1] ;
			P00RQ5_A2831CRMov2VAF = new decimal[1] ;
			P00RQ5_A3020CRMov2TxaT = new decimal[1] ;
			P00RQ5_A3018CRMov2Txa_ = new int[1] ;
			P00RQ5_A3021CRMov2BAFE = new decimal[1] ;
			A6166CRMov2EntR = "";
			A2840CRMov2Ven2 = "";
			AV38CRMov2Ven2 = "";
			P00RQ6_A25CMEmpCod = new short[1] ;
			P00RQ6_A26CMFilCod = new short[1] ;
			P00RQ6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00RQ6_A2803CRMovSeq = new int[1] ;
			P00RQ6_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00RQ6_A2847CRMov3Flag = new string[] {""} ;
			P00RQ6_A2877CRMov3Par = new short[1] ;
			P00RQ6_A2842CRMov3VlrO = new decimal[1] ;
			P00RQ6_A2843CRMov3VlAb = new decimal[1] ;
			P00RQ6_A2748CRMov2Flag = new string[] {""} ;
			P00RQ6_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			A2847CRMov3Flag = "";
			A2748CRMov2Flag = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			P00RQ10_A2877CRMov3Par = new short[1] ;
			P00RQ10_A2803CRMovSeq = new int[1] ;
			P00RQ10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00RQ10_A26CMFilCod = new short[1] ;
			P00RQ10_A25CMEmpCod = new short[1] ;
			P00RQ10_A3034CRMov5VlrO = new decimal[1] ;
			P00RQ10_A2955CRMov5Cod = new short[1] ;
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr50g__default(),
				new Object[][] {
					new Object[] {
					P00RQ2_A2802CRMovDta, P00RQ2_A2803CRMovSeq, P00RQ2_A26CMFilCod, P00RQ2_A25CMEmpCod, P00RQ2_A2773CRCCrCod, P00RQ2_n2773CRCCrCod, P00RQ2_A3021CRMov2BAFE, P00RQ2_A2759CRMov2NroP, P00RQ2_A2746CRMov2Sit
					}
					, new Object[] {
					P00RQ3_A25CMEmpCod, P00RQ3_A26CMFilCod, P00RQ3_A2802CRMovDta, P00RQ3_A2803CRMovSeq, P00RQ3_A2877CRMov3Par, P00RQ3_A2844CRMov3DtaV, P00RQ3_A2842CRMov3VlrO
					}
					, new Object[] {
					P00RQ4_A2773CRCCrCod, P00RQ4_A26CMFilCod, P00RQ4_A25CMEmpCod, P00RQ4_A3671CRCCrTip
					}
					, new Object[] {
					P00RQ5_A2802CRMovDta, P00RQ5_A2803CRMovSeq, P00RQ5_A26CMFilCod, P00RQ5_A25CMEmpCod, P00RQ5_A6166CRMov2EntR, P00RQ5_A2746CRMov2Sit, P00RQ5_A2755CRMov2VlrA, P00RQ5_A2840CRMov2Ven2, P00RQ5_A3019CRMov2TxaI, P00RQ5_A2734CRMov2VlrO, 
					P00RQ5_A2831CRMov2VAF, P00RQ5_A3020CRMov2TxaT, P00RQ5_A3018CRMov2Txa_, P00RQ5_A3021CRMov2BAFE
					}
					, new Object[] {
					P00RQ6_A25CMEmpCod, P00RQ6_A26CMFilCod, P00RQ6_A2802CRMovDta, P00RQ6_A2803CRMovSeq, P00RQ6_A2844CRMov3DtaV, P00RQ6_A2847CRMov3Flag, P00RQ6_A2877CRMov3Par, P00RQ6_A2842CRMov3VlrO, P00RQ6_A2843CRMov3VlAb, P00RQ6_A2748CRMov2Flag, 
					P00RQ6_A2845CRMov3DtaP
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00RQ10_A2877CRMov3Par, P00RQ10_A2803CRMovSeq, P00RQ10_A2802CRMovDta, P00RQ10_A26CMFilCod, P00RQ10_A25CMEmpCod, P00RQ10_A3034CRMov5VlrO, P00RQ10_A2955CRMov5Cod
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Today's date feeds the reopening test, and the program name is used in messages and
			// in S121.
			Gx_date = DateTimeUtil.Today( context);
			AV51Pgmname = "PCR50G";
			Gx_date = DateTimeUtil.Today( context);
			AV51Pgmname = "PCR50G";
			// Clears the error code so the first Gx_err checks see only errors from this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Fields prefixed AV hold arguments and values exchanged with called programs. Fields
		/// prefixed A hold columns of the row a cursor last returned. Both are shared by
		/// executePrivate and S111.
		/// </summary>
		private short AV15Ec ;
		private short AV14FilCod ;
		private short AV40CMFilCli ;
		private short AV49GXLvl17 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2759CRMov2NroP ;
		private short A2746CRMov2Sit ;
		private short AV11CRMov2NroPar ;
		private short AV39CRMov2Sit ;
		private short A2877CRMov3Par ;
		private short AV33Tentativas ;
		private short AV17CRTx1Cod ;
		private short AV19CRTx2Cod ;
		private short AV21CRTX3Cod ;
		private short AV53GXLvl110 ;
		private short AV56GXLvl183 ;
		private short A2955CRMov5Cod ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int AV37CRMovSeq ;
		private int A2773CRCCrCod ;
		private int AV41CRCCrCod ;
		private int AV23CRTx3IDE ;
		private int A3018CRMov2Txa_ ;
		private int GX_I ;
		private decimal A3021CRMov2BAFE ;
		private decimal AV32CRMov2BAFE ;
		private decimal A2842CRMov3VlrO ;
		private decimal AV26Entrada ;
		private decimal AV24CRMov2TxaTAC ;
		private decimal AV22CRTX3Ind ;
		private decimal AV34CRTX3Per ;
		private decimal A2755CRMov2VlrA ;
		private decimal A3019CRMov2TxaI ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2831CRMov2VAF ;
		private decimal A3020CRMov2TxaT ;
		private decimal A3022CRMov2VAFE ;
		private decimal A2843CRMov3VlAb ;
		private decimal O2755CRMov2VlrA ;
		private decimal AV25CRMov3VlrOrg ;
		private decimal A3034CRMov5VlrO ;
		private string AV31AbrTelIdx ;
		private string AV16UsuNom ;
		private string AV35Debug ;
		private string AV27OK ;
		private string[] AV29CMPrgCmp ;
		private string AV28AbrTelRebEnt ;
		private string scmdbuf ;
		private string AV51Pgmname ;
		private string AV42CRCCrTip ;
		private string A3671CRCCrTip ;
		private string AV30Erro ;
		private string A6166CRMov2EntR ;
		private string A2840CRMov2Ven2 ;
		private string AV38CRMov2Ven2 ;
		private string A2847CRMov3Flag ;
		private string A2748CRMov2Flag ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime AV36CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private bool n2773CRCCrCod ;
		private string AV13CMEmpNomFan ;
		private string AV18CRTx1Des ;
		private string AV20CRTx2Des ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private DateTime aP3_CRMovDta ;
		private int aP4_CRMovSeq ;
		private string aP5_AbrTelIdx ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		/// <summary>
		/// Built in initialize; the numbers passed to execute, getStatus, readNext and close select
		/// one of its ten cursors.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private DateTime[] P00RQ2_A2802CRMovDta ;
		private int[] P00RQ2_A2803CRMovSeq ;
		private short[] P00RQ2_A26CMFilCod ;
		private short[] P00RQ2_A25CMEmpCod ;
		private int[] P00RQ2_A2773CRCCrCod ;
		private bool[] P00RQ2_n2773CRCCrCod ;
		private decimal[] P00RQ2_A3021CRMov2BAFE ;
		private short[] P00RQ2_A2759CRMov2NroP ;
		private short[] P00RQ2_A2746CRMov2Sit ;
		private short[] P00RQ3_A25CMEmpCod ;
		private short[] P00RQ3_A26CMFilCod ;
		private DateTime[] P00RQ3_A2802CRMovDta ;
		private int[] P00RQ3_A2803CRMovSeq ;
		private short[] P00RQ3_A2877CRMov3Par ;
		private DateTime[] P00RQ3_A2844CRMov3DtaV ;
		private decimal[] P00RQ3_A2842CRMov3VlrO ;
		private int[] P00RQ4_A2773CRCCrCod ;
		private bool[] P00RQ4_n2773CRCCrCod ;
		private short[] P00RQ4_A26CMFilCod ;
		private short[] P00RQ4_A25CMEmpCod ;
		private string[] P00RQ4_A3671CRCCrTip ;
		private DateTime[] P00RQ5_A2802CRMovDta ;
		private int[] P00RQ5_A2803CRMovSeq ;
		private short[] P00RQ5_A26CMFilCod ;
		private short[] P00RQ5_A25CMEmpCod ;
		private string[] P00RQ5_A6166CRMov2EntR ;
		private short[] P00RQ5_A2746CRMov2Sit ;
		private decimal[] P00RQ5_A2755CRMov2VlrA ;
		private string[] P00RQ5_A2840CRMov2Ven2 ;
		private decimal[] P00RQ5_A3019CRMov2TxaI ;
		private decimal[] P00RQ5_A2734CRMov2VlrO ;
		private decimal[] P00RQ5_A2831CRMov2VAF ;
		private decimal[] P00RQ5_A3020CRMov2TxaT ;
		private int[] P00RQ5_A3018CRMov2Txa_ ;
		private decimal[] P00RQ5_A3021CRMov2BAFE ;
		private short[] P00RQ6_A25CMEmpCod ;
		private short[] P00RQ6_A26CMFilCod ;
		private DateTime[] P00RQ6_A2802CRMovDta ;
		private int[] P00RQ6_A2803CRMovSeq ;
		private DateTime[] P00RQ6_A2844CRMov3DtaV ;
		private string[] P00RQ6_A2847CRMov3Flag ;
		private short[] P00RQ6_A2877CRMov3Par ;
		private decimal[] P00RQ6_A2842CRMov3VlrO ;
		private decimal[] P00RQ6_A2843CRMov3VlAb ;
		private string[] P00RQ6_A2748CRMov2Flag ;
		private DateTime[] P00RQ6_A2845CRMov3DtaP ;
		private short[] P00RQ10_A2877CRMov3Par ;
		private int[] P00RQ10_A2803CRMovSeq ;
		private DateTime[] P00RQ10_A2802CRMovDta ;
		private short[] P00RQ10_A26CMFilCod ;
		private short[] P00RQ10_A25CMEmpCod ;
		private decimal[] P00RQ10_A3034CRMov5VlrO ;
		private short[] P00RQ10_A2955CRMov5Cod ;
	}

}
