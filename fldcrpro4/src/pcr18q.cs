/*
 * Scans movement rows for one company and movement code and derives a latest due date, a latest
 * payment date, an earliest due date among "A" rows, and two counts of "F" rows due within the
 * last year. The counts are split by whether the settlement column is "B". execute copies its ref
 * parameters into fields, initialize builds pr_default and the row buffers, and executePrivate
 * walks cursor 0 and accumulates the results, which are then copied back. Each row's
 * classification comes from a dynamically loaded pcr70f call. A row with a nonzero quantity counts
 * only when cursor 1 finds no matching item rows. executeSubmit instead queues a fresh instance on
 * the thread pool.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcr18q : GXWinProcedure
	{
      public override int getOutputType() {
           return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }


		/// <summary>
		/// Stand-alone entry that creates its own context and loads its data stores; IsMain true
		/// makes cleanup close that context's connections.
		/// </summary>
		public pcr18q( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr18q( )
		{
			context = new GeneXus.Application.GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program passes its context; IsMain false makes cleanup leave that
		/// shared context's connections open.
		/// </summary>
		public pcr18q( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr18q( GeneXus.Application.IGxContext context ,
                    int hnd,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      public void release( ) {
      }

		/// <summary>
		/// executePrivate resets the three dates and two counts before scanning, so the values the
		/// caller passes in aP2 to aP6 are discarded and only the computed ones come back.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CRMov3CodC ,
                           ref DateTime aP2_CRCliDUV ,
                           ref DateTime aP3_CRCliDUP ,
                           ref DateTime aP4_CRCliDPA ,
                           ref int aP5_CRCliQPP ,
                           ref long aP6_CRCliQBM )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A2841CRMov3CodC = aP1_CRMov3CodC;
			this.AV19CRCliDUV = aP2_CRCliDUV;
			this.AV21CRCliDUP = aP3_CRCliDUP;
			this.AV22CRCliDPA = aP4_CRCliDPA;
			this.AV23CRCliQPP = aP5_CRCliQPP;
			this.AV24CRCliQBM = aP6_CRCliQBM;
			// initialize must come first because it creates pr_default and the row buffers and
			// sets Gx_date, from which the one-year cutoff is computed.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRMov3CodC=this.A2841CRMov3CodC;
			aP2_CRCliDUV=this.AV19CRCliDUV;
			aP3_CRCliDUP=this.AV21CRCliDUP;
			aP4_CRCliDPA=this.AV22CRCliDPA;
			aP5_CRCliQPP=this.AV23CRCliQPP;
			aP6_CRCliQBM=this.AV24CRCliQBM;
		}

		/// <summary>
		/// Follows the same flow as execute, but the final count is returned as the method result
		/// instead of through a seventh ref parameter.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
                              ref long aP1_CRMov3CodC ,
                              ref DateTime aP2_CRCliDUV ,
                              ref DateTime aP3_CRCliDUP ,
                              ref DateTime aP4_CRCliDPA ,
                              ref int aP5_CRCliQPP )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A2841CRMov3CodC = aP1_CRMov3CodC;
			this.AV19CRCliDUV = aP2_CRCliDUV;
			this.AV21CRCliDUP = aP3_CRCliDUP;
			this.AV22CRCliDPA = aP4_CRCliDPA;
			this.AV23CRCliQPP = aP5_CRCliQPP;
			this.AV24CRCliQBM = aP6_CRCliQBM;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRMov3CodC=this.A2841CRMov3CodC;
			aP2_CRCliDUV=this.AV19CRCliDUV;
			aP3_CRCliDUP=this.AV21CRCliDUP;
			aP4_CRCliDPA=this.AV22CRCliDPA;
			aP5_CRCliQPP=this.AV23CRCliQPP;
			aP6_CRCliQBM=this.AV24CRCliQBM;
			return AV24CRCliQBM ;
		}

		/// <summary>
		/// Builds a new instance seeded with the parameters and this context's submit
		/// configuration, then queues its scan on the thread pool; the call returns without waiting
		/// for the scan.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CRMov3CodC ,
                                 ref DateTime aP2_CRCliDUV ,
                                 ref DateTime aP3_CRCliDUP ,
                                 ref DateTime aP4_CRCliDPA ,
                                 ref int aP5_CRCliQPP ,
                                 ref long aP6_CRCliQBM )
		{
			pcr18q objpcr18q;
			objpcr18q = new pcr18q();
			objpcr18q.A25CMEmpCod = aP0_CMEmpCod;
			objpcr18q.A2841CRMov3CodC = aP1_CRMov3CodC;
			objpcr18q.AV19CRCliDUV = aP2_CRCliDUV;
			objpcr18q.AV21CRCliDUP = aP3_CRCliDUP;
			objpcr18q.AV22CRCliDPA = aP4_CRCliDPA;
			objpcr18q.AV23CRCliQPP = aP5_CRCliQPP;
			objpcr18q.AV24CRCliQBM = aP6_CRCliQBM;
			objpcr18q.context.SetSubmitInitialConfig(context);
			objpcr18q.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr18q);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRMov3CodC=this.A2841CRMov3CodC;
			aP2_CRCliDUV=this.AV19CRCliDUV;
			aP3_CRCliDUP=this.AV21CRCliDUP;
			aP4_CRCliDPA=this.AV22CRCliDPA;
			aP5_CRCliQPP=this.AV23CRCliQPP;
			aP6_CRCliQBM=this.AV24CRCliQBM;
		}

		/// <summary>
		/// Thread-pool callback whose stateInfo is the queued instance; any exception is written to
		/// the event log before being rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((pcr18q)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				 GXUtil.SaveToEventLog("SIL3000", e) ;
				 throw e ;
			}
		}

		void executePrivate( )
		{
		// Each run starts the outputs empty, with MinValue dates and zero counts, and the
		// comparisons below treat MinValue as "not set yet".
		AV19CRCliDUV = DateTime.MinValue;
		AV21CRCliDUP = DateTime.MinValue;
		AV22CRCliDPA = DateTime.MinValue;
		AV23CRCliQPP = 0;
		AV24CRCliQBM = 0;
		// Cutoff for the yearly counts: a due date counts when it is on or after Gx_date minus one
		// year, because the test below uses >=.
		AV25Data_Um_Ano_Atras = DateTimeUtil.AddYr( Gx_date, -1) ;
		AV26Ultima_Parcela_Pagou_Banco = "N";
		AV27Dta_Ult_Pgto_Banco = DateTime.MinValue;
		AV28Debug = "N";
		// A code of 1 or less skips the scan. For example, A2841CRMov3CodC = 1 returns MinValue
		// for all three dates and zero for both counts.
		if ( ! ( A2841CRMov3CodC > 1 ) )
		{
			cleanup();
			return  ;
		}
		// The diagnostic message appears only when AV28Debug equals "S".
		if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
		{
			com.genexus.GXutil.msg( this, AV36Pgmname+" LINHA 13"+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+StringUtil.Str( (decimal)(A2841CRMov3CodC), 14, 0));
		}
		/* Using cursor P01U73 */
		pr_default.execute(0, new Object[] {A25CMEmpCod, A2841CRMov3CodC, AV25Data_Um_Ano_Atras});
		// Cursor 0 is filtered by company, movement code and the one-year cutoff, and each
		// readNext refills the P01U73 buffers; status 101 ends the loop.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A2803CRMovSeq = P01U73_A2803CRMovSeq[0];
			A2802CRMovDta = P01U73_A2802CRMovDta[0];
			A26CMFilCod = P01U73_A26CMFilCod[0];
			A2844CRMov3DtaV = P01U73_A2844CRMov3DtaV[0];
			A2847CRMov3Flag = P01U73_A2847CRMov3Flag[0];
			A2845CRMov3DtaP = P01U73_A2845CRMov3DtaP[0];
			A2865CRMov3BxaB = P01U73_A2865CRMov3BxaB[0];
			A2982CRMov2Qtd = P01U73_A2982CRMov2Qtd[0];
			n2982CRMov2Qtd = P01U73_n2982CRMov2Qtd[0];
			A2794CRMov2ComV = P01U73_A2794CRMov2ComV[0];
			A2748CRMov2Flag = P01U73_A2748CRMov2Flag[0];
			A2767CRMov2VdaC = P01U73_A2767CRMov2VdaC[0];
			A2877CRMov3Par = P01U73_A2877CRMov3Par[0];
			A2794CRMov2ComV = P01U73_A2794CRMov2ComV[0];
			A2748CRMov2Flag = P01U73_A2748CRMov2Flag[0];
			A2767CRMov2VdaC = P01U73_A2767CRMov2VdaC[0];
			A2982CRMov2Qtd = P01U73_A2982CRMov2Qtd[0];
			n2982CRMov2Qtd = P01U73_n2982CRMov2Qtd[0];
			// pcr70f is loaded by name from fldcrpro5 and receives three movement columns plus the
			// current X value; it may rewrite all four through args.
			GXt_char1 = A5617CRMov2X;
			args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
			ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Values are read back only when args still holds four entries; otherwise A5617CRMov2X
			// keeps its value from the previous row, or the empty string set in initialize.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A2767CRMov2VdaC = (string)(args[0]) ;
				A2748CRMov2Flag = (string)(args[1]) ;
				A2794CRMov2ComV = (string)(args[2]) ;
				GXt_char1 = (string)(args[3]) ;
			}
			A5617CRMov2X = GXt_char1;
			// Only rows classified "S" or "P" affect the outputs, and any other row is simply read
			// past.
			if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
			{
				if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, AV36Pgmname+" LINHA 17"+StringUtil.Str( A2982CRMov2Qtd, 9, 3));
				}
				// A zero quantity lets the row count directly; with a nonzero quantity the row
				// counts only if cursor 1 finds no item rows for it.
				if ( A2982CRMov2Qtd == Convert.ToDecimal( 0 ) )
				{
					// AV19CRCliDUV keeps the latest due date seen among the rows that qualify.
					if ( A2844CRMov3DtaV > AV19CRCliDUV )
					{
						AV19CRCliDUV = A2844CRMov3DtaV;
					}
					// AV21CRCliDUP keeps the latest non-empty payment date among rows flagged "F".
					if ( ( A2845CRMov3DtaP != DateTime.MinValue ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) )
					{
						if ( ( AV21CRCliDUP < A2845CRMov3DtaP ) || ( DateTime.MinValue == AV21CRCliDUP ) )
						{
							AV21CRCliDUP = A2845CRMov3DtaP;
						}
					}
					// AV22CRCliDPA keeps the earliest due date among rows flagged "A", with
					// MinValue meaning none has been found yet.
					if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) && ( ( DateTime.MinValue == AV22CRCliDPA ) || ( AV22CRCliDPA > A2844CRMov3DtaV ) ) )
					{
						AV22CRCliDPA = A2844CRMov3DtaV;
					}
					// An "F" row due within the last year adds to AV23CRCliQPP and records its
					// payment date when its settlement column is "B"; any other value adds to
					// AV24CRCliQBM instead. For example, three such rows with "B", "B" and "X"
					// give QPP 2 and QBM 1, and AV26Ultima_Parcela_Pagou_Banco ends as "N" because
					// the last row counted was not "B".
					if ( ( A2844CRMov3DtaV >= AV25Data_Um_Ano_Atras ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) )
					{
						if ( StringUtil.StrCmp(A2865CRMov3BxaB, "B") == 0 )
						{
							AV23CRCliQPP = (int)(AV23CRCliQPP+1);
							AV26Ultima_Parcela_Pagou_Banco = "S";
							AV27Dta_Ult_Pgto_Banco = A2845CRMov3DtaP;
						}
						else
						{
							AV24CRCliQBM = (long)(AV24CRCliQBM+1);
							AV26Ultima_Parcela_Pagou_Banco = "N";
						}
					}
				}
				else
				{
					// AV38GXLvl47 records whether cursor 1 returned any row, and it is reset for
					// each outer row so that one movement's items never carry over to the next.
					AV38GXLvl47 = 0;
					/* Using cursor P01U74 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// Cursor 1 is keyed by the company, branch, movement date and sequence of the
					// current outer row; the loop only needs to know that at least one row exists.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A424CEProCod = P01U74_A424CEProCod[0];
						A2901CRMov4Qtd = P01U74_A2901CRMov4Qtd[0];
						A2950CRMov4Ite = P01U74_A2950CRMov4Ite[0];
						AV38GXLvl47 = 1;
						AV20Equipamentos = "S";
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// Since "S" is set only inside the loop, this makes AV20Equipamentos reflect
					// the current outer row in either case.
					if ( AV38GXLvl47 == 0 )
					{
						AV20Equipamentos = "N";
					}
					// This applies the same accumulation as the zero-quantity branch, for a
					// movement that has no item rows.
					if ( StringUtil.StrCmp(AV20Equipamentos, "N") == 0 )
					{
						if ( A2844CRMov3DtaV > AV19CRCliDUV )
						{
							AV19CRCliDUV = A2844CRMov3DtaV;
						}
						if ( ( A2845CRMov3DtaP != DateTime.MinValue ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) )
						{
							if ( ( AV21CRCliDUP < A2845CRMov3DtaP ) || ( DateTime.MinValue == AV21CRCliDUP ) )
							{
								AV21CRCliDUP = A2845CRMov3DtaP;
							}
						}
						if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) && ( ( DateTime.MinValue == AV22CRCliDPA ) || ( AV22CRCliDPA > A2844CRMov3DtaV ) ) )
						{
							AV22CRCliDPA = A2844CRMov3DtaV;
						}
						if ( ( A2844CRMov3DtaV >= AV25Data_Um_Ano_Atras ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) )
						{
							if ( StringUtil.StrCmp(A2865CRMov3BxaB, "B") == 0 )
							{
								AV23CRCliQPP = (int)(AV23CRCliQPP+1);
								AV26Ultima_Parcela_Pagou_Banco = "S";
								AV27Dta_Ult_Pgto_Banco = A2845CRMov3DtaP;
							}
							else
							{
								AV24CRCliQBM = (long)(AV24CRCliQBM+1);
								AV26Ultima_Parcela_Pagou_Banco = "N";
							}
						}
					}
				}
			}
			// Advances cursor 0; cursor 1 has already been opened and closed within this
			// iteration.
			pr_default.readNext(0);
		}
		pr_default.close(0);
		// cleanup is reached on both the early-return path and the normal path.
		cleanup();
		}

      /// <summary>
      /// Connections are closed only when this instance is the main program, while exitApplication
      /// is called either way.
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
      /// Resets the fields and allocates the one-element buffers that the data store fills on each
      /// fetch. Their order in the arrays given to DataStoreProvider must match the column order
      /// pcr18q__default writes, with cursor 0 first.
      /// </summary>
      public override void initialize( )
      {
         AV25Data_Um_Ano_Atras = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV26Ultima_Parcela_Pagou_Banco = "";
         AV27Dta_Ult_Pgto_Banco = DateTime.MinValue;
         AV28Debug = "";
         AV36Pgmname = "";
         scmdbuf = "";
         P01U73_A25CMEmpCod = new short[1] ;
         P01U73_A2841CRMov3CodC = new long[1] ;
         P01U73_A2803CRMovSeq = new int[1] ;
         P01U73_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01U73_A26CMFilCod = new short[1] ;
         P01U73_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01U73_A2847CRMov3Flag = new string[] {""} ;
         P01U73_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P01U73_A2865CRMov3BxaB = new string[] {""} ;
         P01U73_A2982CRMov2Qtd = new decimal[1] ;
         P01U73_n2982CRMov2Qtd = new bool[] {false} ;
         P01U73_A2794CRMov2ComV = new string[] {""} ;
         P01U73_A2748CRMov2Flag = new string[] {""} ;
         P01U73_A2767CRMov2VdaC = new string[] {""} ;
         P01U73_A2877CRMov3Par = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         A2865CRMov3BxaB = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         P01U74_A25CMEmpCod = new short[1] ;
         P01U74_A26CMFilCod = new short[1] ;
         P01U74_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01U74_A2803CRMovSeq = new int[1] ;
         P01U74_A424CEProCod = new long[1] ;
         P01U74_A2901CRMov4Qtd = new decimal[1] ;
         P01U74_A2950CRMov4Ite = new int[1] ;
         AV20Equipamentos = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr18q__default(),
            new Object[][] {
                new Object[] {
               P01U73_A25CMEmpCod, P01U73_A2841CRMov3CodC, P01U73_A2803CRMovSeq, P01U73_A2802CRMovDta, P01U73_A26CMFilCod, P01U73_A2844CRMov3DtaV, P01U73_A2847CRMov3Flag, P01U73_A2845CRMov3DtaP, P01U73_A2865CRMov3BxaB, P01U73_A2982CRMov2Qtd,
               P01U73_n2982CRMov2Qtd, P01U73_A2794CRMov2ComV, P01U73_A2748CRMov2Flag, P01U73_A2767CRMov2VdaC, P01U73_A2877CRMov3Par
               }
               , new Object[] {
               P01U74_A25CMEmpCod, P01U74_A26CMFilCod, P01U74_A2802CRMovDta, P01U74_A2803CRMovSeq, P01U74_A424CEProCod, P01U74_A2901CRMov4Qtd, P01U74_A2950CRMov4Ite
               }
            }
         );
         AV36Pgmname = "PCR18Q";
         // Gx_date is today's date according to the context, and executePrivate derives the
         // one-year cutoff from it.
         Gx_date = DateTimeUtil.Today( context) ;
         /* GeneXus formulas. */
         AV36Pgmname = "PCR18Q";
         Gx_date = DateTimeUtil.Today( context) ;
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private short AV38GXLvl47 ;
      private int AV23CRCliQPP ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long A2841CRMov3CodC ;
      private long AV24CRCliQBM ;
      private long A424CEProCod ;
      private decimal A2982CRMov2Qtd ;
      private decimal A2901CRMov4Qtd ;
      private string AV26Ultima_Parcela_Pagou_Banco ;
      private string AV28Debug ;
      private string AV36Pgmname ;
      private string scmdbuf ;
      private string A2847CRMov3Flag ;
      private string A2865CRMov3BxaB ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string AV20Equipamentos ;
      private DateTime AV19CRCliDUV ;
      private DateTime AV21CRCliDUP ;
      private DateTime AV22CRCliDPA ;
      private DateTime AV25Data_Um_Ano_Atras ;
      private DateTime Gx_date ;
      private DateTime AV27Dta_Ult_Pgto_Banco ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2845CRMov3DtaP ;
      private bool n2982CRMov2Qtd ;
      /// <summary>
      /// These handles to the FendaRa and Default data stores are fetched in every constructor.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CRMov3CodC ;
      private DateTime aP2_CRCliDUV ;
      private DateTime aP3_CRCliDUP ;
      private DateTime aP4_CRCliDPA ;
      private int aP5_CRCliQPP ;
      private long aP6_CRCliQBM ;
      /// <summary>
      /// Runs cursors 0 and 1 through pcr18q__default and is created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each P01U73 array holds one element, which is overwritten with the current row on every
      /// fetch from cursor 0.
      /// </summary>
      private short[] P01U73_A25CMEmpCod ;
      private long[] P01U73_A2841CRMov3CodC ;
      private int[] P01U73_A2803CRMovSeq ;
      private DateTime[] P01U73_A2802CRMovDta ;
      private short[] P01U73_A26CMFilCod ;
      private DateTime[] P01U73_A2844CRMov3DtaV ;
      private string[] P01U73_A2847CRMov3Flag ;
      private DateTime[] P01U73_A2845CRMov3DtaP ;
      private string[] P01U73_A2865CRMov3BxaB ;
      private decimal[] P01U73_A2982CRMov2Qtd ;
      private bool[] P01U73_n2982CRMov2Qtd ;
      private string[] P01U73_A2794CRMov2ComV ;
      private string[] P01U73_A2748CRMov2Flag ;
      private string[] P01U73_A2767CRMov2VdaC ;
      private short[] P01U73_A2877CRMov3Par ;
      private Object[] args ;
      /// <summary>
      /// The P01U74 buffers are refilled on each fetch from cursor 1, which is keyed by the current
      /// outer row.
      /// </summary>
      private short[] P01U74_A25CMEmpCod ;
      private short[] P01U74_A26CMFilCod ;
      private DateTime[] P01U74_A2802CRMovDta ;
      private int[] P01U74_A2803CRMovSeq ;
      private long[] P01U74_A424CEProCod ;
      private decimal[] P01U74_A2901CRMov4Qtd ;
      private int[] P01U74_A2950CRMov4Ite ;
	}

}
