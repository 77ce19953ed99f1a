/*
 * Accumulates commission and receipt totals per salesperson into a caller-supplied string matrix,
 * using the installments read by cursor P01QV2. The execute overloads copy the ref arguments into
 * AV fields, call initialize and then executePrivate, and copy the fields back; executeSubmit
 * instead runs a fresh instance on the thread pool. executePrivate first loads a parameter vector
 * through evlavo07e to get a grace period. For each fetched row it calls pcr09k1 for a deduction
 * and pcr70f for an eligibility flag, picks a fixed value or a percentage, and adds the result
 * into the matrix. S111 reads a percentage through cursor P01QV3, and S121 reports database
 * errors.
 */
using System;

using System.Data.SqlTypes;
using com.genexus;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
	public class pcr39d : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads every data store, so IsMain is true
		/// and cleanup will close the connections.
		/// </summary>
		public pcr39d()
		{
			context = new GxContext( );
           	DataStoreUtil.LoadDataStores( context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false means cleanup leaves the shared connections
		/// open for the caller.
		/// </summary>
		public pcr39d( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context constructor, but also hands the handle and jContext to the base; the
		/// ClassLoader calls in this class forward them to the programs they run.
		/// </summary>
		public pcr39d( IGxContext context ,
						  int hnd ,
						  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Owns a new context like the parameterless constructor, while keeping the given handle
		/// and jContext.
		/// </summary>
		public pcr39d( int hnd ,
						  ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run: each ref argument is copied into a field, processed, and copied back,
		/// so callers see any values changed by evlavo07e. The matrix field refers to the caller's
		/// own array, so its rows are filled in place.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_FilIni ,
							 ref short aP4_FilFin ,
							 ref DateTime aP5_DatIni ,
							 ref DateTime aP6_DatFim ,
							 ref string[][] aP7_Matrix ,
							 ref string aP8_CRMov2Vend ,
							 ref DateTime aP9_cmempdtacompar ,
							 ref string aP10_CMEmpUsaPerComFix ,
							 ref string aP11_UsaVlrLiq ,
							 ref short aP12_V1 ,
							 ref string aP13_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV15FilIni = aP3_FilIni;
			this.AV16FilFin = aP4_FilFin;
			this.AV13DatIni = aP5_DatIni;
			this.AV14DatFim = aP6_DatFim;
			this.AV19Matrix = aP7_Matrix;
			this.AV23CRMov2Vend = aP8_CRMov2Vend;
			this.AV27cmempdtacompar = aP9_cmempdtacompar;
			this.AV24CMEmpUsaPerComFix = aP10_CMEmpUsaPerComFix;
			this.AV25UsaVlrLiq = aP11_UsaVlrLiq;
			this.AV12V1 = aP12_V1;
			this.AV11UsuNom = aP13_UsuNom;
			// initialize must come before executePrivate: it allocates the vector, the fetch
			// buffers and the cursor provider that the run uses.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_FilIni=this.AV15FilIni;
			aP4_FilFin=this.AV16FilFin;
			aP5_DatIni=this.AV13DatIni;
			aP6_DatFim=this.AV14DatFim;
			aP7_Matrix=this.AV19Matrix;
			aP8_CRMov2Vend=this.AV23CRMov2Vend;
			aP9_cmempdtacompar=this.AV27cmempdtacompar;
			aP10_CMEmpUsaPerComFix=this.AV24CMEmpUsaPerComFix;
			aP11_UsaVlrLiq=this.AV25UsaVlrLiq;
			aP12_V1=this.AV12V1;
			aP13_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but returns AV11UsuNom as the method result. There is no aP13
		/// parameter here, so the name is read from and written back to the field of that name.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref short aP3_FilIni ,
								  ref short aP4_FilFin ,
								  ref DateTime aP5_DatIni ,
								  ref DateTime aP6_DatFim ,
								  ref string[][] aP7_Matrix ,
								  ref string aP8_CRMov2Vend ,
								  ref DateTime aP9_cmempdtacompar ,
								  ref string aP10_CMEmpUsaPerComFix ,
								  ref string aP11_UsaVlrLiq ,
								  ref short aP12_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV15FilIni = aP3_FilIni;
			this.AV16FilFin = aP4_FilFin;
			this.AV13DatIni = aP5_DatIni;
			this.AV14DatFim = aP6_DatFim;
			this.AV19Matrix = aP7_Matrix;
			this.AV23CRMov2Vend = aP8_CRMov2Vend;
			this.AV27cmempdtacompar = aP9_cmempdtacompar;
			this.AV24CMEmpUsaPerComFix = aP10_CMEmpUsaPerComFix;
			this.AV25UsaVlrLiq = aP11_UsaVlrLiq;
			this.AV12V1 = aP12_V1;
			this.AV11UsuNom = aP13_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_FilIni=this.AV15FilIni;
			aP4_FilFin=this.AV16FilFin;
			aP5_DatIni=this.AV13DatIni;
			aP6_DatFim=this.AV14DatFim;
			aP7_Matrix=this.AV19Matrix;
			aP8_CRMov2Vend=this.AV23CRMov2Vend;
			aP9_cmempdtacompar=this.AV27cmempdtacompar;
			aP10_CMEmpUsaPerComFix=this.AV24CMEmpUsaPerComFix;
			aP11_UsaVlrLiq=this.AV25UsaVlrLiq;
			aP12_V1=this.AV12V1;
			aP13_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Fire and forget: a new instance receives the inputs and runs executePrivate on a
		/// thread-pool thread with the caller's culture, and this method returns at once. The
		/// values copied back to the ref arguments come from this instance's fields, not from the
		/// background run, so the caller cannot see that run's results through them.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref short aP3_FilIni ,
								   ref short aP4_FilFin ,
								   ref DateTime aP5_DatIni ,
								   ref DateTime aP6_DatFim ,
								   ref string[][] aP7_Matrix ,
								   ref string aP8_CRMov2Vend ,
								   ref DateTime aP9_cmempdtacompar ,
								   ref string aP10_CMEmpUsaPerComFix ,
								   ref string aP11_UsaVlrLiq ,
								   ref short aP12_V1 ,
								   ref string aP13_UsuNom )
		{
			pcr39d objpcr39d;
			objpcr39d = new pcr39d();
			objpcr39d.AV9Ec = aP0_Ec;
			objpcr39d.AV10FilCod = aP1_FilCod;
			objpcr39d.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr39d.AV15FilIni = aP3_FilIni;
			objpcr39d.AV16FilFin = aP4_FilFin;
			objpcr39d.AV13DatIni = aP5_DatIni;
			objpcr39d.AV14DatFim = aP6_DatFim;
			objpcr39d.AV19Matrix = aP7_Matrix;
			objpcr39d.AV23CRMov2Vend = aP8_CRMov2Vend;
			objpcr39d.AV27cmempdtacompar = aP9_cmempdtacompar;
			objpcr39d.AV24CMEmpUsaPerComFix = aP10_CMEmpUsaPerComFix;
			objpcr39d.AV25UsaVlrLiq = aP11_UsaVlrLiq;
			objpcr39d.AV12V1 = aP12_V1;
			objpcr39d.AV11UsuNom = aP13_UsuNom;
			// Gives the new instance's context the submit configuration taken from this context,
			// before initialize builds its cursors.
			objpcr39d.context.SetSubmitInitialConfig(context);
			objpcr39d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr39d);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_FilIni=this.AV15FilIni;
			aP4_FilFin=this.AV16FilFin;
			aP5_DatIni=this.AV13DatIni;
			aP6_DatFim=this.AV14DatFim;
			aP7_Matrix=this.AV19Matrix;
			aP8_CRMov2Vend=this.AV23CRMov2Vend;
			aP9_cmempdtacompar=this.AV27cmempdtacompar;
			aP10_CMEmpUsaPerComFix=this.AV24CMEmpUsaPerComFix;
			aP11_UsaVlrLiq=this.AV25UsaVlrLiq;
			aP12_V1=this.AV12V1;
			aP13_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: any exception is written to the event log under the source name
		/// shown and then rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr39d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S121 so that database errors raised by the cursors are reported through
			// it.
			ErrorHandler.SetRoutine( S121 ) ;
			// Position 49 is set before the call, so the vector passed to evlavo07e is not entirely
			// blank.
			AV35Vetor[49] = "XX";
			// The third argument selects which parameter set evlavo07e fills into the vector. The
			// results are read back only if the args array still has four entries.
			args = new Object[] {AV9Ec, AV10FilCod, "COMISSOES", AV35Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV35Vetor = (string[])(args[3]) ;
			}
			// Position 18 of the parameter vector returned by evlavo07e holds the grace period in
			// days. Val of an empty string yields 0, which turns the grace rule off.
			AV34Qtd_Dias_NContabilizar = (long)(NumberUtil.Val( AV35Vetor[18], "."));
			// Binds the values used to build the cursor's dynamic conditions; each of the sixteen
			// values pairs with the type code at the same position in the second array.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV23CRMov2Vend ,
			                                     A2731CRMov2Vend ,
			                                     A2742CRMov2NroC ,
			                                     AV12V1 ,
			                                     A26CMFilCod ,
			                                     AV15FilIni ,
			                                     AV16FilFin ,
			                                     A2746CRMov2Sit ,
			                                     A6290CRMov2PgtC ,
			                                     A5617CRMov2X ,
			                                     A2847CRMov3Flag ,
			                                     AV9Ec ,
			                                     AV13DatIni ,
			                                     A25CMEmpCod ,
			                                     A2845CRMov3DtaP ,
			                                     AV14DatFim } ,
			                                     new int[]{
			                                     7, 7, 4, 2, 2, 2, 2, 2, 7, 7, 7, 2, 8, 2, 8, 8
			                                     }
			});
			/* Using cursor P01QV2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			// Filters the fetch by AV9Ec, the date range, AV12V1, the branch range
			// AV15FilIni..AV16FilFin and AV23CRMov2Vend.
			pr_default.execute(0, new Object[] {AV9Ec, AV13DatIni, AV12V1, AV15FilIni, AV16FilFin, AV14DatFim, AV23CRMov2Vend});
			// Status 101 marks the end of the result set, so the loop visits each fetched row
			// once.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each fetch refills index 0 of the P01QV2 buffers with the current row, so the A
				// fields are reloaded from them on every pass.
				A2847CRMov3Flag = P01QV2_A2847CRMov3Flag[0];
				A6290CRMov2PgtC = P01QV2_A6290CRMov2PgtC[0];
				A2746CRMov2Sit = P01QV2_A2746CRMov2Sit[0];
				A2731CRMov2Vend = P01QV2_A2731CRMov2Vend[0];
				A2742CRMov2NroC = P01QV2_A2742CRMov2NroC[0];
				A2845CRMov3DtaP = P01QV2_A2845CRMov3DtaP[0];
				A2878CRMov3Vl1C = P01QV2_A2878CRMov3Vl1C[0];
				A2844CRMov3DtaV = P01QV2_A2844CRMov3DtaV[0];
				A2854CRMov3VlrC = P01QV2_A2854CRMov3VlrC[0];
				A2877CRMov3Par = P01QV2_A2877CRMov3Par[0];
				A2803CRMovSeq = P01QV2_A2803CRMovSeq[0];
				A2802CRMovDta = P01QV2_A2802CRMovDta[0];
				A26CMFilCod = P01QV2_A26CMFilCod[0];
				A25CMEmpCod = P01QV2_A25CMEmpCod[0];
				A2842CRMov3VlrO = P01QV2_A2842CRMov3VlrO[0];
				A2794CRMov2ComV = P01QV2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P01QV2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P01QV2_A2767CRMov2VdaC[0];
				A6290CRMov2PgtC = P01QV2_A6290CRMov2PgtC[0];
				A2746CRMov2Sit = P01QV2_A2746CRMov2Sit[0];
				A2731CRMov2Vend = P01QV2_A2731CRMov2Vend[0];
				A2742CRMov2NroC = P01QV2_A2742CRMov2NroC[0];
				A2794CRMov2ComV = P01QV2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P01QV2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P01QV2_A2767CRMov2VdaC[0];
				// pcr09k1 computes a deduction for the installment identified by company, branch,
				// date, sequence and installment number; the result comes back in the sixth
				// argument.
				GXt_decimal1 = A5532CRMov3VDB;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal1} ;
				ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09k1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					A2877CRMov3Par = (short)(args[4]) ;
					GXt_decimal1 = (decimal)(args[5]) ;
				}
				A5532CRMov3VDB = GXt_decimal1;
				// Net value is the original value minus the deduction, e.g. 1000.00 - 150.00 =
				// 850.00. It is used only when AV25UsaVlrLiq is "S".
				A5533CRMov3VlrL = (decimal)(A2842CRMov3VlrO-A5532CRMov3VDB);
				GXt_char2 = A5617CRMov2X;
				// pcr70f derives the eligibility flag from the three sale fields.
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char2 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char2;
				// Rows with any other flag are skipped entirely and add neither commission nor
				// base value.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// Reset for each row, so a row rejected by the grace rule still adds its base
					// value, with zero commission.
					AV17Comissao = 0;
					if ( StringUtil.StrCmp(AV25UsaVlrLiq, "S") == 0 )
					{
						AV26CRMov3VlrOrg = A5533CRMov3VlrL;
					}
					else
					{
						AV26CRMov3VlrOrg = A2842CRMov3VlrO;
					}
					// An unset cut-off date accepts every row. Otherwise, rows dated before the
					// cut-off are skipped and add nothing to the totals.
					if ( (DateTime.MinValue==AV27cmempdtacompar) || ( A2802CRMovDta >= AV27cmempdtacompar ) )
					{
						// There are three ways to get the commission. A positive fixed amount on
						// the installment comes first. Failing that, with AV24CMEmpUsaPerComFix
						// "N" or "V" the stored commission value is used. Otherwise a percentage
						// of the base value is used.
						if ( A2878CRMov3Vl1C > Convert.ToDecimal( 0) )
						{
							// Grace rule, repeated in each branch: with a positive grace period,
							// both dates must be set and the payment may be at most that many days
							// late. With 5 days, a payment 3 days late earns commission, while 7
							// days late or a missing date leaves 0.
							if ( AV34Qtd_Dias_NContabilizar > 0 )
							{
								if ( ! (DateTime.MinValue==A2845CRMov3DtaP) && ! (DateTime.MinValue==A2844CRMov3DtaV) )
								{
									// DDiff gives the payment date minus the due date, in days.
									AV36DiasVctoPgto = (long)(DateTimeUtil.DDiff(A2845CRMov3DtaP,A2844CRMov3DtaV));
									if ( ( AV36DiasVctoPgto > 0 ) && ( AV36DiasVctoPgto <= AV34Qtd_Dias_NContabilizar ) )
									{
										AV17Comissao = A2878CRMov3Vl1C;
									}
									else if ( ( AV36DiasVctoPgto <= 0 ) )
									{
										// A negative difference means the installment was paid
										// before its due date, and a difference of exactly 0
										// means it was paid on the due date; both always earn
										// commission.
										AV17Comissao = A2878CRMov3Vl1C;
									}
								}
							}
							else
							{
								// A grace period of 0 disables the check, so the fixed amount is
								// granted whatever the dates.
								AV17Comissao = A2878CRMov3Vl1C;
							}
						}
						else if ( ( StringUtil.StrCmp(AV24CMEmpUsaPerComFix, "N") == 0 ) || ( StringUtil.StrCmp(AV24CMEmpUsaPerComFix, "V") == 0 ) )
						{
							if ( AV34Qtd_Dias_NContabilizar > 0 )
							{
								if ( ! (DateTime.MinValue==A2845CRMov3DtaP) && ! (DateTime.MinValue==A2844CRMov3DtaV) )
								{
									AV36DiasVctoPgto = (long)(DateTimeUtil.DDiff(A2845CRMov3DtaP,A2844CRMov3DtaV));
									if ( ( AV36DiasVctoPgto > 0 ) && ( AV36DiasVctoPgto <= AV34Qtd_Dias_NContabilizar ) )
									{
										AV17Comissao = A2854CRMov3VlrC;
									}
									else if ( ( AV36DiasVctoPgto <= 0 ) )
									{
										AV17Comissao = A2854CRMov3VlrC;
									}
								}
							}
							else
							{
								// With no grace period, the stored commission value is taken as
								// is.
								AV17Comissao = A2854CRMov3VlrC;
							}
						}
						else
						{
							// Finds the salesperson's row, or else the first empty row. The
							// percentage is cached in column 6, so the database is read at most
							// once per salesperson while that row exists.
							AV18Cnt = 1;
							while ( AV18Cnt <= 1000 )
							{
								// An empty name marks the end of the used part of the matrix, so
								// rows must be filled from the top without gaps.
								if ( StringUtil.StrCmp(AV19Matrix[(int)(AV18Cnt)-1][0], "") == 0 )
								{
									// Claims the row before S111 runs; the accumulation loop below
									// then finds this same row by name.
									AV19Matrix[(int)(AV18Cnt)-1][0] = A2731CRMov2Vend;
									AV29CMUsuNom = A2731CRMov2Vend;
									/* Execute user subroutine: S111 */
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(0);
										cleanup();
										if (true) return;
									}
									// Stored as text 6 wide with 2 decimals, e.g. 5 becomes "
									// 5.00", and parsed back with Val on later rows.
									AV19Matrix[(int)(AV18Cnt)-1][6] = StringUtil.Str( AV28CMUsuPerCom, 6, 2);
									// Setting 1000, which the increment below turns into 1001,
									// ends the loop after this row.
									AV18Cnt = 1000;
								}
								else
								{
									if ( StringUtil.StrCmp(AV19Matrix[(int)(AV18Cnt)-1][0], A2731CRMov2Vend) == 0 )
									{
										// Reuses the cached percentage instead of querying the
										// database again.
										AV28CMUsuPerCom = NumberUtil.Val( AV19Matrix[(int)(AV18Cnt)-1][6], ".");
										AV18Cnt = 1000;
									}
								}
								AV18Cnt = (long)(AV18Cnt+1);
							}
							if ( AV34Qtd_Dias_NContabilizar > 0 )
							{
								if ( ! (DateTime.MinValue==A2845CRMov3DtaP) && ! (DateTime.MinValue==A2844CRMov3DtaV) )
								{
									AV36DiasVctoPgto = (long)(DateTimeUtil.DDiff(A2845CRMov3DtaP,A2844CRMov3DtaV));
									if ( ( AV36DiasVctoPgto > 0 ) && ( AV36DiasVctoPgto <= AV34Qtd_Dias_NContabilizar ) )
									{
										// E.g. a base of 850.00 at 5 percent gives 850.00 * 0.05 =
										// 42.50.
										AV17Comissao = (decimal)(AV26CRMov3VlrOrg*(AV28CMUsuPerCom/ (decimal)(100)));
									}
									else if ( ( AV36DiasVctoPgto <= 0 ) )
									{
										AV17Comissao = (decimal)(AV26CRMov3VlrOrg*(AV28CMUsuPerCom/ (decimal)(100)));
									}
								}
							}
							else
							{
								AV17Comissao = (decimal)(AV26CRMov3VlrOrg*(AV28CMUsuPerCom/ (decimal)(100)));
							}
						}
						// Adds this row into the salesperson's totals. Column 3 sums the
						// commission and column 4 sums the base value, both kept as text 12 wide
						// with 2 decimals.
						AV18Cnt = 1;
						while ( AV18Cnt <= 1000 )
						{
							if ( StringUtil.StrCmp(AV19Matrix[(int)(AV18Cnt)-1][0], "") == 0 )
							{
								AV19Matrix[(int)(AV18Cnt)-1][0] = A2731CRMov2Vend;
								// A new row starts its totals with this row's values.
								AV19Matrix[(int)(AV18Cnt)-1][3] = StringUtil.Str( AV17Comissao, 12, 2);
								AV19Matrix[(int)(AV18Cnt)-1][4] = StringUtil.Str( AV26CRMov3VlrOrg, 12, 2);
								AV18Cnt = 1000;
							}
							else
							{
								if ( StringUtil.StrCmp(AV19Matrix[(int)(AV18Cnt)-1][0], A2731CRMov2Vend) == 0 )
								{
									// Val of an empty column gives 0, so a row claimed by the
									// percentage lookup above also lands here and starts from 0.
									// E.g. "42.50" plus 10.00 becomes 52.50.
									AV20VlrTotCom = NumberUtil.Val( AV19Matrix[(int)(AV18Cnt)-1][3], ".") + AV17Comissao;
									AV19Matrix[(int)(AV18Cnt)-1][3] = StringUtil.Str( AV20VlrTotCom, 12, 2);
									AV21VlrTotRec = NumberUtil.Val( AV19Matrix[(int)(AV18Cnt)-1][4], ".") + AV26CRMov3VlrOrg;
									AV19Matrix[(int)(AV18Cnt)-1][4] = StringUtil.Str( AV21VlrTotRec, 12, 2);
									AV18Cnt = 1000;
								}
							}
							AV18Cnt = (long)(AV18Cnt+1);
						}
					}
				}
				// Advances the cursor; getStatus then reports 101 once it is past the last row.
				pr_default.readNext(0);
			}
			// Closes the cursor and runs cleanup, which ends the program.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Looks up the percentage for AV29CMUsuNom within AV9Ec through cursor P01QV3, using only
		/// the first row. With no row the percentage stays 0, which gives zero commission on the
		/// percentage path.
		/// </summary>
		protected void S111( )
		{
			/* 'VALORPERCENTCM' Routine */
			AV28CMUsuPerCom = 0;
			/* Using cursor P01QV3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			pr_default.execute(1, new Object[] {AV9Ec, AV29CMUsuNom});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A848CMUsuNom = P01QV3_A848CMUsuNom[0];
				A25CMEmpCod = P01QV3_A25CMEmpCod[0];
				A1636CMUsuPerCo = P01QV3_A1636CMUsuPerCo[0];
				AV28CMUsuPerCom = A1636CMUsuPerCo;
				// Only the first match is used; the cursor is closed right after.
				if (true) break;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Database error handler registered in executePrivate. It logs the error code and table
		/// through evlavo70a under this program's name and then clears the message.
		/// </summary>
		protected void S121( )
		{
			/* 'Erro_Banco_de_Dados' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change the operation code, and the returned value is stored back into
			// the context.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV44Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV44Pgmname = (string)(args[1]) ;
			}
			// Cleared so that the next error starts with an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Runs at the end of every execution path. Only an instance that owns its context closes
		/// the connections, and exitApplication is then called.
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
		/// Allocates the 100-slot vector filled with empty strings, so a slot never filled reads as
		/// "" and Val gives 0. It also binds the fetch buffers to the provider in cursor column
		/// order: eighteen for P01QV2 and three for P01QV3.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV35Vetor = new string [100] ;
			for ( int item = 1; item <= 100; item++ )
			{
				AV35Vetor[item-1] = "";
			}
			scmdbuf = "";
			A2731CRMov2Vend = "";
			A6290CRMov2PgtC = "";
			A5617CRMov2X = "";
			A2847CRMov3Flag = "";
			A2845CRMov3DtaP = (DateTime)(DateTime.MinValue);
			P01QV2_A2847CRMov3Flag = new string[] {""} ;
			P01QV2_A6290CRMov2PgtC = new string[] {""} ;
			P01QV2_A2746CRMov2Sit = new short[1] ;
			P01QV2_A2731CRMov2Vend = new string[] {""} ;
			P01QV2_A2742CRMov2NroC = new long[1] ;
			P01QV2_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P01QV2_A2878CRMov3Vl1C = new decimal[1] ;
			P01QV2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P01QV2_A2854CRMov3VlrC = new decimal[1] ;
			P01QV2_A2877CRMov3Par = new short[1] ;
			P01QV2_A2803CRMovSeq = new int[1] ;
			P01QV2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01QV2_A26CMFilCod = new short[1] ;
			P01QV2_A25CMEmpCod = new short[1] ;
			P01QV2_A2842CRMov3VlrO = new decimal[1] ;
			P01QV2_A2794CRMov2ComV = new string[] {""} ;
			P01QV2_A2748CRMov2Flag = new string[] {""} ;
			P01QV2_A2767CRMov2VdaC = new string[] {""} ;
			A2844CRMov3DtaV = (DateTime)(DateTime.MinValue);
			A2802CRMovDta = (DateTime)(DateTime.MinValue);
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			GXt_char2 = "";
			AV29CMUsuNom = "";
			P01QV3_A848CMUsuNom = new string[] {""} ;
			P01QV3_A25CMEmpCod = new short[1] ;
			P01QV3_A1636CMUsuPerCo = new decimal[1] ;
			A848CMUsuNom = "";
			Gx_msg = "";
			AV44Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr39d__default(),
				new Object[][] {
					new Object[] {
					P01QV2_A2847CRMov3Flag, P01QV2_A6290CRMov2PgtC, P01QV2_A2746CRMov2Sit, P01QV2_A2731CRMov2Vend, P01QV2_A2742CRMov2NroC, P01QV2_A2845CRMov3DtaP, P01QV2_A2878CRMov3Vl1C, P01QV2_A2844CRMov3DtaV, P01QV2_A2854CRMov3VlrC, P01QV2_A2877CRMov3Par,
					P01QV2_A2803CRMovSeq, P01QV2_A2802CRMovDta, P01QV2_A26CMFilCod, P01QV2_A25CMEmpCod, P01QV2_A2842CRMov3VlrO, P01QV2_A2794CRMov2ComV, P01QV2_A2748CRMov2Flag, P01QV2_A2767CRMov2VdaC
					}
					, new Object[] {
					P01QV3_A848CMUsuNom, P01QV3_A25CMEmpCod, P01QV3_A1636CMUsuPerCo
					}
				}
			);
			// Cursor errors go to this handler, which executePrivate routes to S121.
			pr_default.setErrorHandler(ErrorHandler);
			// Program name that S121 passes to evlavo70a in error reports.
			AV44Pgmname = "PCR39D";
			/* GeneXus formulas. */
			AV44Pgmname = "PCR39D";
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV15FilIni ;
		private short AV16FilFin ;
		private short AV12V1 ;
		private short A26CMFilCod ;
		private short A2746CRMov2Sit ;
		private short A25CMEmpCod ;
		private short A2877CRMov3Par ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		private int GX_I ;
		/// <summary>
		/// Grace period in days, taken from vector position 18; 0 or less disables the grace rule.
		/// </summary>
		private long AV34Qtd_Dias_NContabilizar ;
		private long A2742CRMov2NroC ;
		/// <summary>
		/// Payment date minus due date, in days, for the current row.
		/// </summary>
		private long AV36DiasVctoPgto ;
		/// <summary>
		/// 1-based counter for the matrix scans; the row index is AV18Cnt - 1.
		/// </summary>
		private long AV18Cnt ;
		private decimal A2878CRMov3Vl1C ;
		private decimal A2854CRMov3VlrC ;
		private decimal A2842CRMov3VlrO ;
		private decimal A5532CRMov3VDB ;
		private decimal GXt_decimal1 ;
		private decimal A5533CRMov3VlrL ;
		/// <summary>
		/// Commission for the current row, reset to 0 for each eligible row.
		/// </summary>
		private decimal AV17Comissao ;
		/// <summary>
		/// Base value for the current row: the net value or the original value, depending on
		/// AV25UsaVlrLiq.
		/// </summary>
		private decimal AV26CRMov3VlrOrg ;
		/// <summary>
		/// Percentage for the current salesperson, taken from the matrix cache or from S111.
		/// </summary>
		private decimal AV28CMUsuPerCom ;
		private decimal AV20VlrTotCom ;
		private decimal AV21VlrTotRec ;
		private decimal A1636CMUsuPerCo ;
		/// <summary>
		/// The caller's matrix, rows indexed from 0: column 0 holds the salesperson, 3 the
		/// commission total, 4 the base total and 6 the percentage, all as text.
		/// </summary>
		private string[][] AV19Matrix ;
		private string AV23CRMov2Vend ;
		private string AV24CMEmpUsaPerComFix ;
		private string AV25UsaVlrLiq ;
		private string AV11UsuNom ;
		/// <summary>
		/// Parameter vector of 100 strings filled by evlavo07e.
		/// </summary>
		private string[] AV35Vetor ;
		private string scmdbuf ;
		private string A2731CRMov2Vend ;
		private string A6290CRMov2PgtC ;
		/// <summary>
		/// Eligibility flag from pcr70f; "S" means the row counts.
		/// </summary>
		private string A5617CRMov2X ;
		private string A2847CRMov3Flag ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string GXt_char2 ;
		private string AV29CMUsuNom ;
		private string A848CMUsuNom ;
		private string Gx_msg ;
		private string AV44Pgmname ;
		private DateTime AV13DatIni ;
		private DateTime AV14DatFim ;
		private DateTime AV27cmempdtacompar ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private String AV8CMEmpNomFa ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private short aP3_FilIni ;
		private short aP4_FilFin ;
		private DateTime aP5_DatIni ;
		private DateTime aP6_DatFim ;
		private string[][] aP7_Matrix ;
		private string aP8_CRMov2Vend ;
		private DateTime aP9_cmempdtacompar ;
		private string aP10_CMEmpUsaPerComFix ;
		private string aP11_UsaVlrLiq ;
		private short aP12_V1 ;
		private string aP13_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Scratch argument array reused for every ClassLoader call; results are read back from it
		/// by position.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider serving cursor 0 (P01QV2) and cursor 1 (P01QV3).
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers; the provider writes the current P01QV2 row into index 0.
		/// </summary>
		private string[] P01QV2_A2847CRMov3Flag ;
		private string[] P01QV2_A6290CRMov2PgtC ;
		private short[] P01QV2_A2746CRMov2Sit ;
		private string[] P01QV2_A2731CRMov2Vend ;
		private long[] P01QV2_A2742CRMov2NroC ;
		private DateTime[] P01QV2_A2845CRMov3DtaP ;
		private decimal[] P01QV2_A2878CRMov3Vl1C ;
		private DateTime[] P01QV2_A2844CRMov3DtaV ;
		private decimal[] P01QV2_A2854CRMov3VlrC ;
		private short[] P01QV2_A2877CRMov3Par ;
		private int[] P01QV2_A2803CRMovSeq ;
		private DateTime[] P01QV2_A2802CRMovDta ;
		private short[] P01QV2_A26CMFilCod ;
		private short[] P01QV2_A25CMEmpCod ;
		private decimal[] P01QV2_A2842CRMov3VlrO ;
		private string[] P01QV2_A2794CRMov2ComV ;
		private string[] P01QV2_A2748CRMov2Flag ;
		private string[] P01QV2_A2767CRMov2VdaC ;
		private string[] P01QV3_A848CMUsuNom ;
		private short[] P01QV3_A25CMEmpCod ;
		private decimal[] P01QV3_A1636CMUsuPerCo ;
	}

}
