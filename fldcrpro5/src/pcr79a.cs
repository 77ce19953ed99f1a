/*
 * Inserts a CRCCV entry for a company and branch with the next free code and, only when the given
 * value is zero, runs a follow-up flow chosen by Tipo. Types "C" and "P" call ttcr26a once, and
 * any other type reads the user's CmUsu flag and calls ttcr26b, repeating while that flag is "V".
 * After each external step S121 reads the entry back and, depending on EftLct, payment form and
 * origin, deletes it, records instalments as CRMov6 rows or cheques through pcr33b, and credits
 * the entry's client. All subroutines share state through the instance fields, and external
 * programs are called through ClassLoader.Execute with a shared args array whose values are copied
 * back only when its length matches. Changes are committed once at the end of executePrivate.
 */
namespace GeneXus.Programs {
	using System;
	using System.Threading;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Windows;
	using com.genexus;
	/// <summary>
	/// Every piece of working state is an instance field, so one instance serves one run;
	/// executeSubmit builds a separate instance for its background run.
	/// </summary>
	public class pcr79a : GXWinProcedure
	{
		/// <summary>
		/// Top-level constructor: it builds its own GxContext and loads the data stores, and IsMain
		/// is true, so cleanup closes the connections at the end of the run.
		/// </summary>
		public pcr79a( int hnd ,
				ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless top-level constructor, also used by executeSubmit; it sets up its own
		/// context like the one above.
		/// </summary>
		public pcr79a( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: it reuses the caller's context with IsMain false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcr79a( IGxContext context )
			:base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the nested-call constructor, but passes the handle and model context to the base
		/// class.
		/// </summary>
		public pcr79a( IGxContext context ,
				int hnd ,
				ModelContext jContext )
			:base(hnd, jContext)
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
		/// Copies each ref argument into its field, runs the procedure, then writes the fields
		/// back, so callers see any values that the subroutines or the called programs changed.
		/// initialize must run before executePrivate because it creates pr_default, the cursor
		/// buffers and the arrays.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref long aP3_CRCCVCod ,
							 ref short aP4_CRCCVCOL ,
							 ref decimal aP5_CRCCVVlr ,
							 ref string aP6_CRCCVObs ,
							 ref string aP7_CRCCVORG ,
							 ref string aP8_Tipo ,
							 ref string aP9_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV13CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV12CRCCVCod = aP3_CRCCVCod;
			this.AV11CRCCVCOL = aP4_CRCCVCOL;
			this.AV15CRCCVVlr = aP5_CRCCVVlr;
			this.AV16CRCCVObs = aP6_CRCCVObs;
			this.AV17CRCCVORG = aP7_CRCCVORG;
			this.AV19Tipo = aP8_Tipo;
			this.AV10UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP3_CRCCVCod=this.AV12CRCCVCod;
			aP4_CRCCVCOL=this.AV11CRCCVCOL;
			aP5_CRCCVVlr=this.AV15CRCCVVlr;
			aP6_CRCCVObs=this.AV16CRCCVObs;
			aP7_CRCCVORG=this.AV17CRCCVORG;
			aP8_Tipo=this.AV19Tipo;
			aP9_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Runs the same sequence as execute and also returns the user-name field as it stands
		/// after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFan ,
								  ref long aP3_CRCCVCod ,
								  ref short aP4_CRCCVCOL ,
								  ref decimal aP5_CRCCVVlr ,
								  ref string aP6_CRCCVObs ,
								  ref string aP7_CRCCVORG ,
								  ref string aP8_Tipo )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV13CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV12CRCCVCod = aP3_CRCCVCod;
			this.AV11CRCCVCOL = aP4_CRCCVCOL;
			this.AV15CRCCVVlr = aP5_CRCCVVlr;
			this.AV16CRCCVObs = aP6_CRCCVObs;
			this.AV17CRCCVORG = aP7_CRCCVORG;
			this.AV19Tipo = aP8_Tipo;
			this.AV10UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP3_CRCCVCod=this.AV12CRCCVCod;
			aP4_CRCCVCOL=this.AV11CRCCVCOL;
			aP5_CRCCVVlr=this.AV15CRCCVVlr;
			aP6_CRCCVObs=this.AV16CRCCVObs;
			aP7_CRCCVORG=this.AV17CRCCVORG;
			aP8_Tipo=this.AV19Tipo;
			aP9_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		/// <summary>
		/// Copies the inputs into a fresh instance and initializes it on the calling thread, then
		/// queues that instance's executePrivate on the thread pool with the current culture. It
		/// returns without waiting, and the ref arguments are set from this instance's own fields,
		/// not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFan ,
								   ref long aP3_CRCCVCod ,
								   ref short aP4_CRCCVCOL ,
								   ref decimal aP5_CRCCVVlr ,
								   ref string aP6_CRCCVObs ,
								   ref string aP7_CRCCVORG ,
								   ref string aP8_Tipo ,
								   ref string aP9_UsuNom )
		{
			pcr79a objpcr79a;
			objpcr79a = new pcr79a();
			objpcr79a.AV8Ec = aP0_Ec;
			objpcr79a.AV9FilCod = aP1_FilCod;
			objpcr79a.AV13CMEmpNomFan = aP2_CMEmpNomFan;
			objpcr79a.AV12CRCCVCod = aP3_CRCCVCod;
			objpcr79a.AV11CRCCVCOL = aP4_CRCCVCOL;
			objpcr79a.AV15CRCCVVlr = aP5_CRCCVVlr;
			objpcr79a.AV16CRCCVObs = aP6_CRCCVObs;
			objpcr79a.AV17CRCCVORG = aP7_CRCCVORG;
			objpcr79a.AV19Tipo = aP8_Tipo;
			objpcr79a.AV10UsuNom = aP9_UsuNom;
			objpcr79a.context.SetSubmitInitialConfig(context);
			objpcr79a.initialize();
			// executePrivateCatch receives the new instance as its state object, so the background
			// run never touches this instance's fields.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr79a);
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP3_CRCCVCod=this.AV12CRCCVCod;
			aP4_CRCCVCOL=this.AV11CRCCVCOL;
			aP5_CRCCVVlr=this.AV15CRCCVVlr;
			aP6_CRCCVObs=this.AV16CRCCVObs;
			aP7_CRCCVORG=this.AV17CRCCVORG;
			aP8_Tipo=this.AV19Tipo;
			aP9_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Background entry point: any exception is written to the event log under "SIL3000" and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr79a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// The error routine is registered first so that a database error raised by any cursor in
		/// the steps below goes to S151.
		/// </summary>
		private void executePrivate( )
		{
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S151));
			// S111 inserts the entry before any flow is chosen, so a later S121 or S131 can find
			// it or remove it by the same company, branch and code.
			S111 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// Follow-up work runs only when the value is exactly zero. For example, a value of 0
			// sets "S", while 25.00 leaves "N", so only the entry inserted by S111 is committed.
			AV56Lancar = "N";
			if ( AV15CRCCVVlr == Convert.ToDecimal(0) )
			{
				AV56Lancar = "S";
			}
			if ( StringUtil.StrCmp(AV56Lancar, "S") == 0 )
			{
				if ( StringUtil.StrCmp(AV19Tipo, "C") == 0 )
				{
					// The literal type goes in slot 4 and is not read back; ttcr26a returns the
					// effect flag in slot 5, which S121 then tests.
					args = new Object[] {AV8Ec, AV9FilCod, AV13CMEmpNomFan, AV12CRCCVCod, "C", AV14EftLct, AV10UsuNom} ;
					ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr26a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV8Ec = (short)(args[0]) ;
						AV9FilCod = (short)(args[1]) ;
						AV13CMEmpNomFan = (string)(args[2]) ;
						AV12CRCCVCod = (long)(args[3]) ;
						AV14EftLct = (string)(args[5]) ;
						AV10UsuNom = (string)(args[6]) ;
					}
					// S121 runs even when ttcr26a did not return seven values, and in that case it
					// uses the EftLct value left from earlier.
					S121 ();
					if (returnInSub)
					{
						cleanup();
						return;
					}
				}
				else
				{
					if ( StringUtil.StrCmp(AV19Tipo, "P") == 0 )
					{
						args = new Object[] {AV8Ec, AV9FilCod, AV13CMEmpNomFan, AV12CRCCVCod, "P", AV14EftLct, AV10UsuNom} ;
						ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr26a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV8Ec = (short)(args[0]) ;
							AV9FilCod = (short)(args[1]) ;
							AV13CMEmpNomFan = (string)(args[2]) ;
							AV12CRCCVCod = (long)(args[3]) ;
							AV14EftLct = (string)(args[5]) ;
							AV10UsuNom = (string)(args[6]) ;
						}
						S121 ();
						if (returnInSub)
						{
							cleanup();
							return;
						}
					}
					else
					{
						// For types other than "C" and "P", the user's CmUsu flag decides whether
						// ttcr26b is called in a loop or just once.
						S141 ();
						if (returnInSub)
						{
							cleanup();
							return;
						}
						if ( StringUtil.StrCmp(AV55CMUsuSomCxa, "V") == 0 )
						{
							// In the "V" mode, each round calls ttcr26b, processes the entry
							// through S121, and stops when ttcr26b returns Sair "S". Otherwise
							// S111 inserts a new entry with the next code for the following round.
							AV57Sair = "N";
							while ( StringUtil.StrCmp(AV57Sair, "N") == 0 )
							{
								args = new Object[] {AV8Ec, AV9FilCod, AV13CMEmpNomFan, AV12CRCCVCod, AV14EftLct, AV55CMUsuSomCxa, AV57Sair, AV10UsuNom} ;
								ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr26b", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV8Ec = (short)(args[0]) ;
									AV9FilCod = (short)(args[1]) ;
									AV13CMEmpNomFan = (string)(args[2]) ;
									AV12CRCCVCod = (long)(args[3]) ;
									AV14EftLct = (string)(args[4]) ;
									AV55CMUsuSomCxa = (string)(args[5]) ;
									AV57Sair = (string)(args[6]) ;
									AV10UsuNom = (string)(args[7]) ;
								}
								S121 ();
								if (returnInSub)
								{
									cleanup();
									return;
								}
								if ( StringUtil.StrCmp(AV57Sair, "S") == 0 )
								{
									if (true) break;
								}
								S111 ();
								if (returnInSub)
								{
									cleanup();
									return;
								}
							}
						}
						else
						{
							// Single call: an empty Sair is passed, and slot 6 is not copied back.
							args = new Object[] {AV8Ec, AV9FilCod, AV13CMEmpNomFan, AV12CRCCVCod, AV14EftLct, AV55CMUsuSomCxa, "", AV10UsuNom} ;
							ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr26b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV8Ec = (short)(args[0]) ;
								AV9FilCod = (short)(args[1]) ;
								AV13CMEmpNomFan = (string)(args[2]) ;
								AV12CRCCVCod = (long)(args[3]) ;
								AV14EftLct = (string)(args[4]) ;
								AV55CMUsuSomCxa = (string)(args[5]) ;
								AV10UsuNom = (string)(args[7]) ;
							}
							S121 ();
							if (returnInSub)
							{
								cleanup();
								return;
							}
						}
					}
				}
			}
			// A single commit covers every insert and delete of this run, including those made by
			// the called programs through the shared context.
			context.CommitDataStores("PCR79A");
			cleanup();
		}

		/// <summary>
		/// Creates a new pending entry for the company and branch. The code is one past the last
		/// one read, and the value, observation and origin come from the input. evlavo09g first
		/// supplies the cash value used on later movements.
		/// </summary>
		protected void S111( )
		{
			// evlavo09g receives the company, branch and user, and returns the value kept in
			// AV38CRMov6CheOut, which later becomes both the Cxa and the CheO field of CRMov6
			// rows.
			args = new Object[] {AV8Ec, AV9FilCod, AV38CRMov6CheOut, AV10UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV8Ec = (short)(args[0]) ;
				AV9FilCod = (short)(args[1]) ;
				AV38CRMov6CheOut = (short)(args[2]) ;
				AV10UsuNom = (string)(args[3]) ;
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCCV";
			// Cursor 0 walks every entry of the company and branch. The row read last leaves its
			// code in AV12CRCCVCod and its client in AV40CRCCVCliCod, so the cursor's order
			// decides which code counts as the last one.
			pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P00UE2_A26CMFilCod[0];
				A25CMEmpCod = P00UE2_A25CMEmpCod[0];
				A4326CRCCVCod = P00UE2_A4326CRCCVCod[0];
				A7306CRCCVCliCo = P00UE2_A7306CRCCVCliCo[0];
				AV12CRCCVCod = A4326CRCCVCod;
				AV40CRCCVCliCod = A7306CRCCVCliCo;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// If no row exists, the code passed in is kept. For example, a last code of 41 gives
			// 42, and with no rows an input of 0 gives 1.
			AV12CRCCVCod = (long)(AV12CRCCVCod+1);
			AV68GXLvl51 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCCV";
			// Cursor 1 checks whether the new code is already taken. A database error is also
			// treated as taken, so no insert happens in that case.
			pr_default.execute(1, new Object[] {AV8Ec, AV9FilCod, AV12CRCCVCod});
			if ( context.Gx_err != 0 )
			{
				AV68GXLvl51 = 1;
			}
			while ( (pr_default.getStatus(1) != 101) )
			{
				A4326CRCCVCod = P00UE3_A4326CRCCVCod[0];
				A26CMFilCod = P00UE3_A26CMFilCod[0];
				A25CMEmpCod = P00UE3_A25CMEmpCod[0];
				A4316CRCCVObs = P00UE3_A4316CRCCVObs[0];
				AV68GXLvl51 = 1;
				if (true) break;
			}
			pr_default.close(1);
			// The insert runs only when no row was found. An existing row is left as it is and no
			// error is reported.
			if ( AV68GXLvl51 == 0 )
			{
				A25CMEmpCod = AV8Ec;
				A26CMFilCod = AV9FilCod;
				A4326CRCCVCod = AV12CRCCVCod;
				A4311CRCCVCOL = AV11CRCCVCOL;
				A4312CRCCVUSU = AV10UsuNom;
				// The timestamp comes from the current clock, while the launch date uses Gx_date,
				// the day captured in initialize.
				A4313CRCCVTST = DateTimeUtil.Now( context);
				A4314CRCCVPRG = AV69Pgmname;
				A4318CRCCVDtaLc = Gx_date;
				A4315CRCCVVlr = AV15CRCCVVlr;
				A4316CRCCVObs = AV16CRCCVObs;
				A4322CRCCVORG = AV17CRCCVORG;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRCCV";
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod, A4311CRCCVCOL, A4312CRCCVUSU, A4313CRCCVTST, A4314CRCCVPRG, A4315CRCCVVlr, A4316CRCCVObs, A4318CRCCVDtaLc, A4322CRCCVORG});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CRCCV");
				// Status 1 on the insert cursor sets Gx_err to 1 with the "GXM_noupdate" message.
				// Any other status clears the error.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Handles the entry after an external step. If EftLct is "N" the entry is deleted;
		/// otherwise its payment form drives an instalment or cheque dialog, and a non-zero client
		/// code then gets a credit movement.
		/// </summary>
		protected void S121( )
		{
			if ( StringUtil.StrCmp(AV14EftLct, "N") == 0 )
			{
				S131 ();
				if (returnInSub) return;
			}
			else
			{
				// ForPgt is reset so that, when cursor 3 finds no entry, neither payment branch
				// runs and the code moves on to the client step.
				AV20CRCCVForPgt = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCCV";
				// Only the first matching row is used. It refreshes the value, observation, client
				// code and client description, and sets the open value that pcr50u receives in
				// slots 9 and 10.
				pr_default.execute(3, new Object[] {AV8Ec, AV9FilCod, AV12CRCCVCod});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A4326CRCCVCod = P00UE5_A4326CRCCVCod[0];
					A26CMFilCod = P00UE5_A26CMFilCod[0];
					A25CMEmpCod = P00UE5_A25CMEmpCod[0];
					A6783CRCCVForPg = P00UE5_A6783CRCCVForPg[0];
					A4315CRCCVVlr = P00UE5_A4315CRCCVVlr[0];
					A4316CRCCVObs = P00UE5_A4316CRCCVObs[0];
					A7306CRCCVCliCo = P00UE5_A7306CRCCVCliCo[0];
					A7307CRCCVCliDe = P00UE5_A7307CRCCVCliDe[0];
					n7307CRCCVCliDe = P00UE5_n7307CRCCVCliDe[0];
					A7307CRCCVCliDe = P00UE5_A7307CRCCVCliDe[0];
					n7307CRCCVCliDe = P00UE5_n7307CRCCVCliDe[0];
					AV20CRCCVForPgt = A6783CRCCVForPg;
					AV15CRCCVVlr = A4315CRCCVVlr;
					AV32CRMov3VlAberto = A4315CRCCVVlr;
					AV16CRCCVObs = A4316CRCCVObs;
					AV40CRCCVCliCod = A7306CRCCVCliCo;
					AV44CRCCVCliDes = A7307CRCCVCliDe;
					if (true) break;
				}
				pr_default.close(3);
				// Payment form 1 with origin "P" collects instalments through pcr50u with mode 5
				// and writes one CRMov6 row per instalment.
				if ( ( AV20CRCCVForPgt == 1 ) && ( StringUtil.StrCmp(AV17CRCCVORG, "P") == 0 ) )
				{
					AV33Operacao = "";
					// The dialog repeats until pcr50u returns operation "E", or until the user
					// declines to go back to the screen.
					while ( StringUtil.StrCmp(AV33Operacao, "E") != 0 )
					{
						// pcr50u takes 51 positional values. Only the slots copied back below are
						// read from it, and the arrays keep the sizes set in initialize.
						args = new Object[] {AV8Ec, AV9FilCod, 1L, AV16CRCCVObs, "", "", AV30CRCCRCod, AV31CRMov2NroPar, (short)(0), AV32CRMov3VlAberto, AV32CRMov3VlAberto, 0m, 0m, "", AV24Parcela, AV25Vencimento, AV26Valor, AV33Operacao, (short)(5), (short)(0), "", AV28Cheque, AV27Cartao, AV58CRMov3NroFinCar, 0m, 0m, 0m, "", "", (short)(0), 0m, 0m, AV10UsuNom, "", (short)(0), "", 0m, "", AV29VParametros, 0, (short)(0), AV23CRMov3VAF, (short)(0), "", "", (short)(0), 0m, "", 0L, "", AV59CRMov3Obs} ;
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50u", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 51 ) )
						{
							AV8Ec = (short)(args[0]) ;
							AV9FilCod = (short)(args[1]) ;
							AV16CRCCVObs = (string)(args[3]) ;
							AV30CRCCRCod = (int)(args[6]) ;
							AV31CRMov2NroPar = (short)(args[7]) ;
							AV32CRMov3VlAberto = (decimal)(args[9]) ;
							AV32CRMov3VlAberto = (decimal)(args[10]) ;
							AV24Parcela = (short[])(args[14]) ;
							AV25Vencimento = (DateTime[])(args[15]) ;
							AV26Valor = (decimal[])(args[16]) ;
							AV33Operacao = (string)(args[17]) ;
							AV28Cheque = (long[])(args[21]) ;
							AV27Cartao = (short[])(args[22]) ;
							AV58CRMov3NroFinCar = (string[])(args[23]) ;
							AV10UsuNom = (string)(args[32]) ;
							AV29VParametros = (string[])(args[38]) ;
							AV23CRMov3VAF = (decimal[])(args[41]) ;
							AV59CRMov3Obs = (string[])(args[50]) ;
						}
						// A first instalment due on the captured date is rejected: message 99 is
						// shown and the operation is forced to "X", so the round counts as not
						// accepted.
						if ( AV25Vencimento[0] == Gx_date )
						{
							args = new Object[] {(short)(99), "O VENCIMENTO DA 1° PARCELA", "ESTÁ PARA HOJE", "ISSO NÃO É PERMITIDO !!!", "", "", "", AV69Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV69Pgmname = (string)(args[7]) ;
							}
							AV33Operacao = "X";
						}
						if ( StringUtil.StrCmp(AV33Operacao, "E") != 0 )
						{
							GX_I = 1;
							while ( GX_I <= 20 )
							{
								AV37Mensagens[GX_I-1] = "";
								GX_I = (int)(GX_I+1);
							}
							AV37Mensagens[0] = "NÃO LANÇADO CORRETAMENTE";
							AV37Mensagens[1] = "AS INFORMAÇOES NA TELA ANTERIOR";
							AV37Mensagens[2] = "VOLTAR NA TELA ";
							AV37Mensagens[3] = "[SIM] - VOLTAR NA TELA        [NÃO] - CANCELAR TODO LANÇAMENTO";
							AV37Mensagens[15] = AV69Pgmname;
							AV37Mensagens[16] = "";
							AV37Mensagens[17] = "";
							AV37Mensagens[18] = "";
							AV37Mensagens[19] = "S";
							args = new Object[] {AV37Mensagens} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 1 ) )
							{
								AV37Mensagens = (string[])(args[0]) ;
							}
							// A trimmed answer other than "S" leaves the loop with the operation
							// not "E", so no instalment is written.
							if ( StringUtil.StrCmp(StringUtil.Trim( AV37Mensagens[19]), "S") != 0 )
							{
								if (true) break;
							}
						}
						else
						{
							AV22OK = "S";
						}
					}
					if ( StringUtil.StrCmp(AV33Operacao, "E") == 0 )
					{
						// The index is 1-based and stops at the first zero instalment number, so
						// the instalments must fill the array from the front. For example, parcels
						// 1, 2, 0 write two rows.
						AV39Aux2 = 1;
						while ( AV24Parcela[(int)(AV39Aux2)-1] != 0 )
						{
							// pcr09ga supplies the starting CRMov6 sequence for each instalment.
							args = new Object[] {AV8Ec, AV9FilCod, AV21CRMov6Seq} ;
							ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09ga", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV8Ec = (short)(args[0]) ;
								AV9FilCod = (short)(args[1]) ;
								AV21CRMov6Seq = (long)(args[2]) ;
							}
							AV22OK = "N";
							// Probes upward for a free sequence. If 100 already exists it tries
							// 101, and it inserts once a probe finds no row or Gx_err is set.
							while ( StringUtil.StrCmp(AV22OK, "N") == 0 )
							{
								AV22OK = "S";
								AV72GXLvl125 = 0;
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov6";
								pr_default.execute(4, new Object[] {AV8Ec, AV9FilCod, AV21CRMov6Seq});
								if ( context.Gx_err != 0 )
								{
									AV72GXLvl125 = 1;
								}
								while ( (pr_default.getStatus(4) != 101) )
								{
									A3150CRMov6Seq = P00UE6_A3150CRMov6Seq[0];
									A26CMFilCod = P00UE6_A26CMFilCod[0];
									A25CMEmpCod = P00UE6_A25CMEmpCod[0];
									A3131CRMov6Obs = P00UE6_A3131CRMov6Obs[0];
									AV72GXLvl125 = 1;
									AV22OK = "N";
									AV21CRMov6Seq = (long)(AV21CRMov6Seq+1);
									if (true) break;
								}
								pr_default.close(4);
								if ( AV72GXLvl125 == 0 )
								{
									A25CMEmpCod = AV8Ec;
									A26CMFilCod = AV9FilCod;
									A3150CRMov6Seq = AV21CRMov6Seq;
									A3123CRMov6Cxa = AV38CRMov6CheOut;
									A2960CRMov6Hor = Gx_time;
									A2959CRMov6DtaL = Gx_date;
									A3125CRMov6DesC = AV16CRCCVObs;
									A3126CRMov6VLrE = AV26Valor[(int)(AV39Aux2)-1];
									A3127CRMov6VLrD = 0;
									A3128CRMov6VlrA = 0;
									// With entry code 42 and parcel 3, this yields "VALE PRESENTE:
									// 42 PARCELA: 3".
									A3131CRMov6Obs = "VALE PRESENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12CRCCVCod), 18, 0)) + " PARCELA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24Parcela[(int)(AV39Aux2)-1]), 10, 0));
									A3130CRMov6VlrR = 0;
									A3129CRMov6VlrT = 0;
									A3124CRMov6CUsu = AV10UsuNom;
									A3133CRMov6OrgL = "V";
									A3135CRMov6Vlr_ = 0;
									A3136CRMov6VlEn = 0;
									A3137CRMov6CRCh = (int)(AV12CRCCVCod);
									A3138CRMov6CliC = (long)(1);
									// An instalment due on the captured date is stored with
									// situation 1, that date and a blank flag. Any other due date
									// gets situation 5, an empty date and flag "A".
									if ( AV25Vencimento[(int)(AV39Aux2)-1] == Gx_date )
									{
										A3143CRMov6CCrP = Gx_date;
										A3144CRMov6CCrF = " ";
										A3140CRMov6Sit = 1;
									}
									else
									{
										A3143CRMov6CCrP = DateTime.MinValue;
										A3144CRMov6CCrF = "A";
										A3140CRMov6Sit = 5;
									}
									A3142CRMov6CCrD = AV25Vencimento[(int)(AV39Aux2)-1];
									A3134CRMov6CheO = AV38CRMov6CheOut;
									A3148CRMov6FilP = AV9FilCod;
									// A card code given for the instalment takes precedence; zero
									// falls back to the code that pcr50u returned in slot 6.
									if ( AV27Cartao[(int)(AV39Aux2)-1] != 0 )
									{
										A3141CRMov6CCrC = AV27Cartao[(int)(AV39Aux2)-1];
									}
									else
									{
										A3141CRMov6CCrC = AV30CRCCRCod;
									}
									context.Gx_ope = "Insert";
									context.Gx_etb = "CRMov6";
									pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq, A3123CRMov6Cxa, A2960CRMov6Hor, A2959CRMov6DtaL, A3124CRMov6CUsu, A3125CRMov6DesC, A3126CRMov6VLrE, A3127CRMov6VLrD, A3128CRMov6VlrA, A3129CRMov6VlrT, A3130CRMov6VlrR, A3131CRMov6Obs, A3133CRMov6OrgL, A3134CRMov6CheO, A3135CRMov6Vlr_, A3136CRMov6VlEn, A3137CRMov6CRCh, A3138CRMov6CliC, A3140CRMov6Sit, A3141CRMov6CCrC, A3142CRMov6CCrD, A3143CRMov6CCrP, A3144CRMov6CCrF, A3148CRMov6FilP});
									pr_default.close(5);
									dsDefault.SmartCacheProvider.SetUpdated("CRMov6");
									// Status 1 sets the "GXM_noupdate" error; any other status
									// clears Gx_err, so only the last instalment's result remains.
									if ( (pr_default.getStatus(5) == 1) )
									{
										context.Gx_err = 1;
										Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
									}
									else
									{
										context.Gx_err = 0;
										Gx_emsg = "";
									}
								}
							}
							AV39Aux2 = (long)(AV39Aux2+1);
						}
					}
					// When AV22OK is "N" the entry is deleted; otherwise wcm08h1 shows message 10.
					if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
					{
						S131 ();
						if (returnInSub) return;
					}
					else
					{
						args = new Object[] {(short)(10), "", "", "", "", "", "", AV69Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV69Pgmname = (string)(args[7]) ;
						}
					}
				}
				else
				{
					// Payment form 2 with origin "P" uses the same dialog in mode 3, and also
					// passes the bank in slot 19 and the account in slot 20, which pcr50u may
					// change.
					if ( ( AV20CRCCVForPgt == 2 ) && ( StringUtil.StrCmp(AV17CRCCVORG, "P") == 0 ) )
					{
						AV33Operacao = "";
						while ( StringUtil.StrCmp(AV33Operacao, "E") != 0 )
						{
							args = new Object[] {AV8Ec, AV9FilCod, 1L, AV16CRCCVObs, "", "", AV30CRCCRCod, AV31CRMov2NroPar, (short)(0), AV32CRMov3VlAberto, AV32CRMov3VlAberto, 0m, 0m, "", AV24Parcela, AV25Vencimento, AV26Valor, AV33Operacao, (short)(3), (short)(AV47CRChACodBco), AV52CRChACodCta, AV28Cheque, AV27Cartao, AV58CRMov3NroFinCar, 0m, 0m, 0m, "", "", (short)(0), 0m, 0m, AV10UsuNom, "", (short)(0), "", 0m, "", AV29VParametros, 0, (short)(0), AV23CRMov3VAF, (short)(0), "", "", (short)(0), 0m, "", 0L, "", AV59CRMov3Obs} ;
							ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50u", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 51 ) )
							{
								AV8Ec = (short)(args[0]) ;
								AV9FilCod = (short)(args[1]) ;
								AV16CRCCVObs = (string)(args[3]) ;
								AV30CRCCRCod = (int)(args[6]) ;
								AV31CRMov2NroPar = (short)(args[7]) ;
								AV32CRMov3VlAberto = (decimal)(args[9]) ;
								AV32CRMov3VlAberto = (decimal)(args[10]) ;
								AV24Parcela = (short[])(args[14]) ;
								AV25Vencimento = (DateTime[])(args[15]) ;
								AV26Valor = (decimal[])(args[16]) ;
								AV33Operacao = (string)(args[17]) ;
								AV47CRChACodBco = (short)(args[19]) ;
								AV52CRChACodCta = (string)(args[20]) ;
								AV28Cheque = (long[])(args[21]) ;
								AV27Cartao = (short[])(args[22]) ;
								AV58CRMov3NroFinCar = (string[])(args[23]) ;
								AV10UsuNom = (string)(args[32]) ;
								AV29VParametros = (string[])(args[38]) ;
								AV23CRMov3VAF = (decimal[])(args[41]) ;
								AV59CRMov3Obs = (string[])(args[50]) ;
							}
							if ( AV25Vencimento[0] == Gx_date )
							{
								args = new Object[] {(short)(99), "O VENCIMENTO DA 1° PARCELA", "ESTÁ PARA HOJE", "ISSO NÃO É PERMITIDO !!!", "", "", "", AV69Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV69Pgmname = (string)(args[7]) ;
								}
								AV33Operacao = "X";
							}
							if ( StringUtil.StrCmp(AV33Operacao, "E") != 0 )
							{
								GX_I = 1;
								while ( GX_I <= 20 )
								{
									AV37Mensagens[GX_I-1] = "";
									GX_I = (int)(GX_I+1);
								}
								AV37Mensagens[0] = "NÃO LANÇADO CORRETAMENTE";
								AV37Mensagens[1] = "AS INFORMAÇOES NA TELA ANTERIOR";
								AV37Mensagens[2] = "VOLTAR NA TELA ";
								AV37Mensagens[3] = "[SIM] - VOLTAR NA TELA        [NÃO] - CANCELAR TODO LANÇAMENTO";
								AV37Mensagens[15] = AV69Pgmname;
								AV37Mensagens[16] = "";
								AV37Mensagens[17] = "";
								AV37Mensagens[18] = "";
								AV37Mensagens[19] = "S";
								args = new Object[] {AV37Mensagens} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 1 ) )
								{
									AV37Mensagens = (string[])(args[0]) ;
								}
								if ( StringUtil.StrCmp(StringUtil.Trim( AV37Mensagens[19]), "S") != 0 )
								{
									if (true) break;
								}
							}
							else
							{
								AV22OK = "S";
							}
						}
						if ( StringUtil.StrCmp(AV33Operacao, "E") == 0 )
						{
							AV39Aux2 = 1;
							// One cheque is recorded for each instalment, until the first zero
							// instalment number.
							while ( AV24Parcela[(int)(AV39Aux2)-1] != 0 )
							{
								// Each cheque is recorded with its instalment value and agency 0,
								// through pcr33b with operation "E". The cheque number is cast
								// from long to int.
								AV45CRChAVlr = AV26Valor[(int)(AV39Aux2)-1];
								AV46CRChAObs = "VALE PRESENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12CRCCVCod), 18, 0)) + " PARCELA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24Parcela[(int)(AV39Aux2)-1]), 10, 0));
								AV48CRChAAge = 0;
								AV49CRChANroChq = (int)(AV28Cheque[(int)(AV39Aux2)-1]);
								AV51CRChADtaVct = AV25Vencimento[(int)(AV39Aux2)-1];
								// pcr33b receives 25 values and returns most of them. Slot 11
								// replaces Gx_date, so the returned date applies to every later
								// date comparison in this run.
								args = new Object[] {AV8Ec, AV9FilCod, AV53CRChACod, AV45CRChAVlr, AV51CRChADtaVct, AV16CRCCVObs, AV47CRChACodBco, AV48CRChAAge, AV49CRChANroChq, "", AV52CRChACodCta, Gx_date, 0, AV38CRMov6CheOut, (short)(0), (short)(0), AV40CRCCVCliCod, "", 0m, "E", AV46CRChAObs, AV9FilCod, "", AV69Pgmname, AV10UsuNom} ;
								ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr33b", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 25 ) )
								{
									AV8Ec = (short)(args[0]) ;
									AV9FilCod = (short)(args[1]) ;
									AV53CRChACod = (int)(args[2]) ;
									AV45CRChAVlr = (decimal)(args[3]) ;
									AV51CRChADtaVct = (DateTime)(args[4]) ;
									AV16CRCCVObs = (string)(args[5]) ;
									AV47CRChACodBco = (int)(args[6]) ;
									AV48CRChAAge = (short)(args[7]) ;
									AV49CRChANroChq = (int)(args[8]) ;
									AV52CRChACodCta = (string)(args[10]) ;
									Gx_date = (DateTime)(args[11]) ;
									AV38CRMov6CheOut = (short)(args[13]) ;
									AV40CRCCVCliCod = (long)(args[16]) ;
									AV46CRChAObs = (string)(args[20]) ;
									AV9FilCod = (short)(args[21]) ;
									AV69Pgmname = (string)(args[23]) ;
									AV10UsuNom = (string)(args[24]) ;
								}
								AV39Aux2 = (long)(AV39Aux2+1);
							}
						}
						if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
						{
							S131 ();
							if (returnInSub) return;
						}
						else
						{
							args = new Object[] {(short)(10), "", "", "", "", "", "", AV69Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV69Pgmname = (string)(args[7]) ;
							}
						}
					}
				}
				// A client code of zero skips the credit step. Otherwise only the first client row
				// found is used.
				if ( AV40CRCCVCliCod != 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					pr_default.execute(6, new Object[] {AV8Ec, AV40CRCCVCliCod});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A511CRCliCod = P00UE8_A511CRCliCod[0];
						A25CMEmpCod = P00UE8_A25CMEmpCod[0];
						A3312CRCliVlrCr = P00UE8_A3312CRCliVlrCr[0];
						// The new balance is the client's current credit plus the entry value. For
						// example, 120.00 plus 30.00 gives 150.00.
						AV43SalApoMov = (decimal)(A3312CRCliVlrCr+AV15CRCCVVlr);
						// The movement date and sequence are reset before the call, so pcr19a
						// starts without a previous movement; it returns both values.
						AV41CRMovDta = DateTime.MinValue;
						AV42CRMovSeq = 0;
						AV54CRCre2Org = "";
						// Origin "P" tags the credit "VP"; any other origin leaves the tag empty.
						if ( StringUtil.StrCmp(AV17CRCCVORG, "P") == 0 )
						{
							AV54CRCre2Org = "VP";
						}
						args = new Object[] {AV8Ec, AV9FilCod, AV9FilCod, AV41CRMovDta, AV42CRMovSeq, (short)(0), (short)(0), AV40CRCCVCliCod, AV10UsuNom, "C", AV15CRCCVVlr, AV16CRCCVObs, "", "", AV43SalApoMov, AV38CRMov6CheOut, "D", "S", AV54CRCre2Org, 0L, "N", AV69Pgmname} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr19a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 22 ) )
						{
							AV8Ec = (short)(args[0]) ;
							AV9FilCod = (short)(args[1]) ;
							AV9FilCod = (short)(args[2]) ;
							AV41CRMovDta = (DateTime)(args[3]) ;
							AV42CRMovSeq = (int)(args[4]) ;
							AV40CRCCVCliCod = (long)(args[7]) ;
							AV10UsuNom = (string)(args[8]) ;
							AV15CRCCVVlr = (decimal)(args[10]) ;
							AV16CRCCVObs = (string)(args[11]) ;
							AV43SalApoMov = (decimal)(args[14]) ;
							AV38CRMov6CheOut = (short)(args[15]) ;
							AV54CRCre2Org = (string)(args[18]) ;
							AV69Pgmname = (string)(args[21]) ;
						}
						// pcr19b receives the same company, branch, client, user, type "C" and
						// value right after pcr19a.
						args = new Object[] {AV8Ec, AV9FilCod, AV40CRCCVCliCod, AV10UsuNom, "C", AV15CRCCVVlr} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr19b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV8Ec = (short)(args[0]) ;
							AV9FilCod = (short)(args[1]) ;
							AV40CRCCVCliCod = (long)(args[2]) ;
							AV10UsuNom = (string)(args[3]) ;
							AV15CRCCVVlr = (decimal)(args[5]) ;
						}
						// wcr08o receives the value, client code and client description after both
						// credit calls.
						args = new Object[] {AV8Ec, AV9FilCod, AV15CRCCVVlr, AV40CRCCVCliCod, AV44CRCCVCliDes} ;
						ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08o", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV8Ec = (short)(args[0]) ;
							AV9FilCod = (short)(args[1]) ;
							AV15CRCCVVlr = (decimal)(args[2]) ;
							AV40CRCCVCliCod = (long)(args[3]) ;
							AV44CRCCVCliDes = (string)(args[4]) ;
						}
						// Once the client is credited, the entry is deleted.
						S131 ();
						if (returnInSub)
						{
							// The client cursor is closed before returning early, since the normal
							// close after the loop is skipped.
							pr_default.close(6);
							returnInSub = true;
							if (true) return;
						}
						if (true) break;
					}
					pr_default.close(6);
				}
			}
		}

		/// <summary>
		/// Deletes the entry by company, branch and code without checking the status, and marks
		/// CRCCV as changed in the smart cache.
		/// </summary>
		protected void S131( )
		{
			context.Gx_ope = "Delete";
			context.Gx_etb = "CRCCV";
			pr_default.execute(7, new Object[] {AV8Ec, AV9FilCod, AV12CRCCVCod});
			pr_default.close(7);
			dsDefault.SmartCacheProvider.SetUpdated("CRCCV");
		}

		/// <summary>
		/// Reads the CmUsu flag for the company and user; only the first row is used.
		/// </summary>
		protected void S141( )
		{
			// The flag is cleared first, so an unknown user gives "" and executePrivate takes the
			// single-call branch.
			AV55CMUsuSomCxa = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			pr_default.execute(8, new Object[] {AV8Ec, AV10UsuNom});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A848CMUsuNom = P00UE10_A848CMUsuNom[0];
				A25CMEmpCod = P00UE10_A25CMEmpCod[0];
				A1643CMUsuSomCx = P00UE10_A1643CMUsuSomCx[0];
				AV55CMUsuSomCxa = A1643CMUsuSomCx;
				if (true) break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Error routine. The message is Gx_err right-aligned in 3 characters followed by the
		/// database text, so error 1 yields "  1" plus that text. The message is passed to evlavo70a
		/// for "SUPERVISOR" and then cleared.
		/// </summary>
		protected void S151( )
		{
			// Gx_err is formatted right-aligned in a width of 3 with no decimals, and Gx_dbt is
			// appended.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change the error operation code, and the value it returns replaces
			// context.Gx_eop.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV69Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV69Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after reporting, so the next error starts empty.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Output goes to the report viewer DLL type defined by GxReportUtils.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors does nothing here. Connections are closed only for a top-level run, and
		/// exitApplication always runs last.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The error handler is created before pr_default so that setErrorHandler below can
			// attach it to every cursor.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV56Lancar = "";
			AV14EftLct = "";
			AV55CMUsuSomCxa = "";
			AV57Sair = "";
			scmdbuf = "";
			P00UE2_A26CMFilCod = new short[1] ;
			P00UE2_A25CMEmpCod = new short[1] ;
			P00UE2_A4326CRCCVCod = new long[1] ;
			P00UE2_A7306CRCCVCliCo = new long[1] ;
			P00UE3_A4326CRCCVCod = new long[1] ;
			P00UE3_A26CMFilCod = new short[1] ;
			P00UE3_A25CMEmpCod = new short[1] ;
			P00UE3_A4316CRCCVObs = new string[] {""} ;
			A4316CRCCVObs = "";
			A4312CRCCVUSU = "";
			A4313CRCCVTST = (DateTime)(DateTime.MinValue);
			A4314CRCCVPRG = "";
			AV69Pgmname = "";
			A4318CRCCVDtaLc = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			A4322CRCCVORG = "";
			Gx_emsg = "";
			P00UE5_A511CRCliCod = new long[1] ;
			P00UE5_A4326CRCCVCod = new long[1] ;
			P00UE5_A26CMFilCod = new short[1] ;
			P00UE5_A25CMEmpCod = new short[1] ;
			P00UE5_A6783CRCCVForPg = new short[1] ;
			P00UE5_A4315CRCCVVlr = new decimal[1] ;
			P00UE5_A4316CRCCVObs = new string[] {""} ;
			P00UE5_A7306CRCCVCliCo = new long[1] ;
			P00UE5_A7307CRCCVCliDe = new string[] {""} ;
			P00UE5_n7307CRCCVCliDe = new bool[] {false} ;
			A7307CRCCVCliDe = "";
			AV44CRCCVCliDes = "";
			AV33Operacao = "";
			// The instalment arrays hold 40 entries, and the cheque, card-number and observation
			// arrays hold 50. These sizes are what pcr50u receives.
			AV24Parcela = new short[40] ;
			AV25Vencimento = new DateTime[40] ;
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV25Vencimento[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			AV26Valor = new decimal[40] ;
			AV28Cheque = new long[50] ;
			AV27Cartao = new short[40] ;
			AV58CRMov3NroFinCar = new string[50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV58CRMov3NroFinCar[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV29VParametros = new string[15] ;
			GX_I = 1;
			while ( GX_I <= 15 )
			{
				AV29VParametros[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV23CRMov3VAF = new decimal[25] ;
			AV59CRMov3Obs = new string[50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV59CRMov3Obs[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV37Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV37Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV22OK = "";
			P00UE6_A3150CRMov6Seq = new long[1] ;
			P00UE6_A26CMFilCod = new short[1] ;
			P00UE6_A25CMEmpCod = new short[1] ;
			P00UE6_A3131CRMov6Obs = new string[] {""} ;
			A3131CRMov6Obs = "";
			A2960CRMov6Hor = "";
			Gx_time = "";
			A2959CRMov6DtaL = DateTime.MinValue;
			A3125CRMov6DesC = "";
			A3124CRMov6CUsu = "";
			A3133CRMov6OrgL = "";
			A3143CRMov6CCrP = DateTime.MinValue;
			A3144CRMov6CCrF = "";
			A3142CRMov6CCrD = DateTime.MinValue;
			AV52CRChACodCta = "";
			AV46CRChAObs = "";
			AV51CRChADtaVct = DateTime.MinValue;
			P00UE8_A511CRCliCod = new long[1] ;
			P00UE8_A25CMEmpCod = new short[1] ;
			P00UE8_A3312CRCliVlrCr = new decimal[1] ;
			AV41CRMovDta = DateTime.MinValue;
			AV54CRCre2Org = "";
			P00UE10_A848CMUsuNom = new string[] {""} ;
			P00UE10_A25CMEmpCod = new short[1] ;
			P00UE10_A1643CMUsuSomCx = new string[] {""} ;
			A848CMUsuNom = "";
			A1643CMUsuSomCx = "";
			Gx_msg = "";
			// Each inner array holds the output buffers for one cursor, in cursor-number order
			// from 0 to 8. Cursors 2, 5 and 7 insert or delete, so their buffers are empty.
			pr_default = new DataStoreProvider(context, new pcr79a__default(),
				new Object[][] {
					new Object[] {
					P00UE2_A26CMFilCod, P00UE2_A25CMEmpCod, P00UE2_A4326CRCCVCod, P00UE2_A7306CRCCVCliCo
					}
					, new Object[] {
					P00UE3_A4326CRCCVCod, P00UE3_A26CMFilCod, P00UE3_A25CMEmpCod, P00UE3_A4316CRCCVObs
					}
					, new Object[] {
					}
					, new Object[] {
					P00UE5_A511CRCliCod, P00UE5_A4326CRCCVCod, P00UE5_A26CMFilCod, P00UE5_A25CMEmpCod, P00UE5_A6783CRCCVForPg, P00UE5_A4315CRCCVVlr, P00UE5_A4316CRCCVObs, P00UE5_A7306CRCCVCliCo, P00UE5_A7307CRCCVCliDe, P00UE5_n7307CRCCVCliDe
					}
					, new Object[] {
					P00UE6_A3150CRMov6Seq, P00UE6_A26CMFilCod, P00UE6_A25CMEmpCod, P00UE6_A3131CRMov6Obs
					}
					, new Object[] {
					}
					, new Object[] {
					P00UE8_A511CRCliCod, P00UE8_A25CMEmpCod, P00UE8_A3312CRCliVlrCr
					}
					, new Object[] {
					}
					, new Object[] {
					P00UE10_A848CMUsuNom, P00UE10_A25CMEmpCod, P00UE10_A1643CMUsuSomCx
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The time, the date and the program name are captured once here. Every "today" check
			// in the run compares against this date unless pcr33b replaces it.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV69Pgmname = "PCR79A";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV69Pgmname = "PCR79A";
			// Gx_err starts at zero, so the not-found checks after cursors 1 and 4 only see errors
			// raised during this run.
			context.Gx_err = 0;
		}

		private short AV8Ec ;
		private short AV9FilCod ;
		private short AV11CRCCVCOL ;
		private short AV38CRMov6CheOut ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Set to 1 when the new entry code already exists or its check failed, which blocks the
		/// insert in S111.
		/// </summary>
		private short AV68GXLvl51 ;
		private short A4311CRCCVCOL ;
		private short AV20CRCCVForPgt ;
		private short A6783CRCCVForPg ;
		private short AV31CRMov2NroPar ;
		private short[] AV24Parcela ;
		private short[] AV27Cartao ;
		/// <summary>
		/// Set to 1 when the probed CRMov6 sequence exists or its fetch failed; a zero value lets
		/// the insert run.
		/// </summary>
		private short AV72GXLvl125 ;
		private short A3123CRMov6Cxa ;
		private short A3140CRMov6Sit ;
		private short A3134CRMov6CheO ;
		private short A3148CRMov6FilP ;
		private short AV48CRChAAge ;
		private short GXt_int1 ;
		private int GX_INS234 ;
		private int AV30CRCCRCod ;
		private int GX_I ;
		private int GX_INS171 ;
		private int A3137CRMov6CRCh ;
		private int A3141CRMov6CCrC ;
		private int AV47CRChACodBco ;
		private int AV49CRChANroChq ;
		private int AV53CRChACod ;
		private int AV42CRMovSeq ;
		private long AV12CRCCVCod ;
		private long A4326CRCCVCod ;
		private long A7306CRCCVCliCo ;
		private long AV40CRCCVCliCod ;
		private long[] AV28Cheque ;
		/// <summary>
		/// 1-based index into the instalment arrays; the code subtracts one on every access.
		/// </summary>
		private long AV39Aux2 ;
		private long AV21CRMov6Seq ;
		private long A3150CRMov6Seq ;
		private long A3138CRMov6CliC ;
		private long A511CRCliCod ;
		private decimal AV15CRCCVVlr ;
		private decimal A4315CRCCVVlr ;
		private decimal AV32CRMov3VlAberto ;
		private decimal[] AV26Valor ;
		private decimal[] AV23CRMov3VAF ;
		private decimal A3126CRMov6VLrE ;
		private decimal A3127CRMov6VLrD ;
		private decimal A3128CRMov6VlrA ;
		private decimal A3130CRMov6VlrR ;
		private decimal A3129CRMov6VlrT ;
		private decimal A3135CRMov6Vlr_ ;
		private decimal A3136CRMov6VlEn ;
		private decimal AV45CRChAVlr ;
		private decimal A3312CRCliVlrCr ;
		private decimal AV43SalApoMov ;
		private string AV17CRCCVORG ;
		private string AV19Tipo ;
		private string AV10UsuNom ;
		private string AV56Lancar ;
		private string AV14EftLct ;
		private string AV55CMUsuSomCxa ;
		private string AV57Sair ;
		private string scmdbuf ;
		private string A4312CRCCVUSU ;
		private string A4314CRCCVPRG ;
		private string AV69Pgmname ;
		private string A4322CRCCVORG ;
		private string Gx_emsg ;
		private string A7307CRCCVCliDe ;
		private string AV44CRCCVCliDes ;
		private string AV33Operacao ;
		private string[] AV58CRMov3NroFinCar ;
		private string[] AV29VParametros ;
		private string[] AV37Mensagens ;
		private string AV22OK ;
		private string A2960CRMov6Hor ;
		private string Gx_time ;
		private string A3125CRMov6DesC ;
		private string A3124CRMov6CUsu ;
		private string A3133CRMov6OrgL ;
		private string A3144CRMov6CCrF ;
		private string AV52CRChACodCta ;
		private string AV54CRCre2Org ;
		private string A848CMUsuNom ;
		private string A1643CMUsuSomCx ;
		private string Gx_msg ;
		private DateTime A4313CRCCVTST ;
		private DateTime A4318CRCCVDtaLc ;
		private DateTime Gx_date ;
		private DateTime[] AV25Vencimento ;
		private DateTime A2959CRMov6DtaL ;
		private DateTime A3143CRMov6CCrP ;
		private DateTime A3142CRMov6CCrD ;
		private DateTime AV51CRChADtaVct ;
		private DateTime AV41CRMovDta ;
		/// <summary>
		/// Tested after every subroutine call; when true, the caller runs cleanup and returns
		/// without reaching the commit.
		/// </summary>
		private bool returnInSub ;
		private bool n7307CRCCVCliDe ;
		private string AV13CMEmpNomFan ;
		private string AV16CRCCVObs ;
		private string A4316CRCCVObs ;
		private string[] AV59CRMov3Obs ;
		private string A3131CRMov6Obs ;
		private string AV46CRChAObs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private long aP3_CRCCVCod ;
		private short aP4_CRCCVCOL ;
		private decimal aP5_CRCCVVlr ;
		private string aP6_CRCCVObs ;
		private string aP7_CRCCVORG ;
		private string aP8_Tipo ;
		private string aP9_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// A single array shared by every external call. It is rebuilt before each call, and values
		/// are read back by position only when its length matches.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider created in initialize. Its cursor numbers 0 to 8 match the buffer groups
		/// passed to it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that each fetch fills with the current row, copied into the A*
		/// fields right after each read.
		/// </summary>
		private short[] P00UE2_A26CMFilCod ;
		private short[] P00UE2_A25CMEmpCod ;
		private long[] P00UE2_A4326CRCCVCod ;
		private long[] P00UE2_A7306CRCCVCliCo ;
		private long[] P00UE3_A4326CRCCVCod ;
		private short[] P00UE3_A26CMFilCod ;
		private short[] P00UE3_A25CMEmpCod ;
		private string[] P00UE3_A4316CRCCVObs ;
		private long[] P00UE5_A511CRCliCod ;
		private long[] P00UE5_A4326CRCCVCod ;
		private short[] P00UE5_A26CMFilCod ;
		private short[] P00UE5_A25CMEmpCod ;
		private short[] P00UE5_A6783CRCCVForPg ;
		private decimal[] P00UE5_A4315CRCCVVlr ;
		private string[] P00UE5_A4316CRCCVObs ;
		private long[] P00UE5_A7306CRCCVCliCo ;
		private string[] P00UE5_A7307CRCCVCliDe ;
		private bool[] P00UE5_n7307CRCCVCliDe ;
		private long[] P00UE6_A3150CRMov6Seq ;
		private short[] P00UE6_A26CMFilCod ;
		private short[] P00UE6_A25CMEmpCod ;
		private string[] P00UE6_A3131CRMov6Obs ;
		private long[] P00UE8_A511CRCliCod ;
		private short[] P00UE8_A25CMEmpCod ;
		private decimal[] P00UE8_A3312CRCliVlrCr ;
		private string[] P00UE10_A848CMUsuNom ;
		private short[] P00UE10_A25CMEmpCod ;
		private string[] P00UE10_A1643CMUsuSomCx ;
	}

}
