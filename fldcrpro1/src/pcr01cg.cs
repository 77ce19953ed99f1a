/*
 * Reads, marks or clears fields of the first CRCLD row matching the Ec and CRCliCod inputs, and
 * the Operacao code ("CO", "MU", "CA", "E1" or "E2") picks which. A caller fills the AV fields
 * through execute, executeUdp or executeSubmit. Each of these calls initialize, which binds
 * single-slot result arrays to cursors 0 through 10 of pr_default, and then executePrivate.
 * executePrivate runs one branch: it copies fetched columns from the P01QA* arrays into the A*
 * fields, runs an update or insert cursor, commits the data stores and calls cleanup. Database
 * errors go through the error handler to S111. Muro and Cartao come back to the caller through ref
 * parameters.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr01cg : GXWinProcedure {
		short AV9Ec;
		short AV10FilCod;
		/// <summary>
		/// Set to 1 when the "CO" fetch returned a row or raised an error. If it stays 0, the
		/// branch blanks Muro and Cartao.
		/// </summary>
		short AV22GXLvl12;
		short A25CMEmpCod;
		/// <summary>
		/// Found flag for the "MU" branch. If it is still 0 after the fetch, the branch inserts a
		/// new row instead of updating one.
		/// </summary>
		short AV23GXLvl23;
		/// <summary>
		/// Found flag for the "CA" branch, used the same way as the "MU" flag.
		/// </summary>
		short AV24GXLvl44;
		long AV13CRCliCod;
		long A511CRCliCod;
		decimal A2815CRCLDIte;
		String AV15Muro ;
		String AV14Cartao ;
		String AV17CRCLDUSU ;
		String AV16Operacao ;
		String AV11UsuNom ;
		String scmdbuf ;
		String A8281CRCLDCon ;
		String A8282CRCLDSts ;
		String A2814CRCLDUSU ;
		String Gx_emsg ;
		String A8707CRCLDAux ;
		String Gx_msg ;
		String AV30Pgmname ;
		short GXt_int1 ;
		DateTime A8277CRCLDPgt01 ;
		DateTime A8280CRCLDPgt02 ;
		bool returnInSub ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		short aP0_Ec ;
		short aP1_FilCod ;
		long aP2_CRCliCod ;
		String aP3_Muro ;
		String aP4_Cartao ;
		String aP5_CRCLDUSU ;
		String aP6_Operacao ;
		String aP7_UsuNom ;
		GxErrorHandler ErrorHandler;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers of cursor 0, handed to pr_default in initialize. Only slot 0 is read
		/// after each fetch.
		/// </summary>
		decimal[] P01QA2_A2815CRCLDIte ;
		long[] P01QA2_A511CRCliCod ;
		short[] P01QA2_A25CMEmpCod ;
		String[] P01QA2_A8281CRCLDCon ;
		String[] P01QA2_A8282CRCLDSts ;
		/// <summary>
		/// Output buffers of cursor 1, the "MU" fetch.
		/// </summary>
		decimal[] P01QA3_A2815CRCLDIte ;
		long[] P01QA3_A511CRCliCod ;
		short[] P01QA3_A25CMEmpCod ;
		String[] P01QA3_A8281CRCLDCon ;
		DateTime[] P01QA3_A8277CRCLDPgt01 ;
		String[] P01QA3_A2814CRCLDUSU ;
		/// <summary>
		/// Output buffers of cursor 4, the "CA" fetch.
		/// </summary>
		decimal[] P01QA6_A2815CRCLDIte ;
		long[] P01QA6_A511CRCliCod ;
		short[] P01QA6_A25CMEmpCod ;
		String[] P01QA6_A8282CRCLDSts ;
		DateTime[] P01QA6_A8280CRCLDPgt02 ;
		String[] P01QA6_A8707CRCLDAux ;
		/// <summary>
		/// Output buffers of cursor 7, the "E1" fetch.
		/// </summary>
		decimal[] P01QA9_A2815CRCLDIte ;
		long[] P01QA9_A511CRCliCod ;
		short[] P01QA9_A25CMEmpCod ;
		String[] P01QA9_A8281CRCLDCon ;
		DateTime[] P01QA9_A8277CRCLDPgt01 ;
		/// <summary>
		/// Output buffers of cursor 9, the "E2" fetch.
		/// </summary>
		decimal[] P01QA11_A2815CRCLDIte ;
		long[] P01QA11_A511CRCliCod ;
		short[] P01QA11_A25CMEmpCod ;
		String[] P01QA11_A8282CRCLDSts ;
		DateTime[] P01QA11_A8280CRCLDPgt02 ;
		/// <summary>
		/// Argument array reused by both dynamic calls in S111. It is read back after each call, so
		/// it must be rebuilt before the next one.
		/// </summary>
		Object[] args ;
		int GX_INS162 ;

		/// <summary>
		/// Main-program constructor: creates its own context and sets IsMain, so cleanup closes
		/// this context's connections.
		/// </summary>
		public pcr01cg( int hnd ,
				ModelContext jContext ) :base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr01cg()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for running inside a caller's context. IsMain is false, so cleanup leaves
		/// that context's connections open.
		/// </summary>
		public pcr01cg( IGxContext context ) :base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr01cg( IGxContext context ,
				int hnd ,
				ModelContext jContext ) :base(hnd, jContext)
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
		/// Copies each ref argument into its AV field, runs the procedure synchronously, then
		/// copies the AV fields back. For example, after "MU" the caller's Muro reads "S".
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref long aP2_CRCliCod ,
							ref String aP3_Muro ,
							ref String aP4_Cartao ,
							ref String aP5_CRCLDUSU ,
							ref String aP6_Operacao ,
							ref String aP7_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CRCliCod = aP2_CRCliCod;
			this.AV15Muro = aP3_Muro;
			this.AV14Cartao = aP4_Cartao;
			this.AV17CRCLDUSU = aP5_CRCLDUSU;
			this.AV16Operacao = aP6_Operacao;
			this.AV11UsuNom = aP7_UsuNom;
			// Must come before executePrivate, because it creates pr_default and the ErrorHandler
			// that executePrivate uses.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRCliCod=this.AV13CRCliCod;
			aP3_Muro=this.AV15Muro;
			aP4_Cartao=this.AV14Cartao;
			aP5_CRCLDUSU=this.AV17CRCLDUSU;
			aP6_Operacao=this.AV16Operacao;
			aP7_UsuNom=this.AV11UsuNom;
		}

	   /// <summary>
	   /// Same flow as execute, but without a UsuNom parameter. AV11UsuNom is loaded from the
	   /// aP7_UsuNom field, and its final value is the return value.
	   /// </summary>
	   public String   executeUdp(  ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref long aP2_CRCliCod ,
							ref String aP3_Muro ,
							ref String aP4_Cartao ,
							ref String aP5_CRCLDUSU ,
							ref String aP6_Operacao )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CRCliCod = aP2_CRCliCod;
			this.AV15Muro = aP3_Muro;
			this.AV14Cartao = aP4_Cartao;
			this.AV17CRCLDUSU = aP5_CRCLDUSU;
			this.AV16Operacao = aP6_Operacao;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRCliCod=this.AV13CRCliCod;
			aP3_Muro=this.AV15Muro;
			aP4_Cartao=this.AV14Cartao;
			aP5_CRCLDUSU=this.AV17CRCLDUSU;
			aP6_Operacao=this.AV16Operacao;
			aP7_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread with a new instance that receives the inputs
		/// and this context's submit configuration. The call does not wait. The ref arguments are
		/// set from this instance's own AV fields, not from the worker's results.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref long aP2_CRCliCod ,
								  ref String aP3_Muro ,
								  ref String aP4_Cartao ,
								  ref String aP5_CRCLDUSU ,
								  ref String aP6_Operacao ,
								  ref String aP7_UsuNom )
		{
			pcr01cg objpcr01cg;
			objpcr01cg = new pcr01cg();
			objpcr01cg.AV9Ec = aP0_Ec;
			objpcr01cg.AV10FilCod = aP1_FilCod;
			objpcr01cg.AV13CRCliCod = aP2_CRCliCod;
			objpcr01cg.AV15Muro = aP3_Muro;
			objpcr01cg.AV14Cartao = aP4_Cartao;
			objpcr01cg.AV17CRCLDUSU = aP5_CRCLDUSU;
			objpcr01cg.AV16Operacao = aP6_Operacao;
			objpcr01cg.AV11UsuNom = aP7_UsuNom;
			objpcr01cg.context.SetSubmitInitialConfig(context);
			objpcr01cg.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr01cg);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRCliCod=this.AV13CRCliCod;
			aP3_Muro=this.AV15Muro;
			aP4_Cartao=this.AV14Cartao;
			aP5_CRCLDUSU=this.AV17CRCLDUSU;
			aP6_Operacao=this.AV16Operacao;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception from executePrivate under "SIL3000" and then
		/// rethrows it on the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr01cg)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e) ;
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Registers S111 so that errors raised by pr_default during any branch run that
			// routine.
			ErrorHandler.SetRoutine(new ErrorHandler( S111 ));
			// A StrCmp result of 0 selects a branch. An Operacao matching none of the five codes
			// touches no row but still commits and cleans up.
			if ( StringUtil.StrCmp(AV16Operacao, "CO") == 0 )
			{
				AV22GXLvl12 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCLD";
				/* Using cursor P01QA2 */
				pr_default.execute(0, new Object[] {AV9Ec, AV13CRCliCod});
				// A fetch error counts as found, so the fallback below does not blank the outputs.
				if ( context.Gx_err != 0 )
				{
					AV22GXLvl12 = 1;
				}
				// The loop stops at status 101, the end-of-data status tested here. The break
				// inside keeps only the first row.
				while ( pr_default.getStatus(0) != 101 )
				{
					A2815CRCLDIte = P01QA2_A2815CRCLDIte[0];
					A511CRCliCod = P01QA2_A511CRCliCod[0];
					A25CMEmpCod = P01QA2_A25CMEmpCod[0];
					A8281CRCLDCon = P01QA2_A8281CRCLDCon[0];
					A8282CRCLDSts = P01QA2_A8282CRCLDSts[0];
					AV22GXLvl12 = 1;
					AV15Muro = A8281CRCLDCon ;
					AV14Cartao = A8282CRCLDSts ;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(0);
				// No row and no error: Muro and Cartao go back to the caller as empty strings.
				if (AV22GXLvl12 == 0)
				{
					AV15Muro = "" ;
					AV14Cartao = "" ;
				}
			}
			else if ( StringUtil.StrCmp(AV16Operacao, "MU") == 0 )
			{
				AV23GXLvl23 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCLD";
				/* Using cursor P01QA3 */
				pr_default.execute(1, new Object[] {AV9Ec, AV13CRCliCod});
				if ( context.Gx_err != 0 )
				{
					AV23GXLvl23 = 1;
				}
				while ( pr_default.getStatus(1) != 101 )
				{
					A2815CRCLDIte = P01QA3_A2815CRCLDIte[0];
					A511CRCliCod = P01QA3_A511CRCliCod[0];
					A25CMEmpCod = P01QA3_A25CMEmpCod[0];
					A8281CRCLDCon = P01QA3_A8281CRCLDCon[0];
					A8277CRCLDPgt01 = P01QA3_A8277CRCLDPgt01[0];
					A2814CRCLDUSU = P01QA3_A2814CRCLDUSU[0];
					AV23GXLvl23 = 1;
					// Marks the row: Con becomes "S", Pgt01 today's date from the context, and USU
					// the caller's CRCLDUSU. Muro is also returned as "S".
					AV15Muro = "S" ;
					A8281CRCLDCon = "S" ;
					A8277CRCLDPgt01 = DateTimeUtil.Today( context) ;
					A2814CRCLDUSU = AV17CRCLDUSU ;
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCLD";
					// Cursor 2 writes the three changed columns. The last three arguments are the
					// key values read from the fetched row, so exactly that row is addressed.
					pr_default.execute(2, new Object[] {A8281CRCLDCon, A8277CRCLDPgt01, A2814CRCLDUSU, A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
					pr_default.close(2);
					// Marks CRCLD as updated in the Default store's smart cache after each write
					// to that table.
					dsDefault.SmartCacheProvider.SetUpdated("CRCLD") ;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(1);
				// No row found and no fetch error: inserts a row with the input Ec and CRCliCod,
				// the fixed item value 999.98, and the same "S", today and user values.
				if (AV23GXLvl23 == 0)
				{
					A25CMEmpCod = AV9Ec ;
					A511CRCliCod = AV13CRCliCod ;
					A2815CRCLDIte = 999.98m ;
					AV15Muro = "S" ;
					A8281CRCLDCon = "S" ;
					A8277CRCLDPgt01 = DateTimeUtil.Today( context) ;
					A2814CRCLDUSU = AV17CRCLDUSU ;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRCLD";
					// Cursor 3 takes its arguments as keys first, then USU, Pgt01 and Con, which
					// is a different order from the update cursor.
					pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte, A2814CRCLDUSU, A8277CRCLDPgt01, A8281CRCLDCon});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CRCLD") ;
					// Insert status 1 is treated as a failure: Gx_err becomes 1 with the
					// GXM_noupdate message. Any other status clears Gx_err and the message.
					if (pr_default.getStatus(3) == 1)
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			else if ( StringUtil.StrCmp(AV16Operacao, "CA") == 0 )
			{
				AV24GXLvl44 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCLD";
				/* Using cursor P01QA6 */
				pr_default.execute(4, new Object[] {AV9Ec, AV13CRCliCod});
				if ( context.Gx_err != 0 )
				{
					AV24GXLvl44 = 1;
				}
				while ( pr_default.getStatus(4) != 101 )
				{
					A2815CRCLDIte = P01QA6_A2815CRCLDIte[0];
					A511CRCliCod = P01QA6_A511CRCliCod[0];
					A25CMEmpCod = P01QA6_A25CMEmpCod[0];
					A8282CRCLDSts = P01QA6_A8282CRCLDSts[0];
					A8280CRCLDPgt02 = P01QA6_A8280CRCLDPgt02[0];
					A8707CRCLDAux = P01QA6_A8707CRCLDAux[0];
					AV24GXLvl44 = 1;
					// Same pattern as "MU", applied to Sts, Pgt02 and Aux: Cartao and Sts become
					// "S", Pgt02 today's date, and Aux the caller's CRCLDUSU.
					AV14Cartao = "S" ;
					A8282CRCLDSts = "S" ;
					A8280CRCLDPgt02 = DateTimeUtil.Today( context) ;
					A8707CRCLDAux = AV17CRCLDUSU ;
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCLD";
					// Cursor 5 updates Sts, Pgt02 and Aux on the row identified by the fetched
					// keys.
					pr_default.execute(5, new Object[] {A8282CRCLDSts, A8280CRCLDPgt02, A8707CRCLDAux, A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("CRCLD") ;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(4);
				// With no row and no fetch error, a new row is inserted with item value 999.98.
				if (AV24GXLvl44 == 0)
				{
					A25CMEmpCod = AV9Ec ;
					A511CRCliCod = AV13CRCliCod ;
					A2815CRCLDIte = 999.98m ;
					AV14Cartao = "S" ;
					A8282CRCLDSts = "S" ;
					A8280CRCLDPgt02 = DateTimeUtil.Today( context) ;
					A8707CRCLDAux = AV17CRCLDUSU ;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRCLD";
					// Cursor 6 expects Pgt02 before Sts, then Aux, after the three keys. Keep this
					// order if the columns change.
					pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte, A8280CRCLDPgt02, A8282CRCLDSts, A8707CRCLDAux});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("CRCLD") ;
					if (pr_default.getStatus(6) == 1)
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			else if ( StringUtil.StrCmp(AV16Operacao, "E1") == 0 )
			{
				// This branch has no found flag. If no row matches, nothing is inserted and Muro
				// keeps its input value.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCLD";
				/* Using cursor P01QA9 */
				pr_default.execute(7, new Object[] {AV9Ec, AV13CRCliCod});
				while ( pr_default.getStatus(7) != 101 )
				{
					A2815CRCLDIte = P01QA9_A2815CRCLDIte[0];
					A511CRCliCod = P01QA9_A511CRCliCod[0];
					A25CMEmpCod = P01QA9_A25CMEmpCod[0];
					A8281CRCLDCon = P01QA9_A8281CRCLDCon[0];
					A8277CRCLDPgt01 = P01QA9_A8277CRCLDPgt01[0];
					// Unmarks the row: Con becomes empty and Pgt01 becomes DateTime.MinValue. USU
					// is not written.
					AV15Muro = "" ;
					A8281CRCLDCon = "" ;
					A8277CRCLDPgt01 = DateTime.MinValue ;
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCLD";
					// Cursor 8 writes only Con and Pgt01, keyed by the fetched Ec, CRCliCod and
					// item values.
					pr_default.execute(8, new Object[] {A8281CRCLDCon, A8277CRCLDPgt01, A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("CRCLD") ;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(7);
			}
			else if ( StringUtil.StrCmp(AV16Operacao, "E2") == 0 )
			{
				// Mirrors "E1" for Sts and Pgt02. With no matching row, Cartao keeps its input
				// value.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCLD";
				/* Using cursor P01QA11 */
				pr_default.execute(9, new Object[] {AV9Ec, AV13CRCliCod});
				while ( pr_default.getStatus(9) != 101 )
				{
					A2815CRCLDIte = P01QA11_A2815CRCLDIte[0];
					A511CRCliCod = P01QA11_A511CRCliCod[0];
					A25CMEmpCod = P01QA11_A25CMEmpCod[0];
					A8282CRCLDSts = P01QA11_A8282CRCLDSts[0];
					A8280CRCLDPgt02 = P01QA11_A8280CRCLDPgt02[0];
					// Unmarks the row: Sts becomes empty and Pgt02 becomes DateTime.MinValue. Aux
					// is not written.
					AV14Cartao = "" ;
					A8282CRCLDSts = "" ;
					A8280CRCLDPgt02 = DateTime.MinValue ;
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCLD";
					// Cursor 10 writes Sts and Pgt02 on the row identified by the fetched keys.
					pr_default.execute(10, new Object[] {A8282CRCLDSts, A8280CRCLDPgt02, A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
					pr_default.close(10);
					dsDefault.SmartCacheProvider.SetUpdated("CRCLD") ;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(9);
			}
			// Commits all data stores once, after whichever branch ran, so an update or insert
			// becomes durable only here.
			context.CommitDataStores( "PCR01CG");
			cleanup();
		}

		/// <summary>
		/// Error routine: it builds a message from the three-digit error code followed by the
		/// database text. It passes the error-option value through evlavo70b and gets it back, then
		/// hands the message and program name to evlavo70a with "SUPERVISOR". Afterwards the message
		/// is cleared.
		/// </summary>
		protected void S111( )
		{
			// Builds the message from the error code as a 3-wide number followed by the database
			// text. For example, Gx_err 5 with Gx_dbt "x" gives "  5x".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The error-option value is read back only when args still holds exactly one element
			// after the dynamic call.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Only slots 0 and 1 are copied back, so a program name changed by the called program
			// is kept for later errors.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV30Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when IsMain is true, so a run inside another program's
		/// context leaves that program's connections open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it allocates the single-slot buffers, resets the A*
		/// fields to "" or DateTime.MinValue, and builds pr_default.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01QA2_A2815CRCLDIte = new decimal[1] ;
			P01QA2_A511CRCliCod = new long[1] ;
			P01QA2_A25CMEmpCod = new short[1] ;
			P01QA2_A8281CRCLDCon = new String[] {""} ;
			P01QA2_A8282CRCLDSts = new String[] {""} ;
			A8281CRCLDCon = "";
			A8282CRCLDSts = "";
			P01QA3_A2815CRCLDIte = new decimal[1] ;
			P01QA3_A511CRCliCod = new long[1] ;
			P01QA3_A25CMEmpCod = new short[1] ;
			P01QA3_A8281CRCLDCon = new String[] {""} ;
			P01QA3_A8277CRCLDPgt01 = new DateTime[] {DateTime.MinValue} ;
			P01QA3_A2814CRCLDUSU = new String[] {""} ;
			A8277CRCLDPgt01 = (DateTime)(DateTime.MinValue);
			A2814CRCLDUSU = "";
			Gx_emsg = "";
			P01QA6_A2815CRCLDIte = new decimal[1] ;
			P01QA6_A511CRCliCod = new long[1] ;
			P01QA6_A25CMEmpCod = new short[1] ;
			P01QA6_A8282CRCLDSts = new String[] {""} ;
			P01QA6_A8280CRCLDPgt02 = new DateTime[] {DateTime.MinValue} ;
			P01QA6_A8707CRCLDAux = new String[] {""} ;
			A8280CRCLDPgt02 = (DateTime)(DateTime.MinValue);
			A8707CRCLDAux = "";
			P01QA9_A2815CRCLDIte = new decimal[1] ;
			P01QA9_A511CRCliCod = new long[1] ;
			P01QA9_A25CMEmpCod = new short[1] ;
			P01QA9_A8281CRCLDCon = new String[] {""} ;
			P01QA9_A8277CRCLDPgt01 = new DateTime[] {DateTime.MinValue} ;
			P01QA11_A2815CRCLDIte = new decimal[1] ;
			P01QA11_A511CRCliCod = new long[1] ;
			P01QA11_A25CMEmpCod = new short[1] ;
			P01QA11_A8282CRCLDSts = new String[] {""} ;
			P01QA11_A8280CRCLDPgt02 = new DateTime[] {DateTime.MinValue} ;
			Gx_msg = "";
			AV30Pgmname = "";
			// The outer array is indexed by the cursor numbers passed to pr_default.execute. Index
			// 0 is the "CO" fetch, 1 the "MU" fetch, 4 the "CA" fetch, 7 the "E1" fetch and 9 the
			// "E2" fetch. The update and insert cursors (2, 3, 5, 6, 8, 10) get empty lists
			// because they return no columns.
			pr_default = new DataStoreProvider(context, new pcr01cg__default(),
				new Object[][] {
					new Object[] {
					P01QA2_A2815CRCLDIte, P01QA2_A511CRCliCod, P01QA2_A25CMEmpCod, P01QA2_A8281CRCLDCon, P01QA2_A8282CRCLDSts
					}
					, new Object[] {
					P01QA3_A2815CRCLDIte, P01QA3_A511CRCliCod, P01QA3_A25CMEmpCod, P01QA3_A8281CRCLDCon, P01QA3_A8277CRCLDPgt01, P01QA3_A2814CRCLDUSU
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01QA6_A2815CRCLDIte, P01QA6_A511CRCliCod, P01QA6_A25CMEmpCod, P01QA6_A8282CRCLDSts, P01QA6_A8280CRCLDPgt02, P01QA6_A8707CRCLDAux
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01QA9_A2815CRCLDIte, P01QA9_A511CRCliCod, P01QA9_A25CMEmpCod, P01QA9_A8281CRCLDCon, P01QA9_A8277CRCLDPgt01
					}
					, new Object[] {
					}
					, new Object[] {
					P01QA11_A2815CRCLDIte, P01QA11_A511CRCliCod, P01QA11_A25CMEmpCod, P01QA11_A8282CRCLDSts, P01QA11_A8280CRCLDPgt02
					}
					, new Object[] {
					}
				}
			);
			// Attaches the handler whose routine executePrivate later sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV30Pgmname = "PCR01CG";
			AV30Pgmname = "PCR01CG";
			// Each run starts with no error, so the Gx_err checks after each fetch reflect only
			// this run.
			context.Gx_err = 0;
		}

	}

}
