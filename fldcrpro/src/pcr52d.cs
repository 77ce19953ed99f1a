/*
 * Recalculates two withholding figures for a single CENFC record picked by company code, branch
 * code and CENFC sequence, and records a text note about the first figure in CENFM. pcr52d holds
 * the row values in fields and runs everything in executePrivate. The nested helper
 * pcr52d__default supplies the SQL text and copies result columns into the one-element P02QQ
 * buffer arrays that initialize registers, so initialize must run before executePrivate. The
 * record is read with P02QQ2, and the client flag comes from CRCli through P02QQ3. The note is
 * found, numbered, updated or inserted through P02QQ4 to P02QQ9, and P02QQ10 writes the figures
 * back before one commit.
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
	/// <summary>
	/// A procedure class whose state lives in fields shared by execute, executePrivate and S111;
	/// cursor indexes passed to pr_default match the order of pcr52d__default.getCursors.
	/// </summary>
	public class pcr52d : GXWinProcedure {
		/// <summary>
		/// Key of the CENFC record being processed; together with A4134CENFCSeq it is bound to
		/// every cursor that touches CENFC or CENFM.
		/// </summary>
		short A25CMEmpCod ;
		short A26CMFilCod ;
		/// <summary>
		/// Copies of the key fields taken before database writes, copied back into the A fields
		/// after each write so the key survives the write sequence.
		/// </summary>
		short W25CMEmpCod ;
		short W26CMFilCod ;
		/// <summary>
		/// Sequence of the CENFM note to update or insert; either taken from an existing matching
		/// note or allocated by the search loop in executePrivate.
		/// </summary>
		short AV10CENFMSeq ;
		short A4238CENFMSeq ;
		/// <summary>
		/// Holds the MAX(CENFMSeq) value read by cursor P02QQ5 during sequence allocation.
		/// </summary>
		short cV10CENFMSeq ;
		/// <summary>
		/// Flags set to 1 when cursor P02QQ6 or P02QQ7 returns a row or reports an error, and left
		/// at 0 when the sequence is unused.
		/// </summary>
		short AV19GXLvl25 ;
		short AV20GXLvl41 ;
		short A4237CENFMOrd ;
		short GXt_int1 ;
		int GX_INS226 ;
		long A4134CENFCSeq ;
		long A511CRCliCod ;
		long W4134CENFCSeq ;
		/// <summary>
		/// The two percentage inputs; a value of zero or less skips the matching calculation.
		/// </summary>
		decimal AV8CENFCIRpIRRF ;
		decimal AV13CENFCIRpPrev ;
		/// <summary>
		/// Withholding fields of CENFC: percentage, base and resulting amount for each of the two
		/// calculations, all written back by P02QQ10.
		/// </summary>
		decimal A9795CENFCIRIRR ;
		decimal A9799CENFCIRpIR ;
		decimal A9794CENFCIRBCI ;
		decimal A9800CENFCIRpPr ;
		decimal A9796CENFCIRBCP ;
		decimal A9797CENFCIRPre ;
		/// <summary>
		/// Value components read from CENFC and combined into A4058CENFCVlrLi and A4039CENFCVlrOr,
		/// which are computed in memory and not written back.
		/// </summary>
		decimal A4056CENFCVlrDs ;
		decimal A4057CENFCVlrAc ;
		decimal A4034CENFCVlrPr ;
		decimal A6811CENFCVlrIN ;
		decimal A5406CENFCVlrDi ;
		decimal A4132CENFCRedAc ;
		decimal A9200CENFCVrSTF ;
		decimal A4032CENFCVlrIS ;
		decimal A4038CENFCVlrIP ;
		decimal A4069CENFCVLRSS ;
		decimal A4067CENFCISSVl ;
		decimal A4036CENFCVlrSe ;
		decimal A4037CENFCVlDsp ;
		decimal A4035CENFCVlrFr ;
		decimal A4058CENFCVlrLi ;
		decimal A4039CENFCVlrOr ;
		String scmdbuf ;
		String A9801CRCliCalcI ;
		String AV11Achou ;
		String A4234CENFMUSU ;
		String AV12UsuNom ;
		String A4236CENFMPRG ;
		String AV21Pgmname ;
		String Gx_emsg ;
		String Gx_msg ;
		DateTime A4235CENFMTST ;
		bool returnInSub ;
		/// <summary>
		/// True when the CRCliCod column was NULL; passed to P02QQ3 alongside the code so the
		/// parameter is bound as null.
		/// </summary>
		bool n511CRCliCod ;
		String A4233CENFMMsg ;
		/// <summary>
		/// Data stores resolved by name from the context; dsDefault is used to mark tables updated
		/// in its smart cache.
		/// </summary>
		GeneXus.Data.IGxDataStore dsFendaRa;
      	GeneXus.Data.IGxDataStore dsDefault;
		short aP0_CMEmpCod ;
		short aP1_CMFilCod ;
		long aP2_CENFCSeq ;
		decimal aP3_CENFCIRpIRRF ;
		decimal aP4_CENFCIRpPrev ;
		GeneXus.Data.GxErrorHandler ErrorHandler ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element result buffers; each cursor's getResults case writes the current row into
		/// slot 0, and executePrivate copies slot 0 into the A fields.
		/// </summary>
		long[] P02QQ2_A511CRCliCod ;
		bool[] P02QQ2_n511CRCliCod ;
		short[] P02QQ2_A25CMEmpCod ;
		short[] P02QQ2_A26CMFilCod ;
		long[] P02QQ2_A4134CENFCSeq ;
		decimal[] P02QQ2_A9795CENFCIRIRR ;
		decimal[] P02QQ2_A9799CENFCIRpIR ;
		decimal[] P02QQ2_A9794CENFCIRBCI ;
		decimal[] P02QQ2_A9800CENFCIRpPr ;
		decimal[] P02QQ2_A9796CENFCIRBCP ;
		decimal[] P02QQ2_A9797CENFCIRPre ;
		decimal[] P02QQ2_A4056CENFCVlrDs ;
		decimal[] P02QQ2_A4057CENFCVlrAc ;
		decimal[] P02QQ2_A4034CENFCVlrPr ;
		decimal[] P02QQ2_A6811CENFCVlrIN ;
		decimal[] P02QQ2_A5406CENFCVlrDi ;
		decimal[] P02QQ2_A4132CENFCRedAc ;
		decimal[] P02QQ2_A9200CENFCVrSTF ;
		decimal[] P02QQ2_A4032CENFCVlrIS ;
		decimal[] P02QQ2_A4038CENFCVlrIP ;
		decimal[] P02QQ2_A4069CENFCVLRSS ;
		decimal[] P02QQ2_A4067CENFCISSVl ;
		decimal[] P02QQ2_A4036CENFCVlrSe ;
		decimal[] P02QQ2_A4037CENFCVlDsp ;
		decimal[] P02QQ2_A4035CENFCVlrFr ;
		String[] P02QQ3_A9801CRCliCalcI ;
		short[] P02QQ4_A25CMEmpCod ;
		short[] P02QQ4_A26CMFilCod ;
		long[] P02QQ4_A4134CENFCSeq ;
		String[] P02QQ4_A4233CENFMMsg ;
		short[] P02QQ4_A4238CENFMSeq ;
		short[] P02QQ5_AV10CENFMSeq ;
		short[] P02QQ6_A25CMEmpCod ;
		short[] P02QQ6_A26CMFilCod ;
		long[] P02QQ6_A4134CENFCSeq ;
		short[] P02QQ6_A4238CENFMSeq ;
		String[] P02QQ6_A4233CENFMMsg ;
		short[] P02QQ7_A25CMEmpCod ;
		short[] P02QQ7_A26CMFilCod ;
		long[] P02QQ7_A4134CENFCSeq ;
		short[] P02QQ7_A4238CENFMSeq ;
		String[] P02QQ7_A4233CENFMMsg ;
		Object[] args ;
		/// <summary>
		/// Standalone constructor: creates its own context, loads data stores and sets IsMain, so
		/// cleanup will close the connections.
		/// </summary>
		public pcr52d( int hnd ,
                     ModelContext jContext ) : base( hnd,
                                                    jContext)
      {
			IsMain = true;
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Parameterless standalone constructor, also used by executeSubmit to build a separate
      /// instance for background execution.
      /// </summary>
      public pcr52d( )
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
			IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Nested-call constructor: reuses the caller's context and sets IsMain to false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pcr52d( IGxContext context) : base( -1, null)
		{
         this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}
      /// <summary>
      /// Same as the previous constructor, but it also passes the handle and model context to the
      /// base class.
      /// </summary>
      public pcr52d( IGxContext context, int hnd , ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
		public void release( )
		{
		}
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref decimal aP3_CENFCIRpIRRF ,
                           ref decimal aP4_CENFCIRpPrev )
		{
			// Inputs are copied into fields before initialize and executePrivate run;
			// executePrivate only reads AV8CENFCIRpIRRF and AV13CENFCIRpPrev and restores the keys
			// from the W copies, so the values written back match those passed in.
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A4134CENFCSeq = aP2_CENFCSeq;
			AV8CENFCIRpIRRF = aP3_CENFCIRpIRRF;
			AV13CENFCIRpPrev = aP4_CENFCIRpPrev;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CENFCSeq=A4134CENFCSeq;
			aP3_CENFCIRpIRRF=AV8CENFCIRpIRRF;
			aP4_CENFCIRpPrev=AV13CENFCIRpPrev;
		}

		/// <summary>
		/// Runs the same sequence as execute with four ref parameters and returns AV13CENFCIRpPrev;
		/// the fifth value is taken from the aP4_CENFCIRpPrev field.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref decimal aP3_CENFCIRpIRRF )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A4134CENFCSeq = aP2_CENFCSeq;
			AV8CENFCIRpIRRF = aP3_CENFCIRpIRRF;
			AV13CENFCIRpPrev = aP4_CENFCIRpPrev;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CENFCSeq=A4134CENFCSeq;
			aP3_CENFCIRpIRRF=AV8CENFCIRpIRRF;
			aP4_CENFCIRpPrev=AV13CENFCIRpPrev;
			return AV13CENFCIRpPrev ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool worker using a new instance that receives copies of
		/// the inputs and a submit configuration derived from this context; the method returns
		/// without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref decimal aP3_CENFCIRpIRRF ,
                                 ref decimal aP4_CENFCIRpPrev )
		{
			pcr52d objpcr52d;
			objpcr52d = new pcr52d();
			objpcr52d.A25CMEmpCod = aP0_CMEmpCod;
			objpcr52d.A26CMFilCod = aP1_CMFilCod;
			objpcr52d.A4134CENFCSeq = aP2_CENFCSeq;
			objpcr52d.AV8CENFCIRpIRRF = aP3_CENFCIRpIRRF;
			objpcr52d.AV13CENFCIRpPrev = aP4_CENFCIRpPrev;
			objpcr52d.context.SetSubmitInitialConfig(context);
			objpcr52d.initialize();
			// PropagateCulture wraps the callback so the worker runs with the caller's culture;
			// the new instance is passed as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr52d);
			// These assignments read this instance's fields, not the background instance's fields,
			// so they carry no results from the queued work.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CENFCSeq=this.A4134CENFCSeq;
			aP3_CENFCIRpIRRF=this.AV8CENFCIRpIRRF;
			aP4_CENFCIRpPrev=this.AV13CENFCIRpPrev;
		}

		/// <summary>
		/// Thread-pool entry point: runs executePrivate on the instance passed as state, and logs
		/// any exception under the "SIL3000" source before rethrowing it.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr52d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Performs the whole recalculation in one pass: read the record, derive its values, check
		/// the client flag, handle the note, update the record, then commit.
		/// </summary>
		void executePrivate( )
      {
         // Registers S111 as the routine called on database errors, before any cursor runs.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         returnInSub = false;
         // Records the current operation and table name in the context before each cursor call.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P02QQ2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         // Status 101 marks the end of the result set; the break at the end of the body means at
         // most one row is processed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A511CRCliCod = P02QQ2_A511CRCliCod[0];
            n511CRCliCod = P02QQ2_n511CRCliCod[0];
            A9795CENFCIRIRR = P02QQ2_A9795CENFCIRIRR[0];
            A9799CENFCIRpIR = P02QQ2_A9799CENFCIRpIR[0];
            A9794CENFCIRBCI = P02QQ2_A9794CENFCIRBCI[0];
            A9800CENFCIRpPr = P02QQ2_A9800CENFCIRpPr[0];
            A9796CENFCIRBCP = P02QQ2_A9796CENFCIRBCP[0];
            A9797CENFCIRPre = P02QQ2_A9797CENFCIRPre[0];
            A4056CENFCVlrDs = P02QQ2_A4056CENFCVlrDs[0];
            A4057CENFCVlrAc = P02QQ2_A4057CENFCVlrAc[0];
            A4034CENFCVlrPr = P02QQ2_A4034CENFCVlrPr[0];
            A6811CENFCVlrIN = P02QQ2_A6811CENFCVlrIN[0];
            A5406CENFCVlrDi = P02QQ2_A5406CENFCVlrDi[0];
            A4132CENFCRedAc = P02QQ2_A4132CENFCRedAc[0];
            A9200CENFCVrSTF = P02QQ2_A9200CENFCVrSTF[0];
            A4032CENFCVlrIS = P02QQ2_A4032CENFCVlrIS[0];
            A4038CENFCVlrIP = P02QQ2_A4038CENFCVlrIP[0];
            A4069CENFCVLRSS = P02QQ2_A4069CENFCVLRSS[0];
            A4067CENFCISSVl = P02QQ2_A4067CENFCISSVl[0];
            A4036CENFCVlrSe = P02QQ2_A4036CENFCVlrSe[0];
            A4037CENFCVlDsp = P02QQ2_A4037CENFCVlDsp[0];
            A4035CENFCVlrFr = P02QQ2_A4035CENFCVlrFr[0];
            // Worked example: VlrPr 1000, VlrAc 50, VlrDs 100 give 1000 + 50 - 100 = 950, which
            // the cursor filter guarantees is above zero.
            A4058CENFCVlrLi = (decimal)(A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs);
            // Adds freight, Dsp, Se, IP, IS, STF and RedAc to the net value and subtracts ISSVl,
            // VLRSS, Di and IN; for example, 950 + 30 freight - 20 ISSVl gives 960 when all other
            // parts are zero.
            A4039CENFCVlrOr = (decimal)(A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P02QQ3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            A9801CRCliCalcI = P02QQ3_A9801CRCliCalcI[0];
            // Saves the key before any write so it can be put back after the note insert and the
            // CENFC update.
            W25CMEmpCod = A25CMEmpCod ;
            W26CMFilCod = A26CMFilCod ;
            W4134CENFCSeq = A4134CENFCSeq ;
            // Withholding is calculated only for clients flagged "S" and only when the derived
            // value is positive; otherwise the record is rewritten with the withholding fields it
            // already had.
            if ( ( StringUtil.StrCmp(A9801CRCliCalcI, "S") == 0 ) && ( A4039CENFCVlrOr > Convert.ToDecimal( 0 )) )
            {
               // The first calculation and its note run only for a positive first percentage.
               if ( AV8CENFCIRpIRRF > Convert.ToDecimal( 0 ) )
               {
                  // AV10CENFMSeq keeps the sequence of the last existing note whose text starts
                  // with 'IMPOSTO DE RENDA RETIDO'. When no such note exists it stays 0 and a
                  // new sequence is allocated below.
                  AV10CENFMSeq = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CENFM";
                  /* Using cursor P02QQ4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  // Rows come ordered by CENFMSeq, so after the loop AV10CENFMSeq holds the
                  // highest sequence among the matching notes.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A4233CENFMMsg = P02QQ4_A4233CENFMMsg[0];
                     A4238CENFMSeq = P02QQ4_A4238CENFMSeq[0];
                     AV10CENFMSeq = A4238CENFMSeq;
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // No matching note exists, so a free sequence is searched for.
                  if ( AV10CENFMSeq == 0 )
                  {
                     AV11Achou = "N";
                     while ( StringUtil.StrCmp(AV11Achou, "N") == 0 )
                     {
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CENFM";
                        /* Using cursor P02QQ5 */
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                        // COALESCE makes the cursor return 0 when the record has no notes at all.
                        cV10CENFMSeq = P02QQ5_AV10CENFMSeq[0];
                        pr_default.close(3);
                        // Candidate is the current value plus the maximum plus one; with a maximum
                        // of 4 the first pass gives 0 + 4 + 1 = 5, and if 5 is taken the next pass
                        // gives 5 + 4 + 1 = 10.
                        AV10CENFMSeq = (short)(AV10CENFMSeq+cV10CENFMSeq+1);
                        AV19GXLvl25 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CENFM";
                        /* Using cursor P02QQ6 */
                        pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, AV10CENFMSeq});
                        // A database error on the probe is treated like an existing row, so the
                        // loop tries another candidate.
                        if ( context.Gx_err != 0 )
                        {
                           AV19GXLvl25 = 1;
                        }
                        while ( (pr_default.getStatus(4) != 101) )
                        {
                           A4238CENFMSeq = P02QQ6_A4238CENFMSeq[0];
                           A4233CENFMMsg = P02QQ6_A4233CENFMMsg[0];
                           AV19GXLvl25 = 1;
                           // One row is enough to prove the sequence is taken, so the scan stops
                           // at the first row.
                           if (true) break;
                        }
                        pr_default.close(4);
                        // No row and no error means the candidate is free, which ends the search.
                        if ( AV19GXLvl25 == 0 )
                        {
                           AV11Achou = "S";
                        }
                        if ( StringUtil.StrCmp(AV11Achou, "S") == 0 )
                        {
                           if (true) break;
                        }
                     }
                  }
                  // The base is the derived value A4039CENFCVlrOr; for example, a base of 960 at
                  // 1.50 percent gives 960 * (1.50 / 100) = 14.40.
                  A9799CENFCIRpIR = AV8CENFCIRpIRRF;
                  A9794CENFCIRBCI = A4039CENFCVlrOr;
                  A9795CENFCIRIRR = (decimal)(A9794CENFCIRBCI*(A9799CENFCIRpIR/ (decimal)(100)));
                  AV20GXLvl41 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CENFM";
                  /* Using cursor P02QQ7 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, AV10CENFMSeq});
                  // An error here sets the flag, which skips the insert below.
                  if ( context.Gx_err != 0 )
                  {
                     AV20GXLvl41 = 1;
                  }
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A4238CENFMSeq = P02QQ7_A4238CENFMSeq[0];
                     A4233CENFMMsg = P02QQ7_A4233CENFMMsg[0];
                     AV20GXLvl41 = 1;
                     // Text rebuilt from the percentage ("ZZ9.99") and the amount
                     // ("ZZZ,ZZZ,ZZ9.99"), trimmed of padding; with 1.50 and 14.40 in a
                     // period-decimal locale it reads "IMPOSTO DE RENDA RETIDO 1.50 % VALOR
                     // RETIDO: R$ 14.40 (reais)".
                     A4233CENFMMsg = "IMPOSTO DE RENDA RETIDO "+StringUtil.Trim( context.localUtil.Format( A9799CENFCIRpIR, "ZZ9.99"))+" % VALOR RETIDO: R$ "+StringUtil.Trim( context.localUtil.Format( A9795CENFCIRIRR, "ZZZ,ZZZ,ZZ9.99"))+" (reais)";
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CENFM";
                     /* Using cursor P02QQ8 */
                     pr_default.execute(6, new Object[] {A4233CENFMMsg, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4238CENFMSeq});
                     pr_default.close(6);
                     // Marks CENFM as changed in the smart cache of the default data store after
                     // the write.
                     dsDefault.SmartCacheProvider.SetUpdated("CENFM") ;
                     // Only the first matching row is rewritten.
                     if (true) break;
                  }
                  pr_default.close(5);
                  // No existing note at this sequence, so a new one is inserted with the same
                  // message format.
                  if ( AV20GXLvl41 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod ;
                     W26CMFilCod = A26CMFilCod ;
                     W4134CENFCSeq = A4134CENFCSeq ;
                     // Both the sequence and the order column take the chosen sequence number.
                     A4238CENFMSeq = AV10CENFMSeq ;
                     A4233CENFMMsg = "IMPOSTO DE RENDA RETIDO "+StringUtil.Trim( context.localUtil.Format( A9799CENFCIRpIR, "ZZ9.99"))+" % VALOR RETIDO: R$ "+StringUtil.Trim( context.localUtil.Format( A9795CENFCIRIRR, "ZZZ,ZZZ,ZZ9.99"))+" (reais)";
                     A4234CENFMUSU = AV12UsuNom ;
                     A4235CENFMTST = (DateTime)(DateTimeUtil.Now( context));
                     A4237CENFMOrd = AV10CENFMSeq ;
                     // Records the program name, set to "PCR52D" in initialize, as the note's
                     // origin.
                     A4236CENFMPRG = AV21Pgmname ;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CENFM";
                     /* Using cursor P02QQ9 */
                     pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4238CENFMSeq, A4233CENFMMsg, A4234CENFMUSU, A4235CENFMTST, A4236CENFMPRG, A4237CENFMOrd});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFM") ;
                     // A status of 1 from the insert cursor becomes Gx_err 1 with the GXM_noupdate
                     // message; any other status clears the error state.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     // Puts the saved key back after the insert.
                     A25CMEmpCod = W25CMEmpCod ;
                     A26CMFilCod = W26CMFilCod ;
                     A4134CENFCSeq = W4134CENFCSeq ;
                  }
               }
               // The second calculation uses the same base but writes no note; for example, 960 at
               // 2.00 percent gives 19.20.
               if ( AV13CENFCIRpPrev > Convert.ToDecimal( 0 ) )
               {
                  A9800CENFCIRpPr = AV13CENFCIRpPrev;
                  A9796CENFCIRBCP = A4039CENFCVlrOr;
                  A9797CENFCIRPre = (decimal)(A9796CENFCIRBCP*(A9800CENFCIRpPr/ (decimal)(100)));
               }
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFC";
            /* Using cursor P02QQ10 */
            pr_default.execute(8, new Object[] {A9795CENFCIRIRR, A9799CENFCIRpIR, A9794CENFCIRBCI, A9800CENFCIRpPr, A9796CENFCIRBCP, A9797CENFCIRPre, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
            // Key restored after the update, before the loop ends.
            A25CMEmpCod = W25CMEmpCod ;
            A26CMFilCod = W26CMFilCod ;
            A4134CENFCSeq = W4134CENFCSeq ;
            // Only the first row of P02QQ2 is processed.
            if (true) break;
         }
         // Read cursors 0 and 1 are closed before the commit, and the changes to CENFM and CENFC
         // are committed together under the name "PCR52D".
         pr_default.close(0);
         pr_default.close(1);
         context.CommitDataStores( "PCR52D");
         cleanup();
      }

      /// <summary>
      /// Database error handler. It builds a message from the error code and database text, lets
      /// evlavo70b adjust Gx_eop, and passes the message to evlavo70a with the program name. The message
      /// is then cleared.
      /// </summary>
      protected void S111( )
      {
         /* 'E01' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed boxed in an argument array and read back only if the array still holds
         // exactly one element after the call.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         // The routine is loaded by assembly name "fldcmpro" and type name at run time, with this
         // context and handle as constructor arguments.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         // The message and program name go out with three empty strings and "SUPERVISOR"; the
         // first two entries are copied back when six elements return.
         args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV21Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      /// <summary>
      /// Declares the output type used by the base class's report handling.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Connections are closed only by instances that created their own context (IsMain), so
         // nested calls leave the caller's connections open.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body; executePrivate closes every cursor it opens explicitly.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares state for executePrivate: error handler, empty strings, result buffers and the
      /// data store provider that binds them to the cursor helper.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer holds one element because every cursor call handles one row at a time.
         P02QQ2_A511CRCliCod = new long[] {0} ;
         P02QQ2_n511CRCliCod = new bool[] {false} ;
         P02QQ2_A25CMEmpCod = new short[1] ;
         P02QQ2_A26CMFilCod = new short[1] ;
         P02QQ2_A4134CENFCSeq = new long[1] ;
         P02QQ2_A9795CENFCIRIRR = new decimal[1] ;
         P02QQ2_A9799CENFCIRpIR = new decimal[1] ;
         P02QQ2_A9794CENFCIRBCI = new decimal[1] ;
         P02QQ2_A9800CENFCIRpPr = new decimal[1] ;
         P02QQ2_A9796CENFCIRBCP = new decimal[1] ;
         P02QQ2_A9797CENFCIRPre = new decimal[1] ;
         P02QQ2_A4056CENFCVlrDs = new decimal[1] ;
         P02QQ2_A4057CENFCVlrAc = new decimal[1] ;
         P02QQ2_A4034CENFCVlrPr = new decimal[1] ;
         P02QQ2_A6811CENFCVlrIN = new decimal[1] ;
         P02QQ2_A5406CENFCVlrDi = new decimal[1] ;
         P02QQ2_A4132CENFCRedAc = new decimal[1] ;
         P02QQ2_A9200CENFCVrSTF = new decimal[1] ;
         P02QQ2_A4032CENFCVlrIS = new decimal[1] ;
         P02QQ2_A4038CENFCVlrIP = new decimal[1] ;
         P02QQ2_A4069CENFCVLRSS = new decimal[1] ;
         P02QQ2_A4067CENFCISSVl = new decimal[1] ;
         P02QQ2_A4036CENFCVlrSe = new decimal[1] ;
         P02QQ2_A4037CENFCVlDsp = new decimal[1] ;
         P02QQ2_A4035CENFCVlrFr = new decimal[1] ;
         P02QQ3_A9801CRCliCalcI = new String[] {""} ;
         A9801CRCliCalcI = "";
         P02QQ4_A25CMEmpCod = new short[1] ;
         P02QQ4_A26CMFilCod = new short[1] ;
         P02QQ4_A4134CENFCSeq = new long[1] ;
         P02QQ4_A4233CENFMMsg = new String[] {""} ;
         P02QQ4_A4238CENFMSeq = new short[1] ;
         A4233CENFMMsg = "";
         AV11Achou = "";
         P02QQ5_AV10CENFMSeq = new short[1] ;
         P02QQ6_A25CMEmpCod = new short[1] ;
         P02QQ6_A26CMFilCod = new short[1] ;
         P02QQ6_A4134CENFCSeq = new long[1] ;
         P02QQ6_A4238CENFMSeq = new short[1] ;
         P02QQ6_A4233CENFMMsg = new String[] {""} ;
         P02QQ7_A25CMEmpCod = new short[1] ;
         P02QQ7_A26CMFilCod = new short[1] ;
         P02QQ7_A4134CENFCSeq = new long[1] ;
         P02QQ7_A4238CENFMSeq = new short[1] ;
         P02QQ7_A4233CENFMMsg = new String[] {""} ;
         A4234CENFMUSU = "";
         AV12UsuNom = "";
         A4235CENFMTST = (DateTime)(DateTime.MinValue);
         A4236CENFMPRG = "";
         AV21Pgmname = "";
         Gx_emsg = "";
         Gx_msg = "";
         // The outer array's order must match the cursor indexes of pcr52d__default, and each
         // inner array's order must match the buf positions in getResults; the last three entries
         // are empty because cursors 6 to 8 only write and return no columns.
         pr_default = new DataStoreProvider(context, new pcr52d__default(),
            new Object[][] {
                new Object[] {
               P02QQ2_A511CRCliCod, P02QQ2_n511CRCliCod, P02QQ2_A25CMEmpCod, P02QQ2_A26CMFilCod, P02QQ2_A4134CENFCSeq, P02QQ2_A9795CENFCIRIRR, P02QQ2_A9799CENFCIRpIR, P02QQ2_A9794CENFCIRBCI, P02QQ2_A9800CENFCIRpPr, P02QQ2_A9796CENFCIRBCP,
               P02QQ2_A9797CENFCIRPre, P02QQ2_A4056CENFCVlrDs, P02QQ2_A4057CENFCVlrAc, P02QQ2_A4034CENFCVlrPr, P02QQ2_A6811CENFCVlrIN, P02QQ2_A5406CENFCVlrDi, P02QQ2_A4132CENFCRedAc, P02QQ2_A9200CENFCVrSTF, P02QQ2_A4032CENFCVlrIS, P02QQ2_A4038CENFCVlrIP,
               P02QQ2_A4069CENFCVLRSS, P02QQ2_A4067CENFCISSVl, P02QQ2_A4036CENFCVlrSe, P02QQ2_A4037CENFCVlDsp, P02QQ2_A4035CENFCVlrFr
               }
               , new Object[] {
               P02QQ3_A9801CRCliCalcI
               }
               , new Object[] {
               P02QQ4_A25CMEmpCod, P02QQ4_A26CMFilCod, P02QQ4_A4134CENFCSeq, P02QQ4_A4233CENFMMsg, P02QQ4_A4238CENFMSeq
               }
               , new Object[] {
               P02QQ5_AV10CENFMSeq
               }
               , new Object[] {
               P02QQ6_A25CMEmpCod, P02QQ6_A26CMFilCod, P02QQ6_A4134CENFCSeq, P02QQ6_A4238CENFMSeq, P02QQ6_A4233CENFMMsg
               }
               , new Object[] {
               P02QQ7_A25CMEmpCod, P02QQ7_A26CMFilCod, P02QQ7_A4134CENFCSeq, P02QQ7_A4238CENFMSeq, P02QQ7_A4233CENFMMsg
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Routes cursor errors through the handler whose routine executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV21Pgmname = "PCR52D";
         /* GeneXus formulas. */
         AV21Pgmname = "PCR52D";
         // Starts with no pending error; the sequence probes and the insert test Gx_err
         // afterwards.
         context.Gx_err = 0;
      }

	}


	/// <summary>
	/// Defines the nine SQL statements and maps their result columns into the buffers of pcr52d.
	/// </summary>
	public class pcr52d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array position gives the cursor index used by pr_default.execute: 0 to 5 are queries
		/// read row by row, and 6 to 8 are the two updates and the insert.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			}
         ;
      }

		/// <summary>
		/// Static, so the definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Definitions are built lazily on first use; later calls reuse the existing array.
			if ( def == null )
			{
				// Parameter lists mirror the placeholders of each statement in order, with their
				// types and sizes; the message column is NVarChar 255 and the percentages are
				// Decimal 5,2.
				Object[] prmP02QQ2;
				 prmP02QQ2 = new Object[] {
				 new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				 new ParDef("CMFilCod",GXType.Int16,3,0) ,
				 new ParDef("CENFCSeq",GXType.Int64,10,0)
				 } ;
				Object[] prmP02QQ3;
				 prmP02QQ3 = new Object[] {
				 new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				 new ParDef("CRCliCod",GXType.Int64,10,0){Nullable=true}
				 } ;
				Object[] prmP02QQ4;
				 prmP02QQ4 = new Object[] {
				 new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				 new ParDef("CMFilCod",GXType.Int16,3,0) ,
				 new ParDef("CENFCSeq",GXType.Int64,10,0)
				 } ;
				Object[] prmP02QQ5;
				 prmP02QQ5 = new Object[] {
				 new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				 new ParDef("CMFilCod",GXType.Int16,3,0) ,
				 new ParDef("CENFCSeq",GXType.Int64,10,0)
				 } ;
				Object[] prmP02QQ6;
				 prmP02QQ6 = new Object[] {
				 new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				 new ParDef("CMFilCod",GXType.Int16,3,0) ,
				 new ParDef("CENFCSeq",GXType.Int64,10,0) ,
				 new ParDef("CENFMSeq",GXType.Int16,3,0)
				 } ;
				Object[] prmP02QQ7;
				 prmP02QQ7 = new Object[] {
				 new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				 new ParDef("CMFilCod",GXType.Int16,3,0) ,
				 new ParDef("CENFCSeq",GXType.Int64,10,0) ,
				 new ParDef("CENFMSeq",GXType.Int16,3,0)
				 } ;
				Object[] prmP02QQ8;
				 prmP02QQ8 = new Object[] {
				 new ParDef("CENFMMsg",GXType.NVarChar,255,0) ,
				 new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				 new ParDef("CMFilCod",GXType.Int16,3,0) ,
				 new ParDef("CENFCSeq",GXType.Int64,10,0) ,
				 new ParDef("CENFMSeq",GXType.Int16,3,0)
				 } ;
				Object[] prmP02QQ9;
				 prmP02QQ9 = new Object[] {
				 new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				 new ParDef("CMFilCod",GXType.Int16,3,0) ,
				 new ParDef("CENFCSeq",GXType.Int64,10,0) ,
				 new ParDef("CENFMSeq",GXType.Int16,3,0) ,
				 new ParDef("CENFMMsg",GXType.NVarChar,255,0) ,
				 new ParDef("CENFMUSU",GXType.NVarChar,15,0) ,
				 new ParDef("CENFMTST",GXType.DateTime,8,5) ,
				 new ParDef("CENFMPRG",GXType.NVarChar,10,0) ,
				 new ParDef("CENFMOrd",GXType.Int16,3,0)
				 } ;
				Object[] prmP02QQ10;
				 prmP02QQ10 = new Object[] {
				 new ParDef("CENFCIRIRR",GXType.Decimal,9,2) ,
				 new ParDef("CENFCIRpIR",GXType.Decimal,5,2) ,
				 new ParDef("CENFCIRBCI",GXType.Decimal,13,2) ,
				 new ParDef("CENFCIRpPr",GXType.Decimal,5,2) ,
				 new ParDef("CENFCIRBCP",GXType.Decimal,13,2) ,
				 new ParDef("CENFCIRPre",GXType.Decimal,9,2) ,
				 new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				 new ParDef("CMFilCod",GXType.Int16,3,0) ,
				 new ParDef("CENFCSeq",GXType.Int64,10,0)
				 } ;
				// P02QQ2, P02QQ4 and P02QQ7 use FOR UPDATE, so the CENFC record and the matched
				// notes stay locked until the commit in executePrivate.
				def= new CursorDef[] {
						new CursorDef("P02QQ2", "SELECT CRCliCod, CMEmpCod, CMFilCod, CENFCSeq, CENFCIRIRR, CENFCIRpIR, CENFCIRBCI, CENFCIRpPr, CENFCIRBCP, CENFCIRPre, CENFCVlrDs, CENFCVlrAc, CENFCVlrPr, CENFCVlrIN, CENFCVlrDi, CENFCRedAc, CENFCVrSTF, CENFCVlrIS, CENFCVlrIP, CENFCVLRSS, CENFCISSVl, CENFCVlrSe, CENFCVlDsp, CENFCVlrFr FROM CENFC WHERE (CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CENFCSeq = :CENFCSeq) AND (CENFCVlrPr + CENFCVlrAc - CENFCVlrDs > 0) ORDER BY CMEmpCod, CMFilCod, CENFCSeq  FOR UPDATE OF CENFC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QQ2,1, 0 ,true,false )
						,new CursorDef("P02QQ3", "SELECT CRCliCalcI FROM CRCli WHERE CMEmpCod = :CMEmpCod AND CRCliCod = :CRCliCod ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QQ3,1, 0 ,true,true )
						,new CursorDef("P02QQ4", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CENFMMsg, CENFMSeq FROM CENFM WHERE (CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CENFCSeq = :CENFCSeq) AND (CENFMMsg LIKE 'IMPOSTO DE RENDA RETIDO%') ORDER BY CMEmpCod, CMFilCod, CENFCSeq, CENFMSeq  FOR UPDATE OF CENFM",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QQ4,1, 0 ,true,false )
						,new CursorDef("P02QQ5", "SELECT COALESCE( MAX(CENFMSeq), 0) FROM CENFM WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CENFCSeq = :CENFCSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QQ5,1, 0 ,true,false )
						,new CursorDef("P02QQ6", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CENFMSeq, CENFMMsg FROM CENFM WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CENFCSeq = :CENFCSeq AND CENFMSeq = :CENFMSeq ORDER BY CMEmpCod, CMFilCod, CENFCSeq, CENFMSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QQ6,1, 0 ,true,true )
						,new CursorDef("P02QQ7", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CENFMSeq, CENFMMsg FROM CENFM WHERE (CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CENFCSeq = :CENFCSeq and CENFMSeq = :CENFMSeq) AND (CENFMMsg LIKE 'IMPOSTO DE RENDA RETIDO%') ORDER BY CMEmpCod, CMFilCod, CENFCSeq, CENFMSeq  FOR UPDATE OF CENFM",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QQ7,1, 0 ,true,true )
						,new CursorDef("P02QQ8", "UPDATE CENFM SET CENFMMsg=:CENFMMsg  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CENFCSeq = :CENFCSeq AND CENFMSeq = :CENFMSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02QQ8)
						,new CursorDef("P02QQ9", "INSERT INTO CENFM(CMEmpCod, CMFilCod, CENFCSeq, CENFMSeq, CENFMMsg, CENFMUSU, CENFMTST, CENFMPRG, CENFMOrd) VALUES(:CMEmpCod, :CMFilCod, :CENFCSeq, :CENFMSeq, :CENFMMsg, :CENFMUSU, :CENFMTST, :CENFMPRG, :CENFMOrd)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02QQ9)
						,new CursorDef("P02QQ10", "UPDATE CENFC SET CENFCIRIRR=:CENFCIRIRR, CENFCIRpIR=:CENFCIRpIR, CENFCIRBCI=:CENFCIRBCI, CENFCIRpPr=:CENFCIRpPr, CENFCIRBCP=:CENFCIRBCP, CENFCIRPre=:CENFCIRPre  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CENFCSeq = :CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02QQ10)
						};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, using 1-based column numbers from
		/// each SELECT list.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// P02QQ2 selects 24 columns but fills 25 slots, because the null flag of
					// column 1 takes buf[1] and shifts the other columns up by one.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((long[]) buf[4])[0] = rslt.getLong(4);
						((decimal[]) buf[5])[0] = rslt.getDecimal(5);
						((decimal[]) buf[6])[0] = rslt.getDecimal(6);
						((decimal[]) buf[7])[0] = rslt.getDecimal(7);
						((decimal[]) buf[8])[0] = rslt.getDecimal(8);
						((decimal[]) buf[9])[0] = rslt.getDecimal(9);
						((decimal[]) buf[10])[0] = rslt.getDecimal(10);
						((decimal[]) buf[11])[0] = rslt.getDecimal(11);
						((decimal[]) buf[12])[0] = rslt.getDecimal(12);
						((decimal[]) buf[13])[0] = rslt.getDecimal(13);
						((decimal[]) buf[14])[0] = rslt.getDecimal(14);
						((decimal[]) buf[15])[0] = rslt.getDecimal(15);
						((decimal[]) buf[16])[0] = rslt.getDecimal(16);
						((decimal[]) buf[17])[0] = rslt.getDecimal(17);
						((decimal[]) buf[18])[0] = rslt.getDecimal(18);
						((decimal[]) buf[19])[0] = rslt.getDecimal(19);
						((decimal[]) buf[20])[0] = rslt.getDecimal(20);
						((decimal[]) buf[21])[0] = rslt.getDecimal(21);
						((decimal[]) buf[22])[0] = rslt.getDecimal(22);
						((decimal[]) buf[23])[0] = rslt.getDecimal(23);
						((decimal[]) buf[24])[0] = rslt.getDecimal(24);
						return;
					// The client flag is read as a one-character string.
					case 1 :
						((String[]) buf[0])[0] = rslt.getString(1, 1);
						return;
					// Column 4 is the message and column 5 the sequence, matching the buffer order
					// P02QQ4_A4233CENFMMsg, P02QQ4_A4238CENFMSeq.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((String[]) buf[3])[0] = rslt.getString(4, 255);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
					// Single column: the COALESCE(MAX(CENFMSeq), 0) result.
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						return;
					// Here the sequence is column 4 and the message column 5, the reverse of case
					// 2, matching the P02QQ6 buffer order.
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getString(5, 255);
						return;
					// Same layout as case 4, filling the P02QQ7 buffers.
					case 5 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getString(5, 255);
						return;
			}
		}

	}

}
