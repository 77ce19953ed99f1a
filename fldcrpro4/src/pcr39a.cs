/*
 * Computes commission amounts for instalment rows in the CRMov3 table for one company, and
 * optionally one salesperson, and writes a cleaned value back to each row it processes. execute,
 * executeUdp and executeSubmit copy their arguments into fields, call initialize to build the
 * cursor provider, and then run executePrivate. executePrivate reads a settings vector from
 * evlavo07e, the company's commission mode and start date, and the salesperson's percentage. It
 * then walks cursor P00QC4 row by row, passing each row through pcr70f before it counts. Results
 * come back through the ref totals and, when no salesperson is given, through a per-salesperson
 * string matrix; pcr39a__default holds the SQL and column mapping for the five cursor indexes used
 * here and in S111.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose fields carry both the call arguments and the current cursor row, so
	/// one instance runs one execution at a time.
	/// </summary>
	public class pcr39a : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: IsMain is true, so cleanup also closes the connections of the fresh
		/// context created here.
		/// </summary>
		public pcr39a( int remoteHandle ,
				ModelContext modelContext ) : base(remoteHandle, modelContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");;
		}

		/// <summary>
		/// Same setup as the remote-handle constructor; executeSubmit uses it so the background run
		/// gets its own context and data stores.
		/// </summary>
		public pcr39a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");

		}

		/// <summary>
		/// Nested call inside an existing context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr39a( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");;
		}

		public pcr39a( IGxContext context ,
				int remoteHandle ,
				ModelContext modelContext ) : base(remoteHandle, modelContext)
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run that works directly on the caller's matrix. The loops scan rows until
		/// they find an empty first cell or a match, up to 1000 rows, and write columns 0, 1, 2 and
		/// 6, so the array must have enough rows and at least 7 columns for that.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CRMov2Vend ,
							 ref DateTime aP3_DtaComAtr ,
							 ref decimal aP4_TotComAbe ,
							 ref decimal aP5_TotComAbeA ,
							 ref string[][] aP6_Matrix )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV24CMFilCod = aP1_CMFilCod;
			this.AV11CRMov2Vend = aP2_CRMov2Vend;
			this.AV8DtaComAtr = aP3_DtaComAtr;
			this.AV9TotComAbe = aP4_TotComAbe;
			this.AV10TotComAbeA = aP5_TotComAbeA;
			this.AV16Matrix = aP6_Matrix;
			this.initialize();
			this.executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV24CMFilCod;
			aP2_CRMov2Vend=this.AV11CRMov2Vend;
			aP3_DtaComAtr=this.AV8DtaComAtr;
			aP4_TotComAbe=this.AV9TotComAbe;
			aP5_TotComAbeA=this.AV10TotComAbeA;
			aP6_Matrix=this.AV16Matrix;
		}

		/// <summary>
		/// Variant that builds its own empty matrix and returns it, for callers that have no matrix
		/// to pass.
		/// </summary>
		public string[][] executeUdp( ref short aP0_CMEmpCod ,
									  ref short aP1_CMFilCod ,
									  ref string aP2_CRMov2Vend ,
									  ref DateTime aP3_DtaComAtr ,
									  ref decimal aP4_TotComAbe ,
									  ref decimal aP5_TotComAbeA )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV24CMFilCod = aP1_CMFilCod;
			this.AV11CRMov2Vend = aP2_CRMov2Vend;
			this.AV8DtaComAtr = aP3_DtaComAtr;
			this.AV9TotComAbe = aP4_TotComAbe;
			this.AV10TotComAbeA = aP5_TotComAbeA;
			// 1000 rows of 7 empty strings; an empty column 0 marks a free slot for the
			// salesperson searches in executePrivate.
			this.AV16Matrix = new string[1000][];
			for ( int i = 0 ; i < 1000 ; i++ )
			{
				this.AV16Matrix[i] = System.Linq.Enumerable.ToArray( System.Linq.Enumerable.Repeat( "", 7));
			}
			this.initialize();
			this.executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV24CMFilCod;
			aP2_CRMov2Vend=this.AV11CRMov2Vend;
			aP3_DtaComAtr=this.AV8DtaComAtr;
			aP4_TotComAbe=this.AV9TotComAbe;
			aP5_TotComAbeA=this.AV10TotComAbeA;
			aP6_Matrix=this.AV16Matrix;
			return AV16Matrix ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread with a new instance that gets copies of the
		/// arguments.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CRMov2Vend ,
								   ref DateTime aP3_DtaComAtr ,
								   ref decimal aP4_TotComAbe ,
								   ref decimal aP5_TotComAbeA ,
								   ref string[][] aP6_Matrix )
		{
			pcr39a objpcr39a;
			objpcr39a = new pcr39a();
			objpcr39a.A25CMEmpCod = aP0_CMEmpCod;
			objpcr39a.AV24CMFilCod = aP1_CMFilCod;
			objpcr39a.AV11CRMov2Vend = aP2_CRMov2Vend;
			objpcr39a.AV8DtaComAtr = aP3_DtaComAtr;
			objpcr39a.AV9TotComAbe = aP4_TotComAbe;
			objpcr39a.AV10TotComAbeA = aP5_TotComAbeA;
			objpcr39a.AV16Matrix = aP6_Matrix;
			// Gives the new instance's context the submitting context's initial configuration
			// before initialize builds its provider.
			objpcr39a.context.SetSubmitInitialConfig(context);
			objpcr39a.initialize();
			// executePrivateCatch receives the new instance as its state object, so all work
			// happens on that instance's fields.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr39a);
			// These write-backs read this instance's fields, not the background run's, and they
			// happen before that run has finished.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV24CMFilCod;
			aP2_CRMov2Vend=this.AV11CRMov2Vend;
			aP3_DtaComAtr=this.AV8DtaComAtr;
			aP4_TotComAbe=this.AV9TotComAbe;
			aP5_TotComAbeA=this.AV10TotComAbeA;
			aP6_Matrix=this.AV16Matrix;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception under "SIL3000" and rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr39a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Main routine. All work funnels through shared fields, so the order below matters:
		/// settings, company data and salesperson percentage are loaded before the row loop reads
		/// them.
		/// </summary>
		void executePrivate( )
		{
			// Registers S121 as the routine the error handler calls when a data-store error is
			// reported.
			ErrorHandler.SetRoutine(() =>
			{
				S121 ();
			});
			// Entry 50 of the vector is set before evlavo07e runs; the call fills the other entries
			// for the "COMISSOES" group.
			AV23Vetor[50-1] = "XX";
			args = new Object[] {A25CMEmpCod, AV24CMFilCod, "COMISSOES", AV23Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Results are copied back only when the call returns the argument array with its four
			// entries; otherwise the vector keeps "XX" in entry 50 and empty strings elsewhere.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV24CMFilCod = (short)(args[1]) ;
				AV23Vetor = (string[])(args[3]) ;
			}
			// Entry 19 of the vector holds a day count parsed as a number; for example "30" sets
			// the cut-off to 30 days before today's date.
			AV22Qtd_Dias_NContabilizar = (long)(NumberUtil.Val( AV23Vetor[19-1], "."));
			if ( AV22Qtd_Dias_NContabilizar > 0 )
			{
				AV21Data_NContabilizar = DateTimeUtil.DAdd( Gx_date, -((int)(AV22Qtd_Dias_NContabilizar)));
			}
			else
			{
				// With no positive day count the cut-off is the minimum date, so the date test in
				// the row cursor excludes no dates.
				AV21Data_NContabilizar = DateTime.MinValue;
			}
			/* Using cursor P00QC2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmEmp";
			// Reads the company's commission mode flag and start date. The break keeps only the
			// first row; if there is none, the fields keep their initialize values, "" and the
			// minimum date.
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A990CMEmpUsaPe = P00QC2_A990CMEmpUsaPe[0];
				A1592CMEmpDtaCo = P00QC2_A1592CMEmpDtaCo[0];
				AV12CMEmpUsaPerComFix = A990CMEmpUsaPe;
				AV14CMEmpDtaComPar = A1592CMEmpDtaCo;
				break;
			}
			pr_default.close(0);
			/* Using cursor P00QC3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			// Looks up the percentage for the given salesperson. If no row matches,
			// AV13CMUsuPerCom keeps its previous value, which is 0 on a new instance.
			pr_default.execute(1, new Object[] {A25CMEmpCod, AV11CRMov2Vend});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A848CMUsuNom = P00QC3_A848CMUsuNom[0];
				A1636CMUsuPerCo = P00QC3_A1636CMUsuPerCo[0];
				AV13CMUsuPerCom = A1636CMUsuPerCo;
				break;
			}
			pr_default.close(1);
			// Both totals restart at zero, so the values passed in through aP4 and aP5 are
			// overwritten.
			AV9TotComAbe = 0;
			AV10TotComAbeA = 0;
			// Only rows whose CRMov3Flag equals "A" are selected by the cursor below.
			AV20CRMov3Flag = "A";
			jContext.msgStatus( "PROCESSANDO PCR39A...");
			// Passes the filter values and their type codes to the cursor helper before the cursor
			// is opened.
			pr_default.dynParam(2, new Object[]{ new Object[]{
												AV11CRMov2Vend ,
												AV21Data_NContabilizar ,
												AV24CMFilCod ,
												A2731CRMov2Vend ,
												A2844CRMov3DtaV ,
												A26CMFilCod ,
												A2746CRMov2Sit ,
												A6290CRMov2PgtC ,
												A5617CRMov2X ,
												A25CMEmpCod ,
												AV20CRMov3Flag ,
												A2847CRMov3Flag },
												new int[]{
												7, 8, 2, 7, 8, 2, 2, 7, 7, 2, 7, 7
												}
												});
			/* Using cursor P00QC4 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			// The SQL groups as (salesperson >= given AND date = cut-off) OR date > cut-off, and
			// takes branch codes >= the given one, so it returns a superset that the code then
			// narrows down.
			pr_default.execute(2, new Object[] {A25CMEmpCod, AV20CRMov3Flag, AV11CRMov2Vend, AV21Data_NContabilizar, AV24CMFilCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2803CRMovSeq = P00QC4_A2803CRMovSeq[0];
				A26CMFilCod = P00QC4_A26CMFilCod[0];
				A2844CRMov3DtaV = P00QC4_A2844CRMov3DtaV[0];
				A6290CRMov2PgtC = P00QC4_A6290CRMov2PgtC[0];
				A2746CRMov2Sit = P00QC4_A2746CRMov2Sit[0];
				A2731CRMov2Vend = P00QC4_A2731CRMov2Vend[0];
				A2847CRMov3Flag = P00QC4_A2847CRMov3Flag[0];
				A2802CRMovDta = P00QC4_A2802CRMovDta[0];
				A2854CRMov3VlrC = P00QC4_A2854CRMov3VlrC[0];
				A2878CRMov3Vl1C = P00QC4_A2878CRMov3Vl1C[0];
				A2842CRMov3VlrO = P00QC4_A2842CRMov3VlrO[0];
				A2794CRMov2ComV = P00QC4_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00QC4_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00QC4_A2767CRMov2VdaC[0];
				A2877CRMov3Par = P00QC4_A2877CRMov3Par[0];
				A6290CRMov2PgtC = P00QC4_A6290CRMov2PgtC[0];
				A2746CRMov2Sit = P00QC4_A2746CRMov2Sit[0];
				A2731CRMov2Vend = P00QC4_A2731CRMov2Vend[0];
				A2794CRMov2ComV = P00QC4_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00QC4_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00QC4_A2767CRMov2VdaC[0];
				// pcr70f derives the flag from the sale code, flag and commission field. Only
				// instalments for which it returns "S" are processed or updated, and with a
				// salesperson given only that salesperson's: the cursor's OR leaves the others in.
				GXt_char1 = A5617CRMov2X;
				// GXt_char1 enters pcr70f holding the result from the previous row, or "" on the
				// first row, because A5617CRMov2X is not reset per row.
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) && ( ( StringUtil.StrCmp(AV11CRMov2Vend, "") == 0 ) || ( StringUtil.StrCmp(A2731CRMov2Vend, AV11CRMov2Vend) == 0 ) ) )
				{
					// Shows the sale date and trimmed salesperson on the status line for each row
					// that is processed.
					jContext.msgStatus( "Venda: "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" Vendedor: "+StringUtil.Trim( A2731CRMov2Vend));
					// Rows dated before the company's start date add no commission, but they still
					// get the update below. An empty start date lets every row through.
					if ( (DateTime.MinValue==AV14CMEmpDtaComPar) || ( A2802CRMovDta >= AV14CMEmpDtaComPar ) )
					{
						// Negative stored values are clamped to zero; the clamped value is what
						// the update writes back.
						if ( A2854CRMov3VlrC < Convert.ToDecimal( 0 ) )
						{
							A2854CRMov3VlrC = 0;
						}
						AV15Comissao = 0;
						// Precedence: a positive Vl1C wins. Otherwise mode "V" uses the stored
						// VlrC, and any other mode applies the salesperson's percentage to VlrO.
						if ( A2878CRMov3Vl1C > Convert.ToDecimal( 0 ) )
						{
							AV15Comissao = A2878CRMov3Vl1C;
						}
						else if ( StringUtil.StrCmp(AV12CMEmpUsaPerComFix, "V") == 0 )
						{
							AV15Comissao = A2854CRMov3VlrC;
						}
						else if ( StringUtil.StrCmp(AV12CMEmpUsaPerComFix, "N") == 0 )
						{
							// Uses the matrix as a per-salesperson percentage cache. The first
							// time a salesperson is seen, S111 fetches the rate and stores it in
							// column 6; later rows reuse column 6.
							AV18Cnt = 1;
							while ( AV18Cnt <= 1000 )
							{
								if ( StringUtil.StrCmp(AV16Matrix[(int)(AV18Cnt)-1][0], "") == 0 )
								{
									AV16Matrix[(int)(AV18Cnt)-1][0] = A2731CRMov2Vend;
									AV19CMUsuNom = A2731CRMov2Vend;
									/* Execute user subroutine: S111 */
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(2);
										cleanup();
										if (true) return;
									}
									// Caches the rate as text of width 6 with two decimals, for
									// example 5 becomes "  5.00".
									AV16Matrix[(int)(AV18Cnt)-1][6] = StringUtil.Str( AV13CMUsuPerCom, 6, 2);
									// Setting the counter to 1000 ends the loop once the increment
									// below makes it 1001. If all 1000 rows are taken by other
									// salespeople, the rate from the previous row is used.
									AV18Cnt = 1000;
								}
								else
								{
									if ( StringUtil.StrCmp(AV16Matrix[(int)(AV18Cnt)-1][0], A2731CRMov2Vend) == 0 )
									{
										AV13CMUsuPerCom = NumberUtil.Val( AV16Matrix[(int)(AV18Cnt)-1][6], ".");
										AV18Cnt = 1000;
									}
								}
								AV18Cnt = (long)(AV18Cnt+1);
							}
							// Example: VlrO 1000 and a rate of 5 give 1000 * (5 / 100) = 50.
							AV15Comissao = A2842CRMov3VlrO*(AV13CMUsuPerCom/ (decimal)(100));
						}
						else
						{
							// Same lookup and formula as the "N" branch, so any mode other than
							// "V" or "N" computes the commission the same way.
							AV18Cnt = 1;
							while ( AV18Cnt <= 1000 )
							{
								if ( StringUtil.StrCmp(AV16Matrix[(int)(AV18Cnt)-1][0], "") == 0 )
								{
									AV16Matrix[(int)(AV18Cnt)-1][0] = A2731CRMov2Vend;
									AV19CMUsuNom = A2731CRMov2Vend;
									/* Execute user subroutine: S111 */
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(2);
										cleanup();
										if (true) return;
									}
									AV16Matrix[(int)(AV18Cnt)-1][6] = StringUtil.Str( AV13CMUsuPerCom, 6, 2);
									AV18Cnt = 1000;
								}
								else
								{
									if ( StringUtil.StrCmp(AV16Matrix[(int)(AV18Cnt)-1][0], A2731CRMov2Vend) == 0 )
									{
										AV13CMUsuPerCom = NumberUtil.Val( AV16Matrix[(int)(AV18Cnt)-1][6], ".");
										AV18Cnt = 1000;
									}
								}
								AV18Cnt = (long)(AV18Cnt+1);
							}
							AV15Comissao = A2842CRMov3VlrO*(AV13CMUsuPerCom/ (decimal)(100));
						}
						// With no salesperson given, amounts are summed per salesperson in the
						// matrix rather than in the ref totals.
						if ( StringUtil.StrCmp(AV11CRMov2Vend, "") == 0 )
						{
							AV18Cnt = 1;
							while ( AV18Cnt <= 1000 )
							{
								if ( StringUtil.StrCmp(AV16Matrix[(int)(AV18Cnt)-1][0], "") == 0 )
								{
									AV16Matrix[(int)(AV18Cnt)-1][0] = A2731CRMov2Vend;
									// A due date on or before AV8DtaComAtr goes to column 1; a
									// later one goes to column 2. A new slot gets the amount
									// directly.
									if ( A2844CRMov3DtaV <= AV8DtaComAtr )
									{
										AV16Matrix[(int)(AV18Cnt)-1][1] = StringUtil.Str( AV15Comissao, 12, 2);
									}
									else
									{
										AV16Matrix[(int)(AV18Cnt)-1][2] = StringUtil.Str( AV15Comissao, 12, 2);
									}
									AV18Cnt = 1000;
								}
								else
								{
									if ( StringUtil.StrCmp(AV16Matrix[(int)(AV18Cnt)-1][0], A2731CRMov2Vend) == 0 )
									{
										if ( A2844CRMov3DtaV <= AV8DtaComAtr )
										{
											// Here the total fields hold the new running value of
											// this salesperson's cell, which is then written back
											// as 12-wide text with two decimals.
											AV10TotComAbeA = NumberUtil.Val( AV16Matrix[(int)(AV18Cnt)-1][1], ".")+AV15Comissao;
											AV16Matrix[(int)(AV18Cnt)-1][1] = StringUtil.Str( AV10TotComAbeA, 12, 2);
										}
										else
										{
											AV9TotComAbe = NumberUtil.Val( AV16Matrix[(int)(AV18Cnt)-1][2], ".")+AV15Comissao;
											AV16Matrix[(int)(AV18Cnt)-1][2] = StringUtil.Str( AV9TotComAbe, 12, 2);
										}
										AV18Cnt = 1000;
									}
								}
								AV18Cnt = (long)(AV18Cnt+1);
							}
						}
						else
						{
							// With a salesperson given, the two ref totals accumulate directly,
							// split by due date in the same way.
							if ( A2844CRMov3DtaV <= AV8DtaComAtr )
							{
								AV10TotComAbeA = AV10TotComAbeA+AV15Comissao;
							}
							else
							{
								AV9TotComAbe = AV9TotComAbe+AV15Comissao;
							}
						}
					}
					/* Using cursor P00QC9 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov3";
					// Writes the clamped VlrC to the row identified by company, branch, sale date,
					// sequence and instalment. It runs for every row that passed the pcr70f and
					// salesperson test, whatever its date.
					pr_default.execute(3, new Object[] {A2854CRMov3VlrC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
					pr_default.close(3);
					// Marks CRMov3 as changed so the smart cache does not serve stale reads.
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
				}
				// Advances to the next row; the loop ends when getStatus reports 101.
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// All row updates are committed together, after the loop ends.
			context.CommitDataStores("PCR39A");
			cleanup();
		}

		/// <summary>
		/// Loads the percentage for AV19CMUsuNom into AV13CMUsuPerCom, resetting it to 0 first so a
		/// salesperson with no CmUsu row gets 0.
		/// </summary>
		protected void S111( )
		{
			/* 'GERENCIA COMISSAO POR VENDEDOR' Routine */
			AV13CMUsuPerCom = 0;
			/* Using cursor P00QC6 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			// Cursor 4 has the same filter as cursor 1 but uses its own buffers, so it can run
			// while the main cursor 2 is open.
			pr_default.execute(4, new Object[] {A25CMEmpCod, AV19CMUsuNom});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A848CMUsuNom = P00QC6_A848CMUsuNom[0];
				A1636CMUsuPerCo = P00QC6_A1636CMUsuPerCo[0];
				AV13CMUsuPerCom = A1636CMUsuPerCo;
				break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Error routine registered with the error handler. It builds the message from the error
		/// code, right-aligned in 3 characters, followed by the database text. It then passes the
		/// message to evlavo70b and evlavo70a under this program's name.
		/// </summary>
		protected void S121( )
		{
			/* 'FINALIZAR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The current end-of-operation code goes through evlavo70b and back into the context.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// Sends the message with this program's name, set in initialize, and "SUPERVISOR" as
			// the last argument.
			args = new Object[] {Gx_msg, AV39Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV39Pgmname = (string)(args[1]) ;
			}
			// The message is cleared so a later error starts from an empty text.
			Gx_msg = "";
		}

		/// <summary>
		/// Declares the output type as the report viewer library.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Ends the run: connections close only for a standalone instance, then the procedure exits
		/// the application.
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
		/// Must run before executePrivate, because it creates the error handler, the 100-entry
		/// vector, the row buffers and the provider that the cursors fill.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null,context.ErrorHandlerInfo);
			AV23Vetor = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV23Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV21Data_NContabilizar = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			P00QC2_A25CMEmpCod = new short[1] ;
			P00QC2_A990CMEmpUsaPe = new string[] {""} ;
			P00QC2_A1592CMEmpDtaCo = new DateTime[] {DateTime.MinValue} ;
			A990CMEmpUsaPe = "";
			A1592CMEmpDtaCo = DateTime.MinValue;
			AV12CMEmpUsaPerComFix = "";
			AV14CMEmpDtaComPar = DateTime.MinValue;
			P00QC3_A25CMEmpCod = new short[1] ;
			P00QC3_A848CMUsuNom = new string[] {""} ;
			P00QC3_A1636CMUsuPerCo = new decimal[1] ;
			A848CMUsuNom = "";
			AV20CRMov3Flag = "";
			A2731CRMov2Vend = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A6290CRMov2PgtC = "";
			A5617CRMov2X = "";
			A2847CRMov3Flag = "";
			P00QC4_A2803CRMovSeq = new int[1] ;
			P00QC4_A25CMEmpCod = new short[1] ;
			P00QC4_A26CMFilCod = new short[1] ;
			P00QC4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00QC4_A6290CRMov2PgtC = new string[] {""} ;
			P00QC4_A2746CRMov2Sit = new short[1] ;
			P00QC4_A2731CRMov2Vend = new string[] {""} ;
			P00QC4_A2847CRMov3Flag = new string[] {""} ;
			P00QC4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00QC4_A2854CRMov3VlrC = new decimal[1] ;
			P00QC4_A2878CRMov3Vl1C = new decimal[1] ;
			P00QC4_A2842CRMov3VlrO = new decimal[1] ;
			P00QC4_A2794CRMov2ComV = new string[] {""} ;
			P00QC4_A2748CRMov2Flag = new string[] {""} ;
			P00QC4_A2767CRMov2VdaC = new string[] {""} ;
			P00QC4_A2877CRMov3Par = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			GXt_char1 = "";
			AV19CMUsuNom = "";
			P00QC6_A848CMUsuNom = new string[] {""} ;
			P00QC6_A25CMEmpCod = new short[1] ;
			P00QC6_A1636CMUsuPerCo = new decimal[1] ;
			Gx_msg = "";
			AV39Pgmname = "";
			// The buffer groups follow the cursor indexes, and their order matches the column
			// order in getResults. Index 3 is the update and has no result buffers.
			pr_default = new DataStoreProvider(context, new pcr39a__default(),
				new Object[][] {
					new Object[] {
					P00QC2_A25CMEmpCod, P00QC2_A990CMEmpUsaPe, P00QC2_A1592CMEmpDtaCo
					}
					, new Object[] {
					P00QC3_A25CMEmpCod, P00QC3_A848CMUsuNom, P00QC3_A1636CMUsuPerCo
					}
					, new Object[] {
					P00QC4_A2803CRMovSeq, P00QC4_A25CMEmpCod, P00QC4_A26CMFilCod, P00QC4_A2844CRMov3DtaV, P00QC4_A6290CRMov2PgtC, P00QC4_A2746CRMov2Sit, P00QC4_A2731CRMov2Vend, P00QC4_A2847CRMov3Flag, P00QC4_A2802CRMovDta, P00QC4_A2854CRMov3VlrC,
					P00QC4_A2878CRMov3Vl1C, P00QC4_A2842CRMov3VlrO, P00QC4_A2794CRMov2ComV, P00QC4_A2748CRMov2Flag, P00QC4_A2767CRMov2VdaC, P00QC4_A2877CRMov3Par
					}
					, new Object[] {
					}
					, new Object[] {
					P00QC6_A848CMUsuNom, P00QC6_A25CMEmpCod, P00QC6_A1636CMUsuPerCo
					}
				}
			);
			// Routes data-store errors to the handler whose routine executePrivate sets to S121.
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is used by S121 when reporting; today's date is the base for the
			// cut-off computed in executePrivate.
			AV39Pgmname = "PCR39A";
			Gx_date = DateTimeUtil.Today( context) ;
			AV39Pgmname = "PCR39A";
			Gx_date = DateTimeUtil.Today( context) ;
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short AV24CMFilCod ;
		private short A26CMFilCod ;
		private short A2746CRMov2Sit ;
		private short A2877CRMov3Par ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private int GX_I ;
		private long AV22Qtd_Dias_NContabilizar ;
		/// <summary>
		/// Loop counter shared by the three matrix scans; each scan starts it at 1.
		/// </summary>
		private long AV18Cnt ;
		private decimal AV9TotComAbe ;
		private decimal AV10TotComAbeA ;
		private decimal A1636CMUsuPerCo ;
		private decimal AV13CMUsuPerCom ;
		private decimal A2854CRMov3VlrC ;
		private decimal A2878CRMov3Vl1C ;
		private decimal A2842CRMov3VlrO ;
		private decimal AV15Comissao ;
		private string AV11CRMov2Vend ;
		/// <summary>
		/// Per-salesperson matrix: column 0 holds the name, columns 1 and 2 the totals due on or
		/// before and after AV8DtaComAtr, and column 6 the cached rate.
		/// </summary>
		private string[][] AV16Matrix ;
		/// <summary>
		/// Settings vector filled by evlavo07e; only entry 19 is read here.
		/// </summary>
		private string[] AV23Vetor ;
		private string scmdbuf ;
		private string A990CMEmpUsaPe ;
		private string AV12CMEmpUsaPerComFix ;
		private string A848CMUsuNom ;
		private string AV20CRMov3Flag ;
		private string A2731CRMov2Vend ;
		private string A6290CRMov2PgtC ;
		private string A5617CRMov2X ;
		private string A2847CRMov3Flag ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string GXt_char1 ;
		private string AV19CMUsuNom ;
		private string Gx_msg ;
		private string AV39Pgmname ;
		private DateTime AV8DtaComAtr ;
		private DateTime AV21Data_NContabilizar ;
		private DateTime Gx_date ;
		private DateTime A1592CMEmpDtaCo ;
		private DateTime AV14CMEmpDtaComPar ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CRMov2Vend ;
		private DateTime aP3_DtaComAtr ;
		private decimal aP4_TotComAbe ;
		private decimal aP5_TotComAbeA ;
		private string[][] aP6_Matrix ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused for each ClassLoader call; results are read back from it after
		/// each call.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P00QC2_A25CMEmpCod ;
		private string[] P00QC2_A990CMEmpUsaPe ;
		private DateTime[] P00QC2_A1592CMEmpDtaCo ;
		private short[] P00QC3_A25CMEmpCod ;
		private string[] P00QC3_A848CMUsuNom ;
		private decimal[] P00QC3_A1636CMUsuPerCo ;
		private int[] P00QC4_A2803CRMovSeq ;
		private short[] P00QC4_A25CMEmpCod ;
		private short[] P00QC4_A26CMFilCod ;
		private DateTime[] P00QC4_A2844CRMov3DtaV ;
		private string[] P00QC4_A6290CRMov2PgtC ;
		private short[] P00QC4_A2746CRMov2Sit ;
		private string[] P00QC4_A2731CRMov2Vend ;
		private string[] P00QC4_A2847CRMov3Flag ;
		private DateTime[] P00QC4_A2802CRMovDta ;
		private decimal[] P00QC4_A2854CRMov3VlrC ;
		private decimal[] P00QC4_A2878CRMov3Vl1C ;
		private decimal[] P00QC4_A2842CRMov3VlrO ;
		private string[] P00QC4_A2794CRMov2ComV ;
		private string[] P00QC4_A2748CRMov2Flag ;
		private string[] P00QC4_A2767CRMov2VdaC ;
		private short[] P00QC4_A2877CRMov3Par ;
		private string[] P00QC6_A848CMUsuNom ;
		private short[] P00QC6_A25CMEmpCod ;
		private decimal[] P00QC6_A1636CMUsuPerCo ;
	}

	/// <summary>
	/// Defines the SQL and result mapping for the cursors that pcr39a opens by index.
	/// </summary>
	public class pcr39a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array positions 0 to 4 are the indexes passed to execute, close and getStatus; position
		/// 3 is the only update cursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so every helper instance shares one set of definitions after the first build.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Definitions are built on the first getCursors call and reused afterwards.
			if ( def == null )
			{
				 // The SELECTs read WITH (NOLOCK); the CRMov3 query's ORDER BY lists company,
				 // flag, salesperson, date and branch.
				 def = new CursorDef[] {
					 new CursorDef("P00QC2", "SELECT [CMEmpCod], [CMEmpUsaPe], [CMEmpDtaCo] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV4CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,false,true )
					,new CursorDef("P00QC3", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuPerCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV4CMEmpCod and [CMUsuNom] = @AV10CRMov2Vend ORDER BY [CMEmpCod], [CMUsuNom] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,false,true )
					,new CursorDef("P00QC4", "SELECT [CRMovSeq], [CMEmpCod], [CMFilCod], [CRMov3DtaV], [CRMov2PgtC], [CRMov2Sit], [CRMov2Vend], [CRMov3Flag], [CRMovDta], [CRMov3VlrC], [CRMov3Vl1C], [CRMov3VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE ((([CMEmpCod] = @AV4CMEmpCod and [CRMov3Flag] = @AV20CRMov3Flag) AND ([CRMov2Vend] >= @AV10CRMov2Vend and [CRMovDta] = @AV19Data_NContabilizar or [CRMovDta] > @AV19Data_NContabilizar)) AND ([CMFilCod] >= @AV5CMFilCod)) ORDER BY [CMEmpCod], [CRMov3Flag], [CRMov2Vend], [CRMovDta], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,true,false )
					,new CursorDef("P00QC9", "UPDATE [CRMov3] SET [CRMov3VlrC]=@CRMov3VlrC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
					,new CursorDef("P00QC6", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuPerCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV4CMEmpCod and [CMUsuNom] = @AV21CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,false,true )
				 };
			 }
		}

		/// <summary>
		/// Copies the current row into the buffer arrays by column position; each buffer holds a
		/// single value.
		/// </summary>
		public override void getResults( int cursor ,
													 IFieldGetter rslt ,
													 Object[] buf )
		{
			switch ( cursor )
			{
					// Company row: the mode flag is read as a 1-character string.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
					// Main row: the 16 columns go into the buffers in SELECT order; the three flag
					// columns are 1-character strings.
					case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					return;
					// Cursor 3 has no case because the UPDATE returns no rows.
					case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
			}
		}

	}

}
