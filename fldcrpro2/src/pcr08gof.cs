/*
 * Changes the phase value stored in one CRMov4 row, picked by six key values, and records each
 * change as a new CRMovH history row. Operation P moves the row to the phase that pce68a returns
 * for its current phase, V moves it back to a phase whose pce68a result is the current one, and F
 * sets it straight to 99.9; P and F may also stamp CRMov2 with a date, a user name from wcr01ca
 * and a timestamp. Each branch reads the row, works out origin and destination, and repeats a
 * CRMovH query with a rising counter until a pass returns no rows, then inserts the history row
 * under that counter. It then writes the row updates, commits and cleans up. execute, executeUdp
 * and executeSubmit all copy their inputs into fields and call initialize before executePrivate,
 * because initialize builds the buffers and provider that executePrivate reads.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Inputs, intermediate values and cursor buffers are all instance fields, shared by
	/// executePrivate and S111; executeSubmit queues a new instance, so the background run does not
	/// share these fields with the caller's instance.
	/// </summary>
	public class pcr08gof : GXWinProcedure
	{

		/// <summary>
		/// Creates its own GxContext, so IsMain is true and cleanup will close that context's
		/// connections; remoteHandle and mcontext are passed only to the base class.
		/// </summary>
		public pcr08gof( int remoteHandle ,
							ModelContext mcontext ) : base( remoteHandle ,
		 mcontext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the two-argument constructor, using the base default constructor; each
		/// data store is fetched only after LoadDataStores has run on the new context.
		/// </summary>
		public pcr08gof( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context: IsMain is false, so cleanup leaves that context's
		/// connections open. LoadDataStores is not called here, so the FendaRa and Default stores
		/// are taken from the context as the caller set it up.
		/// </summary>
		public pcr08gof( IGxContext context )
		 : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but passes remoteHandle and mcontext through to the
		/// base class.
		/// </summary>
		public pcr08gof( IGxContext context ,
							int remoteHandle ,
							ModelContext mcontext )
		 : base(remoteHandle,mcontext)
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
		/// Synchronous entry: copies the eight ref arguments into fields, runs the update and
		/// copies the fields back. Of these fields, executePrivate assigns only A25CMEmpCod and
		/// A26CMFilCod, so the other six come back exactly as passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref long aP4_CEProCod ,
							 ref int aP5_CRMov4Ite ,
							 ref string aP6_Operacao ,
							 ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A424CEProCod = aP4_CEProCod;
			this.A2950CRMov4Ite = aP5_CRMov4Ite;
			this.AV14Operacao = aP6_Operacao;
			this.AV17UsuNom = aP7_UsuNom;
			// initialize must come first: it allocates the fetch buffers, creates pr_default and
			// the error handler, and sets Gx_date and AV34Pgmname, all of which executePrivate
			// reads.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CEProCod=this.A424CEProCod;
			aP5_CRMov4Ite=this.A2950CRMov4Ite;
			aP6_Operacao=this.AV14Operacao;
			aP7_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// This variant has no user-name parameter. AV17UsuNom is taken from the aP7_UsuNom field,
		/// written back to that field after the run, and also returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref long aP4_CEProCod ,
								  ref int aP5_CRMov4Ite ,
								  ref string aP6_Operacao )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A424CEProCod = aP4_CEProCod;
			this.A2950CRMov4Ite = aP5_CRMov4Ite;
			this.AV14Operacao = aP6_Operacao;
			this.AV17UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CEProCod=this.A424CEProCod;
			aP5_CRMov4Ite=this.A2950CRMov4Ite;
			aP6_Operacao=this.AV14Operacao;
			aP7_UsuNom=this.AV17UsuNom;
			return AV17UsuNom ;
		}

		/// <summary>
		/// Background entry: the inputs go to a fresh instance, which is initialized here and run
		/// on a pool thread.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref long aP4_CEProCod ,
								   ref int aP5_CRMov4Ite ,
								   ref string aP6_Operacao ,
								   ref string aP7_UsuNom )
		{
			pcr08gof objpcr08gof;
			objpcr08gof = new pcr08gof();
			objpcr08gof.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gof.A26CMFilCod = aP1_CMFilCod;
			objpcr08gof.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gof.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gof.A424CEProCod = aP4_CEProCod;
			objpcr08gof.A2950CRMov4Ite = aP5_CRMov4Ite;
			objpcr08gof.AV14Operacao = aP6_Operacao;
			objpcr08gof.AV17UsuNom = aP7_UsuNom;
			// Hands this instance's context to the new instance's context through
			// SetSubmitInitialConfig before initialize builds the provider on it.
			objpcr08gof.context.SetSubmitInitialConfig(context);
			objpcr08gof.initialize();
			// Queues executePrivateCatch with the new instance as its state, wrapped through
			// GXProcedure.PropagateCulture; this method returns without waiting for the run.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gof);
			// These reads use this instance's fields, not the queued object's, so the ref
			// arguments carry no result of the background run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CEProCod=this.A424CEProCod;
			aP5_CRMov4Ite=this.A2950CRMov4Ite;
			aP6_Operacao=this.AV14Operacao;
			aP7_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Pool-thread body: runs executePrivate on the instance passed as state and, on any
		/// exception, writes it to the event log under SIL3000 before throwing it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gof)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
					 GXUtil.SaveToEventLog( "SIL3000", e);
					 throw e;
			}
		}

		/// <summary>
		/// Dispatches on AV14Operacao, compared with StrCmp against P, V and F. Every path,
		/// including a code that matches no branch, ends with CommitDataStores and cleanup. Each
		/// branch handles at most the first CRMov4 row its key cursor returns, because each outer
		/// loop breaks after one pass.
		/// </summary>
		void executePrivate( )
		{
			// S111 is registered as the data error routine. It logs Gx_err and Gx_dbt through
			// evlavo70a under this program's name.
			ErrorHandler.SetRoutine(S111);
			bool OV5 = true;
			// P advances the row. With a current phase of 2.0 and a pce68a result of 3.0, the row
			// gets 3.0 and the history row records origin 2.0 and destination 3.0.
			if ( StringUtil.StrCmp(AV14Operacao, "P") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";
				/* Using cursor P012B2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				// Fetch loops here run while the status is not 101; readNext is never called on
				// this cursor, because the body breaks after the first row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A5299CRMov4FasC = P012B2_A5299CRMov4FasC[0];
					A2989CRMov2DtEn = P012B2_A2989CRMov2DtEn[0];
					A3016CRMov2EntB = P012B2_A3016CRMov2EntB[0];
					A3017CRMov2EntT = P012B2_A3017CRMov2EntT[0];
					A2989CRMov2DtEn = P012B2_A2989CRMov2DtEn[0];
					A3016CRMov2EntB = P012B2_A3016CRMov2EntB[0];
					A3017CRMov2EntT = P012B2_A3017CRMov2EntT[0];
					// W25CMEmpCod and W26CMFilCod keep company and branch so they can be copied
					// back into A25CMEmpCod and A26CMFilCod after the insert and at the end, since
					// history fetches, pce68a and wcr01ca may assign those fields.
					W25CMEmpCod = A25CMEmpCod ;
					W26CMFilCod = A26CMFilCod ;
					// The current phase becomes the origin: it goes into A9564CRMovHFasO and is
					// the first number in the observation text.
					AV15CEFasCod = A5299CRMov4FasC ;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEFas";
					/* Using cursor P012B3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A5299CRMov4FasC});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A5296CEFasCod = P012B3_A5296CEFasCod[0];
						GXt_decimal1 = A5298CEFasPrx;
						// pce68a is loaded by name from fldcepro and called through
						// ClassLoader.Execute. The third slot, seeded with A5298CEFasPrx, comes
						// back as the destination phase.
						args = new Object[] {A25CMEmpCod, A5296CEFasCod, GXt_decimal1} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce68a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
						// Results are copied out only when args still holds three slots; otherwise
						// GXt_decimal1 keeps its seed and A5298CEFasPrx is unchanged.
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A5296CEFasCod = (decimal)(args[1]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A5298CEFasPrx = GXt_decimal1;
						AV13CEFasPrx = A5298CEFasPrx ;
						OV5 = false;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(1);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEFas";
					/* Using cursor P012B4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, AV13CEFasPrx});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A5296CEFasCod = P012B4_A5296CEFasCod[0];
						A5297CEFasDes = P012B4_A5297CEFasDes[0];
						AV20CEFasDes = A5297CEFasDes ;
						OV5 = false;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(2);
					// The destination goes into the row's phase field now, but cursor 7 writes it
					// only after the history row has been recorded.
					A5299CRMov4FasC = AV13CEFasPrx ;
					// Sequence search: AV16CRMovESeq starts at 1, and AV18OK returns to N whenever
					// the history query returns rows. Each returned row gets CRMovHUltL set to N
					// and raises the counter by one, so two rows on the first pass give 3 for the
					// next query. The first pass that returns no rows inserts the history row with
					// the counter reached.
					AV18OK = "N" ;
					AV16CRMovESeq = (short)(1) ;
					while ( StringUtil.StrCmp(AV18OK, "N") == 0 )
					{
						AV18OK = "S" ;
						// 99.9 is the phase F sets directly. Reaching it through P needs a user
						// name from wcr01ca and stamps the CRMov2 values with today's date, that
						// user and the current time. This block runs again on every pass of the
						// sequence loop.
						if ( AV13CEFasPrx == 99.9m )
						{
							AV21CMUsuNom = "" ;
							// wcr01ca gets company, branch, S, X and the name, and is called
							// repeatedly until its fifth argument comes back non-empty.
							while ( StringUtil.StrCmp(AV21CMUsuNom, "") == 0 )
							{
								args = new Object[] {A25CMEmpCod, A26CMFilCod, "S", "X", AV21CMUsuNom} ;
								GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context ,remoteHandle, jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 5 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									AV21CMUsuNom = (string)(args[4]) ;
								}
							}
							A2989CRMov2DtEn = Gx_date ;
							A3016CRMov2EntB = AV21CMUsuNom ;
							A3017CRMov2EntT = DateTimeUtil.Now( context);
						}
						AV33GXLvl64 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMovH";
						/* Using cursor P012B5 */
						pr_default.execute(3, new Object[] {Gx_date, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A25CMEmpCod, A26CMFilCod, AV16CRMovESeq});
						// A nonzero Gx_err right after the query opens counts as found. If no rows
						// then come back, AV18OK stays S and the loop ends without inserting a
						// history row.
						if ( context.Gx_err != 0 )
						{
							AV33GXLvl64 = 1;
						}
						while ( (pr_default.getStatus(3) != 101) )
						{
							A9554CRMovHDta = P012B5_A9554CRMovHDta[0];
							A9555CRMovHSeq = P012B5_A9555CRMovHSeq[0];
							A9556CRMovHCod = P012B5_A9556CRMovHCod[0];
							A9558CRMovHSeqE = P012B5_A9558CRMovHSeqE[0];
							A9557CRMovHDtaE = P012B5_A9557CRMovHDtaE[0];
							A26CMFilCod = P012B5_A26CMFilCod[0];
							A25CMEmpCod = P012B5_A25CMEmpCod[0];
							A9565CRMovHFasD = P012B5_A9565CRMovHFasD[0];
							A9563CRMovHUltL = P012B5_A9563CRMovHUltL[0];
							AV33GXLvl64 = 1;
							// Clearing CRMovHUltL on each returned row, then inserting a new one,
							// leaves the inserted row as the only one this run has not set to N.
							A9563CRMovHUltL = "N" ;
							AV18OK = "N" ;
							AV16CRMovESeq = (short)(AV16CRMovESeq+1) ;
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMovH";
							// Cursor 4 writes UltL back, keyed by the eight values just fetched;
							// it returns no columns, so it is closed at once.
							pr_default.execute(4, new Object[] {A9563CRMovHUltL, A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE});
							pr_default.close(4);
							// Marks CRMovH as changed in the Default store's smart cache after
							// each write to that table.
							dsDefault.SmartCacheProvider.SetUpdated("CRMovH") ;
							pr_default.readNext(3);
						}
						pr_default.close(3);
						/* End For each */
						if ( AV33GXLvl64 == 0 )
						{
							// No row came back for this counter, so a new history row is built
							// from the movement keys, today's date, the counter, the caller's user
							// name, the current time and the program name.
							W25CMEmpCod = A25CMEmpCod ;
							W26CMFilCod = A26CMFilCod ;
							A9554CRMovHDta = A2802CRMovDta ;
							A9555CRMovHSeq = A2803CRMovSeq ;
							A9556CRMovHCod = A424CEProCod ;
							A9557CRMovHDtaE = Gx_date ;
							A9558CRMovHSeqE = AV16CRMovESeq ;
							A9560CRMovHUsu = AV17UsuNom ;
							A9559CRMovHTST = DateTimeUtil.Now( context);
							A9561CRMovHPrg = AV34Pgmname ;
							// Str pads each phase to four characters with one decimal: origin 2,
							// destination 3 and description X give PASSOU DA FASE :  2.0 PARA A
							// FASE :  3.0-X.
							A9562CRMovHObs = "PASSOU DA FASE : " + StringUtil.Str( AV15CEFasCod, 4, 1) + " PARA A FASE : " + StringUtil.Str( AV13CEFasPrx, 4, 1) + "-" + StringUtil.Trim( AV20CEFasDes) ;
							A9564CRMovHFasO = AV15CEFasCod ;
							A9565CRMovHFasD = AV13CEFasPrx ;
							context.Gx_ope = "Insert";
							context.Gx_etb = "CRMovH";
							pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE, A9560CRMovHUsu, A9559CRMovHTST, A9561CRMovHPrg, A9562CRMovHObs, A9564CRMovHFasO, A9565CRMovHFasD});
							pr_default.close(5);
							dsDefault.SmartCacheProvider.SetUpdated("CRMovH") ;
							// Insert status 1 sets Gx_err to 1 with the GXM_noupdate message; any
							// other status clears both.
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
							A25CMEmpCod = W25CMEmpCod ;
							A26CMFilCod = W26CMFilCod ;
						}
					}
					// Cursor 6 writes the three CRMov2 values. Unless the 99.9 block replaced
					// them, they are the values cursor 0 read, so CRMov2 keeps its contents.
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					pr_default.execute(6, new Object[] {A2989CRMov2DtEn, A3016CRMov2EntB, A3017CRMov2EntT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov4";
					// Cursor 7 stores the new phase in the CRMov4 row, keyed by the six input
					// values.
					pr_default.execute(7, new Object[] {A5299CRMov4FasC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
					A25CMEmpCod = W25CMEmpCod ;
					A26CMFilCod = W26CMFilCod ;
					OV5 = false;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				/* End For each */
			}
			else if ( StringUtil.StrCmp(AV14Operacao, "V") == 0 )
			{
				// V steps the row back. The current phase is the origin, and the destination is a
				// phase whose pce68a result equals the current one. This branch never writes
				// CRMov2.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";
				/* Using cursor P012B10 */
				pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A5299CRMov4FasC = P012B10_A5299CRMov4FasC[0];
					W25CMEmpCod = A25CMEmpCod ;
					W26CMFilCod = A26CMFilCod ;
					// In this branch AV13CEFasPrx holds the current phase, the reverse of its role
					// in P.
					AV13CEFasPrx = A5299CRMov4FasC ;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEFas";
					/* Using cursor P012B11 */
					pr_default.execute(9, new Object[] {A25CMEmpCod});
					while ( (pr_default.getStatus(9) != 101) )
					{
						A5297CEFasDes = P012B11_A5297CEFasDes[0];
						A5296CEFasCod = P012B11_A5296CEFasCod[0];
						GXt_decimal1 = A5298CEFasPrx;
						args = new Object[] {A25CMEmpCod, A5296CEFasCod, GXt_decimal1} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce68a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A5296CEFasCod = (decimal)(args[1]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A5298CEFasPrx = GXt_decimal1;
						if ( A5298CEFasPrx == A5299CRMov4FasC )
						{
							AV15CEFasCod = A5296CEFasCod ;
							AV20CEFasDes = A5297CEFasDes ;
						}
						pr_default.readNext(9);
					}
					pr_default.close(9);
					/* End For each */
					A5299CRMov4FasC = AV15CEFasCod ;
					// Same sequence search as in P, without the 99.9 user prompt.
					AV18OK = "N" ;
					AV16CRMovESeq = (short)(1) ;
					while ( StringUtil.StrCmp(AV18OK, "N") == 0 )
					{
						AV18OK = "S" ;
						AV37GXLvl143 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMovH";
						/* Using cursor P012B12 */
						pr_default.execute(10, new Object[] {Gx_date, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A25CMEmpCod, A26CMFilCod, AV16CRMovESeq});
						if ( context.Gx_err != 0 )
						{
							AV37GXLvl143 = 1;
						}
						while ( (pr_default.getStatus(10) != 101) )
						{
							A9554CRMovHDta = P012B12_A9554CRMovHDta[0];
							A9555CRMovHSeq = P012B12_A9555CRMovHSeq[0];
							A9556CRMovHCod = P012B12_A9556CRMovHCod[0];
							A9558CRMovHSeqE = P012B12_A9558CRMovHSeqE[0];
							A9557CRMovHDtaE = P012B12_A9557CRMovHDtaE[0];
							A26CMFilCod = P012B12_A26CMFilCod[0];
							A25CMEmpCod = P012B12_A25CMEmpCod[0];
							A9565CRMovHFasD = P012B12_A9565CRMovHFasD[0];
							A9563CRMovHUltL = P012B12_A9563CRMovHUltL[0];
							AV37GXLvl143 = 1;
							A9563CRMovHUltL = "N" ;
							AV18OK = "N" ;
							AV16CRMovESeq = (short)(AV16CRMovESeq+1) ;
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMovH";
							pr_default.execute(11, new Object[] {A9563CRMovHUltL, A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CRMovH") ;
							pr_default.readNext(10);
						}
						pr_default.close(10);
						/* End For each */
						if ( AV37GXLvl143 == 0 )
						{
							W25CMEmpCod = A25CMEmpCod ;
							W26CMFilCod = A26CMFilCod ;
							A9554CRMovHDta = A2802CRMovDta ;
							A9555CRMovHSeq = A2803CRMovSeq ;
							A9556CRMovHCod = A424CEProCod ;
							A9557CRMovHDtaE = Gx_date ;
							A9558CRMovHSeqE = AV16CRMovESeq ;
							A9560CRMovHUsu = AV17UsuNom ;
							A9559CRMovHTST = DateTimeUtil.Now( context);
							A9561CRMovHPrg = AV34Pgmname ;
							// Origin and destination swap relative to P: current phase 3 and
							// previous phase 2 give VOLTOU DA FASE :  3.0 PARA A FASE :  2.0
							// followed by the description.
							A9562CRMovHObs = "VOLTOU DA FASE : " + StringUtil.Str( AV13CEFasPrx, 4, 1) + " PARA A FASE : " + StringUtil.Str( AV15CEFasCod, 4, 1) + "-" + StringUtil.Trim( AV20CEFasDes) ;
							A9564CRMovHFasO = AV13CEFasPrx ;
							A9565CRMovHFasD = AV15CEFasCod ;
							context.Gx_ope = "Insert";
							context.Gx_etb = "CRMovH";
							pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE, A9560CRMovHUsu, A9559CRMovHTST, A9561CRMovHPrg, A9562CRMovHObs, A9564CRMovHFasO, A9565CRMovHFasD});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CRMovH") ;
							if ( (pr_default.getStatus(12) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A25CMEmpCod = W25CMEmpCod ;
							A26CMFilCod = W26CMFilCod ;
						}
					}
					// Only CRMov4 is updated in V.
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov4";
					pr_default.execute(13, new Object[] {A5299CRMov4FasC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
					pr_default.close(13);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
					A25CMEmpCod = W25CMEmpCod ;
					A26CMFilCod = W26CMFilCod ;
					OV5 = false;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(8);
				/* End For each */
			}
			else if ( StringUtil.StrCmp(AV14Operacao, "F") == 0 )
			{
				// F finishes the row in one step: the original phase is kept in AV19CRMov4FasCod
				// as the origin, and the row's phase becomes 99.9, the value P checks for.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";
				/* Using cursor P012B16 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				while ( (pr_default.getStatus(14) != 101) )
				{
					A5299CRMov4FasC = P012B16_A5299CRMov4FasC[0];
					A2989CRMov2DtEn = P012B16_A2989CRMov2DtEn[0];
					A3016CRMov2EntB = P012B16_A3016CRMov2EntB[0];
					A3017CRMov2EntT = P012B16_A3017CRMov2EntT[0];
					A2989CRMov2DtEn = P012B16_A2989CRMov2DtEn[0];
					A3016CRMov2EntB = P012B16_A3016CRMov2EntB[0];
					A3017CRMov2EntT = P012B16_A3017CRMov2EntT[0];
					W25CMEmpCod = A25CMEmpCod ;
					W26CMFilCod = A26CMFilCod ;
					AV19CRMov4FasCod = A5299CRMov4FasC ;
					A5299CRMov4FasC = 99.9m ;
					AV16CRMovESeq = (short)(1) ;
					AV21CMUsuNom = "" ;
					// Unlike P, the wcr01ca prompt runs once, before the sequence loop, and its
					// result always stamps the CRMov2 values.
					while ( StringUtil.StrCmp(AV21CMUsuNom, "") == 0 )
					{
						args = new Object[] {A25CMEmpCod, A26CMFilCod, "S", "X", AV21CMUsuNom} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context ,remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							AV21CMUsuNom = (string)(args[4]) ;
						}
					}
					A2989CRMov2DtEn = Gx_date ;
					A3016CRMov2EntB = AV21CMUsuNom ;
					A3017CRMov2EntT = DateTimeUtil.Now( context);
					AV18OK = "N" ;
					while ( StringUtil.StrCmp(AV18OK, "N") == 0 )
					{
						AV18OK = "S" ;
						AV39GXLvl224 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMovH";
						/* Using cursor P012B17 */
						pr_default.execute(15, new Object[] {Gx_date, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A25CMEmpCod, A26CMFilCod, AV16CRMovESeq});
						if ( context.Gx_err != 0 )
						{
							AV39GXLvl224 = 1;
						}
						while ( (pr_default.getStatus(15) != 101) )
						{
							A9554CRMovHDta = P012B17_A9554CRMovHDta[0];
							A9555CRMovHSeq = P012B17_A9555CRMovHSeq[0];
							A9556CRMovHCod = P012B17_A9556CRMovHCod[0];
							A9558CRMovHSeqE = P012B17_A9558CRMovHSeqE[0];
							A9557CRMovHDtaE = P012B17_A9557CRMovHDtaE[0];
							A26CMFilCod = P012B17_A26CMFilCod[0];
							A25CMEmpCod = P012B17_A25CMEmpCod[0];
							A9565CRMovHFasD = P012B17_A9565CRMovHFasD[0];
							A9563CRMovHUltL = P012B17_A9563CRMovHUltL[0];
							AV39GXLvl224 = 1;
							A9563CRMovHUltL = "N" ;
							AV18OK = "N" ;
							AV16CRMovESeq = (short)(AV16CRMovESeq+1) ;
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMovH";
							pr_default.execute(16, new Object[] {A9563CRMovHUltL, A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("CRMovH") ;
							pr_default.readNext(15);
						}
						pr_default.close(15);
						/* End For each */
						if ( AV39GXLvl224 == 0 )
						{
							W25CMEmpCod = A25CMEmpCod ;
							W26CMFilCod = A26CMFilCod ;
							A9554CRMovHDta = A2802CRMovDta ;
							A9555CRMovHSeq = A2803CRMovSeq ;
							A9556CRMovHCod = A424CEProCod ;
							A9557CRMovHDtaE = Gx_date ;
							A9558CRMovHSeqE = AV16CRMovESeq ;
							A9560CRMovHUsu = AV17UsuNom ;
							A9559CRMovHTST = DateTimeUtil.Now( context);
							A9561CRMovHPrg = AV34Pgmname ;
							// The destination appears as the fixed text 99,9, while
							// A9565CRMovHFasD gets 99.9m. Origin 5 gives FINALIZOU DIRETO DA FASE
							// :  5.0 PARA A FASE : 99,9.
							A9562CRMovHObs = "FINALIZOU DIRETO DA FASE : " + StringUtil.Str( AV19CRMov4FasCod, 4, 1) + " PARA A FASE : 99,9" ;
							A9564CRMovHFasO = AV19CRMov4FasCod ;
							A9565CRMovHFasD = 99.9m ;
							context.Gx_ope = "Insert";
							context.Gx_etb = "CRMovH";
							pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A9554CRMovHDta, A9555CRMovHSeq, A9556CRMovHCod, A9557CRMovHDtaE, A9558CRMovHSeqE, A9560CRMovHUsu, A9559CRMovHTST, A9561CRMovHPrg, A9562CRMovHObs, A9564CRMovHFasO, A9565CRMovHFasD});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("CRMovH") ;
							if ( (pr_default.getStatus(17) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A25CMEmpCod = W25CMEmpCod ;
							A26CMFilCod = W26CMFilCod ;
						}
					}
					// CRMov2 receives today's date, the prompted user and the current time; cursor
					// 19 then stores 99.9 in CRMov4.
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					pr_default.execute(18, new Object[] {A2989CRMov2DtEn, A3016CRMov2EntB, A3017CRMov2EntT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(18);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov4";
					pr_default.execute(19, new Object[] {A5299CRMov4FasC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
					pr_default.close(19);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
					A25CMEmpCod = W25CMEmpCod ;
					A26CMFilCod = W26CMFilCod ;
					OV5 = false;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(14);
				/* End For each */
			}
			// Commits this run's work under the name PCR08GOF; no branch commits on its own, so
			// every write above becomes permanent only here.
			context.CommitDataStores( "PCR08GOF");
			cleanup();
		}

		/// <summary>
		/// Error routine attached to ErrorHandler at the start of executePrivate.
		/// </summary>
		protected void S111( )
		{
			// Gx_err becomes a three-character number followed by Gx_dbt; Gx_err 1 gives two
			// spaces, then 1, then the Gx_dbt text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int2 = context.Gx_eop;
			// evlavo70b supplies the value stored in context.Gx_eop before the message is logged.
			args = new Object[] {GXt_int2} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// evlavo70a receives the message, program name, three empty strings and SUPERVISOR;
			// message and program name are copied back only when six slots return.
			args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV34Pgmname = (string)(args[1]) ;
			}
			// Clearing Gx_msg keeps this message from carrying over to a later error.
			Gx_msg = "" ;
		}

		/// <summary>
		/// Reports GxReportUtils.OUTPUT_RVIEWER_DLL as this procedure's output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}
		/// <summary>
		/// Runs at the end of executePrivate. Connections are closed only when this instance
		/// created its own context, so a caller's context stays open; exitApplication runs in
		/// either case.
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

		/// <summary>
		/// Has no body; each statement is closed right where it is used in executePrivate.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets per-call state, and every entry point calls it before executePrivate. Fields it
		/// does not touch, such as AV13CEFasPrx, AV15CEFasCod and AV19CRMov4FasCod, keep values
		/// from an earlier call on the same instance.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo );
			scmdbuf = "";
			// Each read cursor gets one-element arrays, one per selected column; a fetch fills
			// slot 0, and executePrivate copies it from there.
			P012B2_A25CMEmpCod = new short[1] ;
			P012B2_A26CMFilCod = new short[1] ;
			P012B2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P012B2_A2803CRMovSeq = new int[1] ;
			P012B2_A424CEProCod = new long[1] ;
			P012B2_A2950CRMov4Ite = new int[1] ;
			P012B2_A5299CRMov4FasC = new decimal[1] ;
			P012B2_A2989CRMov2DtEn = new DateTime[] {DateTime.MinValue} ;
			P012B2_A3016CRMov2EntB = new string[] {""} ;
			P012B2_A3017CRMov2EntT = new DateTime[] {DateTime.MinValue} ;
			A2989CRMov2DtEn = DateTime.MinValue;
			A3016CRMov2EntB = "";
			A3017CRMov2EntT = DateTime.MinValue;
			P012B3_A25CMEmpCod = new short[1] ;
			P012B3_A5296CEFasCod = new decimal[1] ;
			P012B4_A25CMEmpCod = new short[1] ;
			P012B4_A5296CEFasCod = new decimal[1] ;
			P012B4_A5297CEFasDes = new string[] {""} ;
			A5297CEFasDes = "";
			AV20CEFasDes = "";
			AV18OK = "";
			AV21CMUsuNom = "";
			Gx_date = DateTime.MinValue;
			P012B5_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
			P012B5_A9555CRMovHSeq = new int[1] ;
			P012B5_A9556CRMovHCod = new long[1] ;
			P012B5_A9558CRMovHSeqE = new short[1] ;
			P012B5_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
			P012B5_A26CMFilCod = new short[1] ;
			P012B5_A25CMEmpCod = new short[1] ;
			P012B5_A9565CRMovHFasD = new decimal[1] ;
			P012B5_A9563CRMovHUltL = new string[] {""} ;
			A9554CRMovHDta = DateTime.MinValue;
			A9557CRMovHDtaE = DateTime.MinValue;
			A9563CRMovHUltL = "";
			A9560CRMovHUsu = "";
			A9559CRMovHTST = DateTime.MinValue;
			A9561CRMovHPrg = "";
			AV34Pgmname = "";
			A9562CRMovHObs = "";
			Gx_emsg = "";
			P012B10_A25CMEmpCod = new short[1] ;
			P012B10_A26CMFilCod = new short[1] ;
			P012B10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P012B10_A2803CRMovSeq = new int[1] ;
			P012B10_A424CEProCod = new long[1] ;
			P012B10_A2950CRMov4Ite = new int[1] ;
			P012B10_A5299CRMov4FasC = new decimal[1] ;
			P012B11_A5297CEFasDes = new string[] {""} ;
			P012B11_A25CMEmpCod = new short[1] ;
			P012B11_A5296CEFasCod = new decimal[1] ;
			P012B12_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
			P012B12_A9555CRMovHSeq = new int[1] ;
			P012B12_A9556CRMovHCod = new long[1] ;
			P012B12_A9558CRMovHSeqE = new short[1] ;
			P012B12_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
			P012B12_A26CMFilCod = new short[1] ;
			P012B12_A25CMEmpCod = new short[1] ;
			P012B12_A9565CRMovHFasD = new decimal[1] ;
			P012B12_A9563CRMovHUltL = new string[] {""} ;
			P012B16_A25CMEmpCod = new short[1] ;
			P012B16_A26CMFilCod = new short[1] ;
			P012B16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P012B16_A2803CRMovSeq = new int[1] ;
			P012B16_A424CEProCod = new long[1] ;
			P012B16_A2950CRMov4Ite = new int[1] ;
			P012B16_A5299CRMov4FasC = new decimal[1] ;
			P012B16_A2989CRMov2DtEn = new DateTime[] {DateTime.MinValue} ;
			P012B16_A3016CRMov2EntB = new string[] {""} ;
			P012B16_A3017CRMov2EntT = new DateTime[] {DateTime.MinValue} ;
			P012B17_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
			P012B17_A9555CRMovHSeq = new int[1] ;
			P012B17_A9556CRMovHCod = new long[1] ;
			P012B17_A9558CRMovHSeqE = new short[1] ;
			P012B17_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
			P012B17_A26CMFilCod = new short[1] ;
			P012B17_A25CMEmpCod = new short[1] ;
			P012B17_A9565CRMovHFasD = new decimal[1] ;
			P012B17_A9563CRMovHUltL = new string[] {""} ;
			Gx_msg = "";
			// Each buffer group's position is the statement number passed to pr_default.execute: 0
			// to 3 serve P, 8 to 10 serve V, and 14 and 15 serve F. The empty groups stand for
			// update and insert statements that return no columns, and the indices used in
			// executePrivate depend on this order.
			pr_default = new DataStoreProvider(context, new pcr08gof__default(),
				new Object[][] {
					new Object[] {
					P012B2_A25CMEmpCod, P012B2_A26CMFilCod, P012B2_A2802CRMovDta, P012B2_A2803CRMovSeq, P012B2_A424CEProCod, P012B2_A2950CRMov4Ite, P012B2_A5299CRMov4FasC, P012B2_A2989CRMov2DtEn, P012B2_A3016CRMov2EntB, P012B2_A3017CRMov2EntT
					}
					, new Object[] {
					P012B3_A25CMEmpCod, P012B3_A5296CEFasCod
					}
					, new Object[] {
					P012B4_A25CMEmpCod, P012B4_A5296CEFasCod, P012B4_A5297CEFasDes
					}
					, new Object[] {
					P012B5_A9554CRMovHDta, P012B5_A9555CRMovHSeq, P012B5_A9556CRMovHCod, P012B5_A9558CRMovHSeqE, P012B5_A9557CRMovHDtaE, P012B5_A26CMFilCod, P012B5_A25CMEmpCod, P012B5_A9565CRMovHFasD, P012B5_A9563CRMovHUltL
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P012B10_A25CMEmpCod, P012B10_A26CMFilCod, P012B10_A2802CRMovDta, P012B10_A2803CRMovSeq, P012B10_A424CEProCod, P012B10_A2950CRMov4Ite, P012B10_A5299CRMov4FasC
					}
					, new Object[] {
					P012B11_A5297CEFasDes, P012B11_A25CMEmpCod, P012B11_A5296CEFasCod
					}
					, new Object[] {
					P012B12_A9554CRMovHDta, P012B12_A9555CRMovHSeq, P012B12_A9556CRMovHCod, P012B12_A9558CRMovHSeqE, P012B12_A9557CRMovHDtaE, P012B12_A26CMFilCod, P012B12_A25CMEmpCod, P012B12_A9565CRMovHFasD, P012B12_A9563CRMovHUltL
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P012B16_A25CMEmpCod, P012B16_A26CMFilCod, P012B16_A2802CRMovDta, P012B16_A2803CRMovSeq, P012B16_A424CEProCod, P012B16_A2950CRMov4Ite, P012B16_A5299CRMov4FasC, P012B16_A2989CRMov2DtEn, P012B16_A3016CRMov2EntB, P012B16_A3017CRMov2EntT
					}
					, new Object[] {
					P012B17_A9554CRMovHDta, P012B17_A9555CRMovHSeq, P012B17_A9556CRMovHCod, P012B17_A9558CRMovHSeqE, P012B17_A9557CRMovHDtaE, P012B17_A26CMFilCod, P012B17_A25CMEmpCod, P012B17_A9565CRMovHFasD, P012B17_A9563CRMovHUltL
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Database errors raised through pr_default reach ErrorHandler, whose routine
			// executePrivate sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			// AV34Pgmname is stored in each new history row and passed to S111's logging call;
			// Gx_date, today's date, feeds every history query and the new row's date.
			AV34Pgmname = "PCR08GOF";
			Gx_date = DateTimeUtil.Today( context);
			AV34Pgmname = "PCR08GOF";
			Gx_date = DateTimeUtil.Today( context);
			// Gx_err starts at 0, so the checks after the history queries see only errors from
			// this run.
			context.Gx_err = 0;
		}

		private string scmdbuf ;
		private string A3016CRMov2EntB ;
		/// <summary>
		/// Sequence-search loop control: N runs another pass, S ends the loop.
		/// </summary>
		private string AV18OK ;
		private string AV21CMUsuNom ;
		private string A9563CRMovHUltL ;
		private string A9560CRMovHUsu ;
		private string A9561CRMovHPrg ;
		private string AV34Pgmname ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private DateTime A3017CRMov2EntT ;
		private DateTime A9559CRMovHTST ;
		private DateTime A2802CRMovDta ;
		private DateTime A2989CRMov2DtEn ;
		private DateTime Gx_date ;
		private DateTime A9554CRMovHDta ;
		private DateTime A9557CRMovHDtaE ;
		private bool returnInSub ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Saved company and branch, copied back into A25CMEmpCod and A26CMFilCod after inserts and
		/// at the end of each branch.
		/// </summary>
		private short W25CMEmpCod ;
		private short W26CMFilCod ;
		/// <summary>
		/// Counter passed to the history query and stored as the new row's sequence; starts at 1
		/// and rises by one per returned row.
		/// </summary>
		private short AV16CRMovESeq ;
		/// <summary>
		/// Found flags for the history queries of P, V and F; a value of 0 after the fetch loop
		/// triggers the insert.
		/// </summary>
		private short AV33GXLvl64 ;
		private short A9558CRMovHSeqE ;
		private short AV37GXLvl143 ;
		private short AV39GXLvl224 ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int A9555CRMovHSeq ;
		private int GX_INS496 ;
		private long A424CEProCod ;
		private long A9556CRMovHCod ;
		private decimal A5299CRMov4FasC ;
		/// <summary>
		/// Origin phase in P, destination phase in V, and part of the history text in both.
		/// </summary>
		private decimal AV15CEFasCod ;
		private decimal A5296CEFasCod ;
		private decimal A5298CEFasPrx ;
		/// <summary>
		/// Destination phase in P, current phase in V.
		/// </summary>
		private decimal AV13CEFasPrx ;
		private decimal A9565CRMovHFasD ;
		private decimal A9564CRMovHFasO ;
		/// <summary>
		/// Carries pce68a's third argument in and out of the call.
		/// </summary>
		private decimal GXt_decimal1 ;
		/// <summary>
		/// Original phase in F, recorded as the history row's origin.
		/// </summary>
		private decimal AV19CRMov4FasCod ;
		private string A5297CEFasDes ;
		private string AV20CEFasDes ;
		private string A9562CRMovHObs ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private long aP4_CEProCod ;
		private int aP5_CRMov4Ite ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP6_Operacao ;
		private string aP7_UsuNom ;
		private string AV14Operacao ;
		private string AV17UsuNom ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs all twenty statements by index; built in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P012B2_A25CMEmpCod ;
		private short[] P012B2_A26CMFilCod ;
		private DateTime[] P012B2_A2802CRMovDta ;
		private int[] P012B2_A2803CRMovSeq ;
		private long[] P012B2_A424CEProCod ;
		private int[] P012B2_A2950CRMov4Ite ;
		private decimal[] P012B2_A5299CRMov4FasC ;
		private DateTime[] P012B2_A2989CRMov2DtEn ;
		private string[] P012B2_A3016CRMov2EntB ;
		private DateTime[] P012B2_A3017CRMov2EntT ;
		private short[] P012B3_A25CMEmpCod ;
		private decimal[] P012B3_A5296CEFasCod ;
		/// <summary>
		/// Argument array for every ClassLoader.Execute call, rebuilt before each call and read
		/// back afterwards.
		/// </summary>
		private object[] args ;
		private short[] P012B4_A25CMEmpCod ;
		private decimal[] P012B4_A5296CEFasCod ;
		private string[] P012B4_A5297CEFasDes ;
		private DateTime[] P012B5_A9554CRMovHDta ;
		private int[] P012B5_A9555CRMovHSeq ;
		private long[] P012B5_A9556CRMovHCod ;
		private short[] P012B5_A9558CRMovHSeqE ;
		private DateTime[] P012B5_A9557CRMovHDtaE ;
		private short[] P012B5_A26CMFilCod ;
		private short[] P012B5_A25CMEmpCod ;
		private decimal[] P012B5_A9565CRMovHFasD ;
		private string[] P012B5_A9563CRMovHUltL ;
		private short[] P012B10_A25CMEmpCod ;
		private short[] P012B10_A26CMFilCod ;
		private DateTime[] P012B10_A2802CRMovDta ;
		private int[] P012B10_A2803CRMovSeq ;
		private long[] P012B10_A424CEProCod ;
		private int[] P012B10_A2950CRMov4Ite ;
		private decimal[] P012B10_A5299CRMov4FasC ;
		private string[] P012B11_A5297CEFasDes ;
		private short[] P012B11_A25CMEmpCod ;
		private decimal[] P012B11_A5296CEFasCod ;
		private DateTime[] P012B12_A9554CRMovHDta ;
		private int[] P012B12_A9555CRMovHSeq ;
		private long[] P012B12_A9556CRMovHCod ;
		private short[] P012B12_A9558CRMovHSeqE ;
		private DateTime[] P012B12_A9557CRMovHDtaE ;
		private short[] P012B12_A26CMFilCod ;
		private short[] P012B12_A25CMEmpCod ;
		private decimal[] P012B12_A9565CRMovHFasD ;
		private string[] P012B12_A9563CRMovHUltL ;
		private short[] P012B16_A25CMEmpCod ;
		private short[] P012B16_A26CMFilCod ;
		private DateTime[] P012B16_A2802CRMovDta ;
		private int[] P012B16_A2803CRMovSeq ;
		private long[] P012B16_A424CEProCod ;
		private int[] P012B16_A2950CRMov4Ite ;
		private decimal[] P012B16_A5299CRMov4FasC ;
		private DateTime[] P012B16_A2989CRMov2DtEn ;
		private string[] P012B16_A3016CRMov2EntB ;
		private DateTime[] P012B16_A3017CRMov2EntT ;
		private DateTime[] P012B17_A9554CRMovHDta ;
		private int[] P012B17_A9555CRMovHSeq ;
		private long[] P012B17_A9556CRMovHCod ;
		private short[] P012B17_A9558CRMovHSeqE ;
		private DateTime[] P012B17_A9557CRMovHDtaE ;
		private short[] P012B17_A26CMFilCod ;
		private short[] P012B17_A25CMEmpCod ;
		private decimal[] P012B17_A9565CRMovHFasD ;
		private string[] P012B17_A9563CRMovHUltL ;
	}

}
