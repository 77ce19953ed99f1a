/*
 * Adjusts the discount and addition columns of one CRMov2 row, found by company, branch, date and
 * sequence, as chosen by an operation code. For the default operation it also spreads a CRMov2
 * amount over that row's CRMov4 items. The entry points copy their arguments into fields and call
 * initialize, which sets up the buffers and the cursor provider. They then call executePrivate. It
 * first fetches a settings vector from evlavo07e and does no work when entry 9 of that vector is
 * "S". Every branch gates its writes on a product total that GetCRMov2VlrP sums from pce58b
 * results. The run ends with a commit and cleanup, and database errors are routed to S111.
 */
using System;
using System.Data.Common;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// All per-call state lives in instance fields: the key, the percentage, the operation code,
	/// the cursor buffers and the args array. Two runs sharing one instance would overwrite each
	/// other's values.
	/// </summary>
	public class pcr40c : GXWinProcedure
	{
		/// <summary>
		/// The context passed here only reaches the base class; a fresh GxContext is built and its
		/// stores loaded. IsMain true makes cleanup close that context's connections.
		/// </summary>
		public pcr40c( int remoteHandle ,
                       ModelContext context )
                       : base(remoteHandle,context)
		{
			// Each constructor binds the "FendaRa" and "Default" stores. Only Default is marked
			// updated after writes.
			IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Used by executeSubmit to build the worker instance. It owns its context, so cleanup
		/// closes its connections.
		/// </summary>
		public pcr40c( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context. IsMain false makes cleanup leave the caller's
		/// connections open so the caller can continue.
		/// </summary>
		public pcr40c( IGxContext context )
                       : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also forwards the remote handle and model
		/// context to the base class.
		/// </summary>
		public pcr40c( IGxContext context ,
                       int remoteHandle ,
                       ModelContext jContext )
                       : base(remoteHandle,jContext)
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
		/// initialize must run before executePrivate because it allocates the buffers and
		/// pr_default that the cursors use. executePrivate assigns none of these six fields, so the
		/// ref arguments come back as they were passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref decimal aP4_Percentual ,
                           ref String aP5_Operacao )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV21Percentual = aP4_Percentual;
			this.AV18Operacao = aP5_Operacao;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_Percentual=this.AV21Percentual;
			aP5_Operacao=this.AV18Operacao;
		}

		/// <summary>
		/// Same sequence as execute, except that the operation code is not an argument; the method
		/// returns the operation code held after the run.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref decimal aP4_Percentual )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV21Percentual = aP4_Percentual;
			this.AV18Operacao = aP5_Operacao;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_Percentual=this.AV21Percentual;
			aP5_Operacao=this.AV18Operacao;
			return AV18Operacao ;
		}

		/// <summary>
		/// The work runs on a separate instance with its own context, seeded from this context's
		/// submit settings and initialized here. The method returns as soon as the work item is
		/// queued, before any row is touched.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref decimal aP4_Percentual ,
                                 ref String aP5_Operacao )
		{
			pcr40c objpcr40c;
			objpcr40c = new pcr40c();
			objpcr40c.A25CMEmpCod = aP0_CMEmpCod;
			objpcr40c.A26CMFilCod = aP1_CMFilCod;
			objpcr40c.A2802CRMovDta = aP2_CRMovDta;
			objpcr40c.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr40c.AV21Percentual = aP4_Percentual;
			objpcr40c.AV18Operacao = aP5_Operacao;
			objpcr40c.context.SetSubmitInitialConfig(context);
			objpcr40c.initialize();
			// PropagateCulture wraps the callback so the pool thread runs under the caller's
			// culture. That culture affects the number and date formatting in messages.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr40c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_Percentual=this.AV21Percentual;
			aP5_Operacao=this.AV18Operacao;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit: the state object is the prepared worker instance. A
		/// failure is written to the event log under "SIL3000" before it propagates.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr40c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registered before any cursor opens, so a database error in any fetch or update below
			// is handled by S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// evlavo07e receives copies of the company and branch, so whatever it writes back
			// cannot alter the key fields that the cursors use.
			AV36Ec = A25CMEmpCod;
			AV37FilCod = A26CMFilCod;
			// The vector is filled by evlavo07e before entry 9 is read below. Entry 49 is set before
			// the call and passed in with it.
			AV38Vetor[49] = "XX";
			args = new Object[] {AV36Ec, AV37FilCod, "WCR02U7", AV38Vetor} ;
			// ClassLoader.Execute loads evlavo07e by name from "fldcmpro" and runs its execute
			// method with args. Results come back through the same array, which is read only when
			// it still holds four elements.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV36Ec = (short)(args[0]) ;
				AV37FilCod = (short)(args[1]) ;
				AV38Vetor = (String[])(args[3]) ;
			}
			// If entry 9 of the vector returned by evlavo07e trims to "S", no operation runs. The
			// commit and cleanup below still happen.
			AV35AltVlrOrgVda = StringUtil.Trim( AV38Vetor[9]);
			if ( StringUtil.StrCmp(AV35AltVlrOrgVda, "S") != 0 )
			{
				AV22Debug = "N";
				// Four branches: "A" and "J" recompute the discount and addition, "%" sets VlDs
				// from the percentage, and any other code runs the full recompute including the
				// CRMov4 items.
				if ( StringUtil.StrCmp(AV18Operacao, "A") == 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00QH2 */
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A2983CRMov2NFiF = P00QH2_A2983CRMov2NFiF[0];
						A2734CRMov2VlrO = P00QH2_A2734CRMov2VlrO[0];
						A2756CRMov2VlrD = P00QH2_A2756CRMov2VlrD[0];
						A2751CRMov2PerA = P00QH2_A2751CRMov2PerA[0];
						A2754CRMov2VlAc = P00QH2_A2754CRMov2VlAc[0];
						A2752CRMov2PerD = P00QH2_A2752CRMov2PerD[0];
						// Sets A2757CRMov2VlrP to the summed item totals. Zero means no item
						// contributed, and then this row is neither changed nor written.
						GetCRMov2VlrP(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
						if ( A2757CRMov2VlrP != Convert.ToDecimal( 0 ) )
						{
							// Difference is the product total, truncated to two decimals, minus
							// (VlrO − NFiF). Example: VlrP 100.567 truncates to 100.56; with VlrO
							// 95 and NFiF 0 the difference is 5.56.
							AV17Diferenca = (decimal)(NumberUtil.Trunc( A2757CRMov2VlrP, 2)-(A2734CRMov2VlrO-A2983CRMov2NFiF));
							if ( AV17Diferenca > (decimal)(0) )
							{
								AV19Valor_Ajuste = (decimal)(A2756CRMov2VlrD-AV17Diferenca);
								// The discount is replaced only when the stored VlrD is within
								// 0.10 of the difference. Example: VlrD 5.50 and difference 5.56
								// give −0.06, so VlrD becomes 5.56 and PerA and VlAc are zeroed. A
								// VlrD of 4.00 gives −1.56, and nothing changes.
								if ( ( AV19Valor_Ajuste >= (decimal)(-0.10) ) && ( AV19Valor_Ajuste <= (decimal)(0.10) ) )
								{
									A2756CRMov2VlrD = AV17Diferenca;
									A2751CRMov2PerA = (decimal)(0);
									A2754CRMov2VlAc = (decimal)(0);
									if ( ( A2757CRMov2VlrP != Convert.ToDecimal( 0 ) ) && ( A2756CRMov2VlrD > (decimal)(0) ) )
									{
										// PerD divides by the untruncated VlrP: 5.56 / 100.567 ×
										// 100 is about 5.53.
										A2752CRMov2PerD = (decimal)(A2756CRMov2VlrD/ (decimal)(A2757CRMov2VlrP)*100);
									}
								}
							}
							else
							{
								if ( AV17Diferenca < (decimal)(0) )
								{
									// For a negative difference the addition is rebuilt only when
									// VlAc is more than 0.10 away from its size. Example:
									// difference −2 and VlAc 0 give −2, so PerD becomes 0, VlAc 2
									// and PerA 2 / VlrP × 100.
									AV19Valor_Ajuste = (decimal)(A2754CRMov2VlAc-AV17Diferenca*-1);
									if ( ( AV19Valor_Ajuste < (decimal)(-0.10) ) || ( AV19Valor_Ajuste > (decimal)(0.10) ) )
									{
										A2752CRMov2PerD = (decimal)(0);
										A2754CRMov2VlAc = (decimal)(AV17Diferenca*-1);
										A2751CRMov2PerA = (decimal)(A2754CRMov2VlAc/ (decimal)(A2757CRMov2VlrP)*100);
									}
								}
							}
							// The update runs whenever VlrP is nonzero, even if no branch changed
							// a value. In that case it writes back the fetched values.
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov2";
							/* Using cursor P00QH3 */
							pr_default.execute(1, new Object[] {A2756CRMov2VlrD, A2751CRMov2PerA, A2754CRMov2VlAc, A2752CRMov2PerD, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(1);
							// Tells the Default store's smart cache that CRMov2 changed, so later
							// cached reads of that table are refreshed.
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(0);
				}
				else
				{
					if ( StringUtil.StrCmp(AV18Operacao, "J") == 0 )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						/* Using cursor P00QH4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2751CRMov2PerA = P00QH4_A2751CRMov2PerA[0];
							A2754CRMov2VlAc = P00QH4_A2754CRMov2VlAc[0];
							A2752CRMov2PerD = P00QH4_A2752CRMov2PerD[0];
							A2756CRMov2VlrD = P00QH4_A2756CRMov2VlrD[0];
							A2983CRMov2NFiF = P00QH4_A2983CRMov2NFiF[0];
							A2734CRMov2VlrO = P00QH4_A2734CRMov2VlrO[0];
							GetCRMov2VlrP(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
							if ( A2757CRMov2VlrP != Convert.ToDecimal( 0 ) )
							{
								// Unlike "A", this branch first zeroes all four columns and
								// applies the difference with no 0.10 tolerance. A difference of
								// exactly zero therefore leaves all four at 0.
								A2751CRMov2PerA = (decimal)(0);
								A2754CRMov2VlAc = (decimal)(0);
								A2752CRMov2PerD = (decimal)(0);
								A2756CRMov2VlrD = (decimal)(0);
								AV17Diferenca = (decimal)(NumberUtil.Trunc( A2757CRMov2VlrP, 2)-(A2734CRMov2VlrO-A2983CRMov2NFiF));
								if ( AV17Diferenca > (decimal)(0) )
								{
									A2756CRMov2VlrD = AV17Diferenca;
									if ( ( A2757CRMov2VlrP != Convert.ToDecimal( 0 ) ) && ( A2756CRMov2VlrD > (decimal)(0) ) )
									{
										A2752CRMov2PerD = (decimal)(A2756CRMov2VlrD/ (decimal)(A2757CRMov2VlrP)*100);
									}
								}
								else
								{
									if ( AV17Diferenca < (decimal)(0) )
									{
										// Example: VlrP 50, VlrO 52, NFiF 0 give a difference of
										// −2, which becomes VlAc 2 and PerA 2 / 50 × 100 = 4.
										AV17Diferenca = (decimal)(AV17Diferenca*-1);
										A2754CRMov2VlAc = AV17Diferenca;
										A2751CRMov2PerA = (decimal)(A2754CRMov2VlAc/ (decimal)(A2757CRMov2VlrP)*100);
									}
								}
								context.Gx_ope = "Update";
								context.Gx_etb = "CRMov2";
								/* Using cursor P00QH5 */
								pr_default.execute(3, new Object[] {A2751CRMov2PerA, A2754CRMov2VlAc, A2752CRMov2PerD, A2756CRMov2VlrD, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								pr_default.close(3);
								dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							}
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(2);
					}
					else
					{
						if ( StringUtil.StrCmp(AV18Operacao, "%") == 0 )
						{
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov2";
							/* Using cursor P00QH6 */
							pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(4) != 101) )
							{
								A2734CRMov2VlrO = P00QH6_A2734CRMov2VlrO[0];
								A8419CRMov2VlDs = P00QH6_A8419CRMov2VlDs[0];
								GetCRMov2VlrP(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
								if ( A2757CRMov2VlrP != Convert.ToDecimal( 0 ) )
								{
									// Example: VlrO 200 and Percentual 12.5 give VlDs 25. VlrP
									// only gates the write here; only VlDs is updated.
									A8419CRMov2VlDs = (decimal)(A2734CRMov2VlrO*(AV21Percentual/ (decimal)(100)));
									context.Gx_ope = "Update";
									context.Gx_etb = "CRMov2";
									/* Using cursor P00QH7 */
									pr_default.execute(5, new Object[] {A8419CRMov2VlDs, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
									pr_default.close(5);
									dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
								}
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(4);
						}
						else
						{
							if ( StringUtil.StrCmp(AV22Debug, "S") == 0 )
							{
								GXutil.msg( this, AV44Pgmname+" linha 41");
							}
							// AV45GXLvl81 stays 0 when no row is found or VlrP is zero, which
							// leads to the debug "not found" message after the loop.
							AV45GXLvl81 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov2";
							/* Using cursor P00QH8 */
							pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							if ( context.Gx_err != 0 )
							{
								// A failed fetch counts as handled, so it is not also reported as
								// not found.
								AV45GXLvl81 = 1;
							}
							while ( (pr_default.getStatus(6) != 101) )
							{
								A5807CRMov2VDV = P00QH8_A5807CRMov2VDV[0];
								A2756CRMov2VlrD = P00QH8_A2756CRMov2VlrD[0];
								A2983CRMov2NFiF = P00QH8_A2983CRMov2NFiF[0];
								A2734CRMov2VlrO = P00QH8_A2734CRMov2VlrO[0];
								A2751CRMov2PerA = P00QH8_A2751CRMov2PerA[0];
								A2754CRMov2VlAc = P00QH8_A2754CRMov2VlAc[0];
								A2752CRMov2PerD = P00QH8_A2752CRMov2PerD[0];
								GetCRMov2VlrP(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
								if ( ( A2757CRMov2VlrP != Convert.ToDecimal( 0 ) ) )
								{
									AV45GXLvl81 = 1;
									AV17Diferenca = ((decimal)(NumberUtil.Trunc( A2757CRMov2VlrP, 2)-(A2734CRMov2VlrO-A2983CRMov2NFiF)));
									// Same logic as "A" for a positive difference, except that the
									// discount is always replaced, with no 0.10 check. A negative
									// difference keeps the tolerance rule.
									if ( AV17Diferenca > (decimal)(0) )
									{
										A2756CRMov2VlrD = AV17Diferenca;
										A2751CRMov2PerA = (decimal)(0);
										A2754CRMov2VlAc = (decimal)(0);
										if ( A2757CRMov2VlrP != Convert.ToDecimal( 0 ) && A2756CRMov2VlrD > (decimal)(0) )
										{
											A2752CRMov2PerD = (decimal)(A2756CRMov2VlrD/ (decimal)(A2757CRMov2VlrP)*100);
										}
									}
									else
									{
										if ( AV17Diferenca < (decimal)(0) )
										{
											AV19Valor_Ajuste = ((decimal)(A2754CRMov2VlAc-AV17Diferenca*-1));
											if ( ( AV19Valor_Ajuste < (decimal)(-0.10) ) || ( AV19Valor_Ajuste > (decimal)(0.10) ) )
											{
												A2752CRMov2PerD = (decimal)(0);
												A2754CRMov2VlAc = (decimal)(AV17Diferenca*-1);
												A2751CRMov2PerA = (decimal)(A2754CRMov2VlAc/ (decimal)(A2757CRMov2VlrP)*100);
											}
										}
									}
									AV20CRMov2VlrProd = A2757CRMov2VlrP;
									// Both accumulators start at zero before the first pass over
									// the items fills them.
									AV20CRMov2VlrProd = (decimal)(0);
									AV23CRMov4VlrDes = (decimal)(0);
									context.Gx_ope = "Fetch";
									context.Gx_etb = "CRMov4";
									/* Using cursor P00QH9 */
									pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
									while ( (pr_default.getStatus(7) != 101) )
									{
										A2919CRMov4ProP = P00QH9_A2919CRMov4ProP[0];
										A2910CRMov4PreT = P00QH9_A2910CRMov4PreT[0];
										A2908CRMov4PerD = P00QH9_A2908CRMov4PerD[0];
										A2900CRMov4VlrU = P00QH9_A2900CRMov4VlrU[0];
										A2901CRMov4Qtd = P00QH9_A2901CRMov4Qtd[0];
										A3088CRMov4ArrT = P00QH9_A3088CRMov4ArrT[0];
										A424CEProCod = P00QH9_A424CEProCod[0];
										A2950CRMov4Ite = P00QH9_A2950CRMov4Ite[0];
										GXt_decimal1 = A2902CRMov4VlrT;
										args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
										// pce58b gets the item's ArrT, quantity and unit value and
										// returns the total in the fourth slot. If the array comes
										// back changed in length, GXt_decimal1 keeps the previous
										// A2902CRMov4VlrT.
										ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 4 ) )
										{
											A3088CRMov4ArrT = (String)(args[0]) ;
											A2901CRMov4Qtd = (decimal)(args[1]) ;
											A2900CRMov4VlrU = (decimal)(args[2]) ;
											GXt_decimal1 = (decimal)(args[3]) ;
										}
										A2902CRMov4VlrT = GXt_decimal1;
										A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
										// The item discount is quantity × PreT × PerD / 100.
										// Example: 3 × 10 at 5% gives TotP 30 and VlrD 1.50.
										A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
										AV20CRMov2VlrProd = (decimal)(AV20CRMov2VlrProd+A2902CRMov4VlrT);
										AV23CRMov4VlrDes = (decimal)(AV23CRMov4VlrDes+A2907CRMov4VlrD);
										pr_default.readNext(7);
									}
									pr_default.close(7);
									if ( StringUtil.StrCmp(AV22Debug, "S") == 0 )
									{
										GXutil.msg( this, AV44Pgmname+" LINHA 71 "+StringUtil.Str( AV20CRMov2VlrProd, 12, 2));
									}
									context.Gx_ope = "Fetch";
									context.Gx_etb = "CRMov4";
									/* Using cursor P00QH10 */
									pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
									while ( (pr_default.getStatus(8) != 101) )
									{
										A2919CRMov4ProP = P00QH10_A2919CRMov4ProP[0];
										A6266CRMov4VDV = P00QH10_A6266CRMov4VDV[0];
										A2900CRMov4VlrU = P00QH10_A2900CRMov4VlrU[0];
										A2901CRMov4Qtd = P00QH10_A2901CRMov4Qtd[0];
										A3088CRMov4ArrT = P00QH10_A3088CRMov4ArrT[0];
										A424CEProCod = P00QH10_A424CEProCod[0];
										A2950CRMov4Ite = P00QH10_A2950CRMov4Ite[0];
										GXt_decimal1 = A2902CRMov4VlrT;
										args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
										ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 4 ) )
										{
											A3088CRMov4ArrT = (String)(args[0]) ;
											A2901CRMov4Qtd = (decimal)(args[1]) ;
											A2900CRMov4VlrU = (decimal)(args[2]) ;
											GXt_decimal1 = (decimal)(args[3]) ;
										}
										A2902CRMov4VlrT = GXt_decimal1;
										// A zero product total would divide by zero, so every
										// item's share is set to 0 instead.
										if ( AV20CRMov2VlrProd != Convert.ToDecimal( 0 ) )
										{
											if ( StringUtil.StrCmp(AV22Debug, "S") == 0 )
											{
												GXutil.msg( this, AV44Pgmname+" LINHA 75 "+StringUtil.Str( A2900CRMov4VlrU, 12, 4)+StringUtil.Str( A2901CRMov4Qtd, 9, 3)+" CRMov4ArrTru, "+A3088CRMov4ArrT);
											}
											AV24CRMov2VDV = A5807CRMov2VDV;
											// When the row's VDV is zero, no item has a discount
											// and VlrD is nonzero, VlrD becomes the amount to
											// spread.
											if ( A2756CRMov2VlrD != Convert.ToDecimal( 0 ) && AV23CRMov4VlrDes == Convert.ToDecimal( 0 ) && A5807CRMov2VDV == Convert.ToDecimal( 0 ) )
											{
												AV24CRMov2VDV = A2756CRMov2VlrD;
											}
											// Shares are truncated to two decimals, so they can
											// sum below the amount. Example: three items of 40 out
											// of 120 sharing 10 get 3.33 each, 9.99 in total.
											A6266CRMov4VDV = (decimal)(NumberUtil.Trunc( A2902CRMov4VlrT/ (decimal)(AV20CRMov2VlrProd)*AV24CRMov2VDV, 2));
											if ( StringUtil.StrCmp(AV22Debug, "S") == 0 )
											{
												GXutil.msg( this, AV44Pgmname+" LINHA 84 "+StringUtil.Str( A6266CRMov4VDV, 12, 2)+StringUtil.Str( A2902CRMov4VlrT, 12, 2)+StringUtil.Str( AV20CRMov2VlrProd, 12, 2)+StringUtil.Str( AV24CRMov2VDV, 12, 2));
											}
										}
										else
										{
											A6266CRMov4VDV = (decimal)(0);
										}
										context.Gx_ope = "Update";
										context.Gx_etb = "CRMov4";
										/* Using cursor P00QH11 */
										pr_default.execute(9, new Object[] {A6266CRMov4VDV, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
										pr_default.close(9);
										dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
										pr_default.readNext(8);
									}
									pr_default.close(8);
									context.Gx_ope = "Update";
									context.Gx_etb = "CRMov2";
									/* Using cursor P00QH12 */
									pr_default.execute(10, new Object[] {A2756CRMov2VlrD, A2751CRMov2PerA, A2754CRMov2VlAc, A2752CRMov2PerD, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
									pr_default.close(10);
									dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
								}
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(6);
							if ( AV45GXLvl81 == 0 )
							{
								if ( StringUtil.StrCmp(AV22Debug, "S") == 0 )
								{
									GXutil.msg( this, AV44Pgmname+" NÃO LOCALIZADO "+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+" "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" "+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
								}
							}
						}
					}
				}
			}
			// Runs on every path, including when entry 9 is "S", so work done by the called
			// programs is committed under the name "PCR40C".
			context.CommitDataStores("PCR40C");
			cleanup();
		}

		/// <summary>
		/// This is the database error routine registered at the start of executePrivate. It builds
		/// the message from the error code and the database text. It passes the operation through
		/// evlavo70b and the message to evlavo70a with the program name and "SUPERVISOR", then clears the
		/// message.
		/// </summary>
		protected void S111( )
		{
			// Error code right-aligned in three places followed by the database text; error 1 with
			// text T becomes "  1T".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV44Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV44Pgmname = (String)(args[1]) ;
			}
			// Cleared so a later error does not start from this message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// The parameters shadow the key fields of the same name. The result is left in the field
		/// A2757CRMov2VlrP rather than returned, and A2902CRMov4VlrT is left holding the last
		/// item's total.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
              short A26CMFilCod ,
              DateTime A2802CRMovDta ,
              int A2803CRMovSeq )
		{
			// The sum starts at zero, so a row with no items returns 0, which the callers treat as
			// "skip the row".
			A2757CRMov2VlrP = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P00QH13 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Besides status 101, the loop also stops at the first fetched row whose key differs
			// from the requested one, so only this movement's items are summed.
			while ( (pr_default.getStatus(11) != 101) && ( P00QH13_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00QH13_A26CMFilCod[0] == A26CMFilCod ) && ( P00QH13_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00QH13_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal1 = A2902CRMov4VlrT;
				args = new Object[] {P00QH13_A3088CRMov4ArrT[0], P00QH13_A2901CRMov4Qtd[0], P00QH13_A2900CRMov4VlrU[0], GXt_decimal1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P00QH13_A3088CRMov4ArrT[0] = (String)(args[0]) ;
					P00QH13_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P00QH13_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal1 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal1;
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}

		/// <summary>
		/// CloseOpenCursors has an empty body. Connections are closed only for an instance that
		/// owns its context, and then exitApplication runs.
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
		/// Allocates every buffer and pr_default, and resets the error code. Each entry point calls
		/// it before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			// The vector holds 100 empty strings before evlavo07e fills it, so entries 9 and 49
			// exist.
			AV38Vetor = new String [100] ;
			// GX_I runs 1 to 100 and fills indexes 0 to 99.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV38Vetor[GX_I-1] = "";
				GX_I = (short)(GX_I+1);
			}
			AV35AltVlrOrgVda = "";
			AV22Debug = "";
			scmdbuf = "";
			P00QH2_A25CMEmpCod = new short[1] ;
			P00QH2_A26CMFilCod = new short[1] ;
			P00QH2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00QH2_A2803CRMovSeq = new int[1] ;
			P00QH2_A2983CRMov2NFiF = new decimal[1] ;
			P00QH2_A2734CRMov2VlrO = new decimal[1] ;
			P00QH2_A2756CRMov2VlrD = new decimal[1] ;
			P00QH2_A2751CRMov2PerA = new decimal[1] ;
			P00QH2_A2754CRMov2VlAc = new decimal[1] ;
			P00QH2_A2752CRMov2PerD = new decimal[1] ;
			P00QH4_A25CMEmpCod = new short[1] ;
			P00QH4_A26CMFilCod = new short[1] ;
			P00QH4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00QH4_A2803CRMovSeq = new int[1] ;
			P00QH4_A2751CRMov2PerA = new decimal[1] ;
			P00QH4_A2754CRMov2VlAc = new decimal[1] ;
			P00QH4_A2752CRMov2PerD = new decimal[1] ;
			P00QH4_A2756CRMov2VlrD = new decimal[1] ;
			P00QH4_A2983CRMov2NFiF = new decimal[1] ;
			P00QH4_A2734CRMov2VlrO = new decimal[1] ;
			P00QH6_A25CMEmpCod = new short[1] ;
			P00QH6_A26CMFilCod = new short[1] ;
			P00QH6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00QH6_A2803CRMovSeq = new int[1] ;
			P00QH6_A2734CRMov2VlrO = new decimal[1] ;
			P00QH6_A8419CRMov2VlDs = new decimal[1] ;
			AV44Pgmname = "";
			P00QH8_A25CMEmpCod = new short[1] ;
			P00QH8_A26CMFilCod = new short[1] ;
			P00QH8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00QH8_A2803CRMovSeq = new int[1] ;
			P00QH8_A5807CRMov2VDV = new decimal[1] ;
			P00QH8_A2756CRMov2VlrD = new decimal[1] ;
			P00QH8_A2983CRMov2NFiF = new decimal[1] ;
			P00QH8_A2734CRMov2VlrO = new decimal[1] ;
			P00QH8_A2751CRMov2PerA = new decimal[1] ;
			P00QH8_A2754CRMov2VlAc = new decimal[1] ;
			P00QH8_A2752CRMov2PerD = new decimal[1] ;
			P00QH9_A25CMEmpCod = new short[1] ;
			P00QH9_A26CMFilCod = new short[1] ;
			P00QH9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00QH9_A2803CRMovSeq = new int[1] ;
			P00QH9_A2919CRMov4ProP = new String[] {""} ;
			P00QH9_A2910CRMov4PreT = new decimal[1] ;
			P00QH9_A2908CRMov4PerD = new decimal[1] ;
			P00QH9_A2900CRMov4VlrU = new decimal[1] ;
			P00QH9_A2901CRMov4Qtd = new decimal[1] ;
			P00QH9_A3088CRMov4ArrT = new String[] {""} ;
			P00QH9_A424CEProCod = new long[1] ;
			P00QH9_A2950CRMov4Ite = new int[1] ;
			A2919CRMov4ProP = "";
			A3088CRMov4ArrT = "";
			P00QH10_A25CMEmpCod = new short[1] ;
			P00QH10_A26CMFilCod = new short[1] ;
			P00QH10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00QH10_A2803CRMovSeq = new int[1] ;
			P00QH10_A2919CRMov4ProP = new String[] {""} ;
			P00QH10_A6266CRMov4VDV = new decimal[1] ;
			P00QH10_A2900CRMov4VlrU = new decimal[1] ;
			P00QH10_A2901CRMov4Qtd = new decimal[1] ;
			P00QH10_A3088CRMov4ArrT = new String[] {""} ;
			P00QH10_A424CEProCod = new long[1] ;
			P00QH10_A2950CRMov4Ite = new int[1] ;
			Gx_msg = "";
			P00QH13_A25CMEmpCod = new short[1] ;
			P00QH13_A26CMFilCod = new short[1] ;
			P00QH13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00QH13_A2803CRMovSeq = new int[1] ;
			P00QH13_A424CEProCod = new long[1] ;
			P00QH13_A2950CRMov4Ite = new int[1] ;
			P00QH13_A2900CRMov4VlrU = new decimal[1] ;
			P00QH13_A2901CRMov4Qtd = new decimal[1] ;
			P00QH13_A3088CRMov4ArrT = new String[] {""} ;
			// The position of each inner array is the cursor number passed to execute and close.
			// Numbers 1, 3, 5, 9 and 10 are updates with no result buffers. Fetches write into the
			// one-element arrays, which the loops read at index 0.
			pr_default = new DataStoreProvider(context, new pcr40c__default(),
				new Object[][] {
					new Object[] {
					P00QH2_A25CMEmpCod, P00QH2_A26CMFilCod, P00QH2_A2802CRMovDta, P00QH2_A2803CRMovSeq, P00QH2_A2983CRMov2NFiF, P00QH2_A2734CRMov2VlrO, P00QH2_A2756CRMov2VlrD, P00QH2_A2751CRMov2PerA, P00QH2_A2754CRMov2VlAc, P00QH2_A2752CRMov2PerD
					}
					, new Object[] {
					}
					, new Object[] {
					P00QH4_A25CMEmpCod, P00QH4_A26CMFilCod, P00QH4_A2802CRMovDta, P00QH4_A2803CRMovSeq, P00QH4_A2751CRMov2PerA, P00QH4_A2754CRMov2VlAc, P00QH4_A2752CRMov2PerD, P00QH4_A2756CRMov2VlrD, P00QH4_A2983CRMov2NFiF, P00QH4_A2734CRMov2VlrO
					}
					, new Object[] {
					}
					, new Object[] {
					P00QH6_A25CMEmpCod, P00QH6_A26CMFilCod, P00QH6_A2802CRMovDta, P00QH6_A2803CRMovSeq, P00QH6_A2734CRMov2VlrO, P00QH6_A8419CRMov2VlDs
					}
					, new Object[] {
					}
					, new Object[] {
					P00QH8_A25CMEmpCod, P00QH8_A26CMFilCod, P00QH8_A2802CRMovDta, P00QH8_A2803CRMovSeq, P00QH8_A5807CRMov2VDV, P00QH8_A2756CRMov2VlrD, P00QH8_A2983CRMov2NFiF, P00QH8_A2734CRMov2VlrO, P00QH8_A2751CRMov2PerA, P00QH8_A2754CRMov2VlAc,
					P00QH8_A2752CRMov2PerD
					}
					, new Object[] {
					P00QH9_A25CMEmpCod, P00QH9_A26CMFilCod, P00QH9_A2802CRMovDta, P00QH9_A2803CRMovSeq, P00QH9_A2919CRMov4ProP, P00QH9_A2910CRMov4PreT, P00QH9_A2908CRMov4PerD, P00QH9_A2900CRMov4VlrU, P00QH9_A2901CRMov4Qtd, P00QH9_A3088CRMov4ArrT,
					P00QH9_A424CEProCod, P00QH9_A2950CRMov4Ite
					}
					, new Object[] {
					P00QH10_A25CMEmpCod, P00QH10_A26CMFilCod, P00QH10_A2802CRMovDta, P00QH10_A2803CRMovSeq, P00QH10_A2919CRMov4ProP, P00QH10_A6266CRMov4VDV, P00QH10_A2900CRMov4VlrU, P00QH10_A2901CRMov4Qtd, P00QH10_A3088CRMov4ArrT, P00QH10_A424CEProCod,
					P00QH10_A2950CRMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00QH13_A25CMEmpCod, P00QH13_A26CMFilCod, P00QH13_A2802CRMovDta, P00QH13_A2803CRMovSeq, P00QH13_A424CEProCod, P00QH13_A2950CRMov4Ite, P00QH13_A2900CRMov4VlrU, P00QH13_A2901CRMov4Qtd, P00QH13_A3088CRMov4ArrT
					}
					}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name appears in the debug messages and is passed to evlavo70a by S111.
			AV44Pgmname = "PCR40C";
			/* GeneXus formulas. */
			AV44Pgmname = "PCR40C";
			// Reset so an error left from earlier is not read as a failed fetch by the check after
			// cursor 6 opens.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Key of the CRMov2 row; every cursor is opened with these four values.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV36Ec ;
		private short AV37FilCod ;
		/// <summary>
		/// Nonzero once the default branch handled a row or its fetch failed; zero leads to the
		/// not-found path.
		/// </summary>
		private short AV45GXLvl81 ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int GX_I ;
		private long A424CEProCod ;
		private decimal AV21Percentual ;
		private decimal A2983CRMov2NFiF ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2751CRMov2PerA ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2752CRMov2PerD ;
		/// <summary>
		/// Written only by GetCRMov2VlrP; every branch reads it right after calling that method.
		/// </summary>
		private decimal A2757CRMov2VlrP ;
		private decimal AV17Diferenca ;
		private decimal AV19Valor_Ajuste ;
		private decimal A8419CRMov2VlDs ;
		private decimal A5807CRMov2VDV ;
		private decimal AV20CRMov2VlrProd ;
		private decimal AV23CRMov4VlrDes ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A6266CRMov4VDV ;
		private decimal AV24CRMov2VDV ;
		/// <summary>
		/// Carries the item total into and out of pce58b between its calls.
		/// </summary>
		private decimal GXt_decimal1 ;
		private String AV18Operacao ;
		/// <summary>
		/// Filled by evlavo07e; only entries 9 and 49 are used here.
		/// </summary>
		private String[] AV38Vetor ;
		private String AV35AltVlrOrgVda ;
		private String AV22Debug ;
		private String scmdbuf ;
		private String AV44Pgmname ;
		private String A2919CRMov4ProP ;
		private String A3088CRMov4ArrT ;
		private String Gx_msg ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private decimal aP4_Percentual ;
		private String aP5_Operacao ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reused for each ClassLoader call and replaced with a fresh array before each one.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Created in initialize; runs the numbered cursors in the Default store.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers of one element each; every fetched row overwrites index 0.
		/// </summary>
		private short[] P00QH2_A25CMEmpCod ;
		private short[] P00QH2_A26CMFilCod ;
		private DateTime[] P00QH2_A2802CRMovDta ;
		private int[] P00QH2_A2803CRMovSeq ;
		private decimal[] P00QH2_A2983CRMov2NFiF ;
		private decimal[] P00QH2_A2734CRMov2VlrO ;
		private decimal[] P00QH2_A2756CRMov2VlrD ;
		private decimal[] P00QH2_A2751CRMov2PerA ;
		private decimal[] P00QH2_A2754CRMov2VlAc ;
		private decimal[] P00QH2_A2752CRMov2PerD ;
		private short[] P00QH4_A25CMEmpCod ;
		private short[] P00QH4_A26CMFilCod ;
		private DateTime[] P00QH4_A2802CRMovDta ;
		private int[] P00QH4_A2803CRMovSeq ;
		private decimal[] P00QH4_A2751CRMov2PerA ;
		private decimal[] P00QH4_A2754CRMov2VlAc ;
		private decimal[] P00QH4_A2752CRMov2PerD ;
		private decimal[] P00QH4_A2756CRMov2VlrD ;
		private decimal[] P00QH4_A2983CRMov2NFiF ;
		private decimal[] P00QH4_A2734CRMov2VlrO ;
		private short[] P00QH6_A25CMEmpCod ;
		private short[] P00QH6_A26CMFilCod ;
		private DateTime[] P00QH6_A2802CRMovDta ;
		private int[] P00QH6_A2803CRMovSeq ;
		private decimal[] P00QH6_A2734CRMov2VlrO ;
		private decimal[] P00QH6_A8419CRMov2VlDs ;
		private short[] P00QH8_A25CMEmpCod ;
		private short[] P00QH8_A26CMFilCod ;
		private DateTime[] P00QH8_A2802CRMovDta ;
		private int[] P00QH8_A2803CRMovSeq ;
		private decimal[] P00QH8_A5807CRMov2VDV ;
		private decimal[] P00QH8_A2756CRMov2VlrD ;
		private decimal[] P00QH8_A2983CRMov2NFiF ;
		private decimal[] P00QH8_A2734CRMov2VlrO ;
		private decimal[] P00QH8_A2751CRMov2PerA ;
		private decimal[] P00QH8_A2754CRMov2VlAc ;
		private decimal[] P00QH8_A2752CRMov2PerD ;
		private short[] P00QH9_A25CMEmpCod ;
		private short[] P00QH9_A26CMFilCod ;
		private DateTime[] P00QH9_A2802CRMovDta ;
		private int[] P00QH9_A2803CRMovSeq ;
		private String[] P00QH9_A2919CRMov4ProP ;
		private decimal[] P00QH9_A2910CRMov4PreT ;
		private decimal[] P00QH9_A2908CRMov4PerD ;
		private decimal[] P00QH9_A2900CRMov4VlrU ;
		private decimal[] P00QH9_A2901CRMov4Qtd ;
		private String[] P00QH9_A3088CRMov4ArrT ;
		private long[] P00QH9_A424CEProCod ;
		private int[] P00QH9_A2950CRMov4Ite ;
		private short[] P00QH10_A25CMEmpCod ;
		private short[] P00QH10_A26CMFilCod ;
		private DateTime[] P00QH10_A2802CRMovDta ;
		private int[] P00QH10_A2803CRMovSeq ;
		private String[] P00QH10_A2919CRMov4ProP ;
		private decimal[] P00QH10_A6266CRMov4VDV ;
		private decimal[] P00QH10_A2900CRMov4VlrU ;
		private decimal[] P00QH10_A2901CRMov4Qtd ;
		private String[] P00QH10_A3088CRMov4ArrT ;
		private long[] P00QH10_A424CEProCod ;
		private int[] P00QH10_A2950CRMov4Ite ;
		private short[] P00QH13_A25CMEmpCod ;
		private short[] P00QH13_A26CMFilCod ;
		private DateTime[] P00QH13_A2802CRMovDta ;
		private int[] P00QH13_A2803CRMovSeq ;
		private long[] P00QH13_A424CEProCod ;
		private int[] P00QH13_A2950CRMov4Ite ;
		private decimal[] P00QH13_A2900CRMov4VlrU ;
		private decimal[] P00QH13_A2901CRMov4Qtd ;
		private String[] P00QH13_A3088CRMov4ArrT ;
	}

}
