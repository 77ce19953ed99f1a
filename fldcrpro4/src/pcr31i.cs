/*
 * Settles open entries for one company and branch: for each CRCCr row it runs S111, which marks
 * matching CRMov3 and CRMov6 rows that carry flag "A" inside a date window as "F" and sums their
 * values, and then posts the two totals through pcc08a and pds12a. A last S111 pass with
 * AV22Baixa_Restante set to "S" marks every remaining open row in the window, and then the work is
 * committed. Each execute entry point copies its ref arguments into fields, calls initialize to
 * build the cursor provider and read today's date, and then runs executePrivate. S111 works only
 * through shared fields: the current card code, the percentage and the running totals.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Numerics;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Remoting.Contexts;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs
{
	public class pcr31i : GXWinProcedure
	{
		/// <summary>
		/// Top-level use: builds its own context and data stores, so IsMain is true and cleanup
		/// closes the connections later.
		/// </summary>
		public pcr31i( int hnd ,
                       ModelContext jContext )
         :base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		
		public pcr31i( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr31i(IGxContext context)
         :base(-1,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but passes hnd and jContext on to the base
		/// constructor.
		/// </summary>
		public pcr31i(IGxContext context, int hnd, ModelContext jContext)
         :base(hnd,jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		/// <summary>
		/// Runs synchronously. Afterwards the ref arguments receive the field values, so any
		/// company, branch or user name that a called program changed through its args array goes
		/// back to the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref String aP2_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV15UsuNom = aP2_UsuNom;
			// initialize must come first: it creates pr_default, the fetch buffers and Gx_date,
			// and executePrivate reads all of them.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_UsuNom=this.AV15UsuNom;
		}

		public String executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			// This overload has no user-name parameter, so AV15UsuNom comes from the aP2_UsuNom
			// field, and the name as it stands after the run is returned.
			this.AV15UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref String aP2_UsuNom )
		{
			pcr31i objpcr31i;
			// The queued run gets a fresh instance from the parameterless constructor, with its
			// own context and IsMain true, so its cleanup closes its own connections.
			objpcr31i = new pcr31i();
			objpcr31i.A25CMEmpCod = aP0_CMEmpCod;
			objpcr31i.A26CMFilCod = aP1_CMFilCod;
			objpcr31i.AV15UsuNom = aP2_UsuNom;
			objpcr31i.context.SetSubmitInitialConfig(context);
			objpcr31i.initialize();
			// The work runs on a thread-pool thread, so this method returns before it finishes.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch)),objpcr31i);
			// These copy back this instance's own fields and not results of the queued run, which
			// may still be in progress.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_UsuNom=this.AV15UsuNom;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr31i)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception with the "SIL3000" tag and then rethrows it.
				GXUtil.SaveToEventLog("SIL3000",e);
				throw;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors go to S121.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
			// This flag goes to both S111 cursors as a parameter and is also compared with each
			// CRMov6 flag; rows that match are rewritten with "F".
			AV16CRMov3FlgCCr = "A";
			// Only the caller "EVLAVO00B" uses the short 10-day window; every other user name falls
			// back to 360 days.
			if ( StringUtil.StrCmp(AV15UsuNom, "EVLAVO00B") == 0 )
			{
				AV17DtaIni = DateTimeUtil.DAdd( Gx_date, -(10));
				AV18DtaFin = Gx_date;
			}
			else
			{
				AV17DtaIni = DateTimeUtil.DAdd( Gx_date, -(360));
				AV18DtaFin = Gx_date;
			}
			AV28DtaNula = DateTime.MinValue;
			// With "N", S111 matches only rows tied to the current CRCCr code; it becomes "S" for
			// the final pass.
			AV22Baixa_Restante = "N";
			/* Using cursor P00PE2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCCr";
			// Cursor 0 reads the CRCCr rows of the company and branch and stays open while S111
			// uses cursors 1 to 5.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
			// A status of 101 means no more rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A8970CRCCrBcoFi = P00PE2_A8970CRCCrBcoFi[0];
				A3671CRCCrTip = P00PE2_A3671CRCCrTip[0];
				A2773CRCCrCod = P00PE2_A2773CRCCrCod[0];
				n2773CRCCrCod = P00PE2_n2773CRCCrCod[0];
				A2875CRCCrPerDe = P00PE2_A2875CRCCrPerDe[0];
				A2876CRCCr_PerD = P00PE2_A2876CRCCr_PerD[0];
				A3674CRCCrBcoCo = P00PE2_A3674CRCCrBcoCo[0];
				A6910CRCCrDspCo = P00PE2_A6910CRCCrDspCo[0];
				A6909CRCCrBcoDe = P00PE2_A6909CRCCrBcoDe[0];
				n6909CRCCrBcoDe = P00PE2_n6909CRCCrBcoDe[0];
				A6909CRCCrBcoDe = P00PE2_A6909CRCCrBcoDe[0];
				n6909CRCCrBcoDe = P00PE2_n6909CRCCrBcoDe[0];
				// S111 learns from these fields which card code to match and which percentage to
				// deduct.
				AV19CRCCRCod = A2773CRCCrCod;
				AV25CRCCrPerDesVdaVis = A2875CRCCrPerDe;
				AV26CRCCr_PerDesVdaPrz = A2876CRCCr_PerD;
				// S111 zeroes AV23CCMovVlr and AV24DSMov2Vlr and refills them for this CRCCr row
				// only.
				S111 ();
				if (returnInSub) 
				{
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				// Posts only when there is a total and the row has a nonzero A3674CRCCrBcoCo. A
				// row whose code is 0 still has its entries marked by S111, but nothing is posted
				// for it.
				if ( ( AV23CCMovVlr != Convert.ToDecimal( 0 )) && ( A3674CRCCrBcoCo != 0 ) )
				{
					AV20CRCCrBcoCod = A3674CRCCrBcoCo;
					// Str pads the code to width 4, so code 12 with description "X" gives "CARTÃO:
					// 12-X".
					Gx_msg = "CARTÃO: " + StringUtil.Str( (decimal)(A3674CRCCrBcoCo), 4, 0) + "-" + A6909CRCCrBcoDe;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3674CRCCrBcoCo, 0L, AV23CCMovVlr, "C", Gx_date, Gx_date, "BAIXA AUTOMÁTICA CARTÃO", Gx_msg, AV28DtaNula, 0L, "", "", 0L, "", (short)(0), 0L, 0, 0L, (short)(0), (short)(0), AV15UsuNom} ;
					// pcc08a is loaded by name from fldcc and receives AV23CCMovVlr at index 4,
					// "C" at index 5 and today's date at indexes 6 and 7.
					ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc08a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// By-reference values are copied back only when the array returns with all 23
					// slots. The indexes must match the order in which the array was built above.
					if ( ( args != null ) && ( args.Length == 23 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3674CRCCrBcoCo = (short)(args[2]) ;
						AV23CCMovVlr = (decimal)(args[4]) ;
						Gx_date = (DateTime)(args[6]) ;
						Gx_date = (DateTime)(args[7]) ;
						Gx_msg = (String)(args[9]) ;
						AV28DtaNula = (DateTime)(args[10]) ;
						AV15UsuNom = (String)(args[22]) ;
					}
				}
				if ( ( AV24DSMov2Vlr != Convert.ToDecimal( 0 )) && ( A6910CRCCrDspCo != 0 ) )
				{
					AV21CRCCrDspCod = A6910CRCCrDspCo;
					// pds12a receives the deduction total AV24DSMov2Vlr at index 6 and the tag
					// "PDS12A-1"; the user name is last, at index 18.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, Gx_date, Gx_date, A6910CRCCrDspCo, (decimal)(1), AV24DSMov2Vlr, 0L, "BAIXA AUTOMÁTICA CARTÃO", (short)(0), 0L, AV28DtaNula, "", 0L, (short)(0), AV28DtaNula, "", "PDS12A-1", AV15UsuNom} ;
					ClassLoader.Execute("fldds", "GeneXus.Programs.pds12a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Values are read back only when all 19 slots come back.
					if ( ( args != null ) && ( args.Length == 19 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						Gx_date = (DateTime)(args[2]) ;
						Gx_date = (DateTime)(args[3]) ;
						A6910CRCCrDspCo = (int)(args[4]) ;
						AV24DSMov2Vlr = (decimal)(args[6]) ;
						AV28DtaNula = (DateTime)(args[11]) ;
						AV28DtaNula = (DateTime)(args[15]) ;
						AV15UsuNom = (String)(args[18]) ;
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// In the final pass every open row in the window matches, whatever its card code.
			// AV19CRCCRCod and AV26CRCCr_PerDesVdaPrz keep the values of the last CRCCr row read,
			// or 0 on a fresh instance if cursor 0 returned no row. The totals of this pass are
			// not posted.
			AV22Baixa_Restante = "S";
			S111 ();
			if (returnInSub) 
			{
				cleanup();
				if (true) return;
			}
			// One commit after the CRMov3 and CRMov6 updates of every pass.
			context.CommitDataStores( "PCR31I");
			cleanup();
		}

		/// <summary>
		/// Zeroes the two totals and then walks CRMov3 and CRMov6. AV23CCMovVlr collects the amount
		/// to be received and AV24DSMov2Vlr the amount deducted by percentage, for each row matched
		/// against AV19CRCCRCod.
		/// </summary>
		protected void S111( )
		{
			/* Private Subroutine */
			AV23CCMovVlr = 0;
			AV24DSMov2Vlr = 0;
			/* Using cursor P00PE3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			// Cursor 1 reads CRMov3 rows of the company and branch, with the window dates and the
			// flag as parameters.
			pr_default.execute(1, new Object[] {A25CMEmpCod, AV17DtaIni, A26CMFilCod, AV16CRMov3FlgCCr, AV18DtaFin});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2802CRMovDta = P00PE3_A2802CRMovDta[0];
				A2803CRMovSeq = P00PE3_A2803CRMovSeq[0];
				A2746CRMov2Sit = P00PE3_A2746CRMov2Sit[0];
				A2844CRMov3DtaV = P00PE3_A2844CRMov3DtaV[0];
				A2855CRMov3FlgC = P00PE3_A2855CRMov3FlgC[0];
				A2861CRMov3CCrC = P00PE3_A2861CRMov3CCrC[0];
				A3166CRMov2CCrP = P00PE3_A3166CRMov2CCrP[0];
				A2773CRCCrCod = P00PE3_A2773CRCCrCod[0];
				n2773CRCCrCod = P00PE3_n2773CRCCrCod[0];
				A2857CRMov3DtaC = P00PE3_A2857CRMov3DtaC[0];
				A2842CRMov3VlrO = P00PE3_A2842CRMov3VlrO[0];
				A2980CRMov3RCC = P00PE3_A2980CRMov3RCC[0];
				A2759CRMov2NroP = P00PE3_A2759CRMov2NroP[0];
				A2807CRMov3CodB = P00PE3_A2807CRMov3CodB[0];
				A2877CRMov3Par = P00PE3_A2877CRMov3Par[0];
				A2746CRMov2Sit = P00PE3_A2746CRMov2Sit[0];
				A3166CRMov2CCrP = P00PE3_A3166CRMov2CCrP[0];
				A2773CRCCrCod = P00PE3_A2773CRCCrCod[0];
				n2773CRCCrCod = P00PE3_n2773CRCCrCod[0];
				A2759CRMov2NroP = P00PE3_A2759CRMov2NroP[0];
				// && binds tighter than ||, so a row matches when its CRCCr code is the current
				// one and CRMov2CCrP is not "S", or when its CRMov3CCrC is the current code, or
				// during the final pass.
				if ( ( A2773CRCCrCod == AV19CRCCRCod ) && ( StringUtil.StrCmp(A3166CRMov2CCrP, "S") != 0 ) || ( A2861CRMov3CCrC == AV19CRCCRCod ) || ( StringUtil.StrCmp(AV22Baixa_Restante, "S") == 0 ) )
				{
					A2855CRMov3FlgC = "F";
					A2857CRMov3DtaC = A2844CRMov3DtaV;
					// Example: VlrO 200 at 2.5 percent gives 200 - 2.5/100*200 = 195, and
					// AV24DSMov2Vlr grows by the 5 deducted.
					AV27CRMov3VLrRecCCr = (decimal)(A2842CRMov3VlrO-AV26CRCCr_PerDesVdaPrz/ (decimal)(100)*A2842CRMov3VlrO);
					AV24DSMov2Vlr = (decimal)(AV24DSMov2Vlr+A2842CRMov3VlrO-AV27CRMov3VLrRecCCr);
					// A nonzero A2980CRMov3RCC wins. Otherwise the original value goes to pcr31k,
					// which may replace AV33CRMov3VlrOrg through its ref argument.
					if ( A2980CRMov3RCC != Convert.ToDecimal( 0 ) )
					{
						AV33CRMov3VlrOrg = A2980CRMov3RCC;
					}
					else
					{
						AV33CRMov3VlrOrg = A2842CRMov3VlrO;
						if ( A2759CRMov2NroP == 1 )
						{
							// With a single instalment (NroP 1), pcr31k gets 1 in the slot that
							// otherwise takes A2746CRMov2Sit.
							GXt_int1 = 1;
							new pcr31k(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2773CRCCrCod, ref  GXt_int1, ref  AV33CRMov3VlrOrg) ;
						}
						else
						{
							new pcr31k(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2773CRCCrCod, ref  A2746CRMov2Sit, ref  AV33CRMov3VlrOrg) ;
						}
					}
					// Only the amount to receive is summed here; the deduction was added above.
					AV23CCMovVlr = (decimal)(AV23CCMovVlr+AV33CRMov3VlrOrg);
					// AV29Cnt counts matched rows across both loops and all S111 calls. The first
					// status message shows at the 102nd match, and then one every 101 matches.
					if ( (AV29Cnt>100) )
					{
						AV29Cnt = 0;
						jContext.msgStatus( AV40Pgmname + " FECHANDO CARTÃO CRÉDITO CRMOV3: " + context.localUtil.DToC( A2844CRMov3DtaV, 4, "/"));
					}
					AV29Cnt = (long)(AV29Cnt+1);
				}
				/* Using cursor P00PE4 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov3";
				// The update runs for every fetched CRMov3 row, matched or not, so unmatched rows
				// are written back with their fetched flag and date. It passes the company,
				// branch, date, sequence and A2877CRMov3Par of the fetched row.
				pr_default.execute(2, new Object[] {A2855CRMov3FlgC, A2857CRMov3DtaC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
				pr_default.close(2);
				// Tells the data store's smart cache that CRMov3 changed.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor P00PE5 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov6";
			// Cursor 3 reads CRMov6 rows with the same company, window and flag parameters.
			pr_default.execute(3, new Object[] {A25CMEmpCod, AV17DtaIni, A26CMFilCod, AV18DtaFin, AV16CRMov3FlgCCr});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3141CRMov6CCrC = P00PE5_A3141CRMov6CCrC[0];
				A3142CRMov6CCrD = P00PE5_A3142CRMov6CCrD[0];
				A3144CRMov6CCrF = P00PE5_A3144CRMov6CCrF[0];
				A2959CRMov6DtaL = P00PE5_A2959CRMov6DtaL[0];
				A3143CRMov6CCrP = P00PE5_A3143CRMov6CCrP[0];
				A3149CRMov6RCC = P00PE5_A3149CRMov6RCC[0];
				A3126CRMov6VLrE = P00PE5_A3126CRMov6VLrE[0];
				A3150CRMov6Seq = P00PE5_A3150CRMov6Seq[0];
				// The rows are filtered again in code: same branch, CCrD not after the window end,
				// a nonzero card code, not yet "F", and a flag equal to AV16CRMov3FlgCCr.
				if ( P00PE5_A26CMFilCod[0] == A26CMFilCod )
				{
					if ( A3142CRMov6CCrD <= AV18DtaFin )
					{
						if ( A3141CRMov6CCrC != 0 )
						{
							if ( StringUtil.StrCmp(A3144CRMov6CCrF, "F") != 0 )
							{
								if ( StringUtil.StrCmp(A3144CRMov6CCrF, AV16CRMov3FlgCCr) == 0 )
								{
									/* Using cursor P00PE6 */
									context.Gx_ope = "Fetch";
									context.Gx_etb = "CRCCr";
									// Cursor 4 looks up the CRCCr row of this entry's own card
									// code to get its percentage. When none exists the percentage
									// is 0, so the full value counts.
									pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3141CRMov6CCrC});
									if ( (pr_default.getStatus(4) != 101) )
									{
										A3146CRMov6CCr_ = P00PE6_A3146CRMov6CCr_[0];
										n3146CRMov6CCr_ = P00PE6_n3146CRMov6CCr_[0];
									}
									else
									{
										A3146CRMov6CCr_ = 0;
										n3146CRMov6CCr_ = false;
									}
									// Example: VlrE 80 at 5 percent gives 80 - 4 = 76.
									A3145CRMov6CCRV = (decimal)(A3126CRMov6VLrE-A3146CRMov6CCr_/ (decimal)(100)*A3126CRMov6VLrE);
									// Matches the current card code, or any entry during the final
									// pass.
									if ( ( A3141CRMov6CCrC == AV19CRCCRCod ) || ( ( StringUtil.StrCmp(AV22Baixa_Restante, "S") == 0 ) && ( A3141CRMov6CCrC != 0 ) ) )
									{
										A3143CRMov6CCrP = A3142CRMov6CCrD;
										A3144CRMov6CCrF = "F";
										// A nonzero stored value in A3149CRMov6RCC takes the place
										// of the computed amount.
										if ( A3149CRMov6RCC != Convert.ToDecimal( 0 ) )
										{
											AV27CRMov3VLrRecCCr = A3149CRMov6RCC;
										}
										else
										{
											AV27CRMov3VLrRecCCr = A3145CRMov6CCRV;
										}
										// AV23CCMovVlr gets the amount received and AV24DSMov2Vlr
										// the difference from VlrE.
										AV23CCMovVlr = (decimal)(AV23CCMovVlr+AV27CRMov3VLrRecCCr);
										AV24DSMov2Vlr = (decimal)(AV24DSMov2Vlr+A3126CRMov6VLrE-AV27CRMov3VLrRecCCr);
										AV32Valor = (decimal)(AV32Valor+A3126CRMov6VLrE-AV27CRMov3VLrRecCCr);
										if ( (AV29Cnt>100) )
										{
											AV29Cnt = 0;
											jContext.msgStatus( AV40Pgmname + " FECHANDO CARTÃO CRÉDITO CRMOV6: " + context.localUtil.DToC( A2959CRMov6DtaL, 4, "/"));
										}
										AV29Cnt = (long)(AV29Cnt+1);
									}
									/* Using cursor P00PE7 */
									context.Gx_ope = "Update";
									context.Gx_etb = "CRMov6";
									// Runs for every row that passed the filters, including
									// unmatched ones, which keep their fetched values.
									pr_default.execute(5, new Object[] {A3144CRMov6CCrF, A3143CRMov6CCrP, A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
									pr_default.close(5);
									dsDefault.SmartCacheProvider.SetUpdated("CRMov6");
								}
							}
						}
					}
				}
				pr_default.readNext(3);
			}
			// Cursor 4 is executed once per filtered row but closed only once, here.
			pr_default.close(3);
			pr_default.close(4);
		}

		/// <summary>
		/// Database error routine set as the handler at the start of executePrivate: builds the
		/// error code and description into a message and passes it to evlavo70a with the program name.
		/// </summary>
		protected void S121( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives the current Gx_eop, and what it leaves in the array becomes the
			// new Gx_eop if the array returns intact.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message goes out with the "SUPERVISOR" argument; the three empty strings fill
			// the middle slots.
			args = new Object[] {Gx_msg, AV40Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV40Pgmname = (String)(args[1]) ;
			}
			// Clearing Gx_msg keeps the error text out of later messages built in it.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context; exitApplication runs either
		/// way.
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
		/// Each P00PE* array is a one-element buffer that pr_default fills on each fetch, bound by
		/// position within its group. Groups 2 and 5 are empty because those cursors are updates
		/// with no output.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			AV16CRMov3FlgCCr = "";
			AV17DtaIni = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV18DtaFin = DateTime.MinValue;
			AV28DtaNula = DateTime.MinValue;
			AV22Baixa_Restante = "";
			scmdbuf = "";
			P00PE2_A340CCBcoCod = new short[1] ;
			P00PE2_A8970CRCCrBcoFi = new short[1] ;
			P00PE2_A25CMEmpCod = new short[1] ;
			P00PE2_A26CMFilCod = new short[1] ;
			P00PE2_A3671CRCCrTip = new String[] {""} ;
			P00PE2_A2773CRCCrCod = new int[1] ;
			P00PE2_n2773CRCCrCod = new bool[] {false} ;
			P00PE2_A2875CRCCrPerDe = new decimal[1] ;
			P00PE2_A2876CRCCr_PerD = new decimal[1] ;
			P00PE2_A3674CRCCrBcoCo = new short[1] ;
			P00PE2_A6910CRCCrDspCo = new int[1] ;
			P00PE2_A6909CRCCrBcoDe = new String[] {""} ;
			P00PE2_n6909CRCCrBcoDe = new bool[] {false} ;
			A3671CRCCrTip = "";
			A6909CRCCrBcoDe = "";
			Gx_msg = "";
			P00PE3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00PE3_A2803CRMovSeq = new int[1] ;
			P00PE3_A25CMEmpCod = new short[1] ;
			P00PE3_A26CMFilCod = new short[1] ;
			P00PE3_A2746CRMov2Sit = new short[1] ;
			P00PE3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00PE3_A2855CRMov3FlgC = new String[] {""} ;
			P00PE3_A2861CRMov3CCrC = new int[1] ;
			P00PE3_A3166CRMov2CCrP = new String[] {""} ;
			P00PE3_A2773CRCCrCod = new int[1] ;
			P00PE3_n2773CRCCrCod = new bool[] {false} ;
			P00PE3_A2857CRMov3DtaC = new DateTime[] {DateTime.MinValue} ;
			P00PE3_A2842CRMov3VlrO = new decimal[1] ;
			P00PE3_A2980CRMov3RCC = new decimal[1] ;
			P00PE3_A2759CRMov2NroP = new short[1] ;
			P00PE3_A2807CRMov3CodB = new long[1] ;
			P00PE3_A2877CRMov3Par = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2855CRMov3FlgC = "";
			A3166CRMov2CCrP = "";
			A2857CRMov3DtaC = DateTime.MinValue;
			AV40Pgmname = "";
			P00PE5_A25CMEmpCod = new short[1] ;
			P00PE5_A26CMFilCod = new short[1] ;
			P00PE5_A3141CRMov6CCrC = new int[1] ;
			P00PE5_A3142CRMov6CCrD = new DateTime[] {DateTime.MinValue} ;
			P00PE5_A3144CRMov6CCrF = new String[] {""} ;
			P00PE5_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
			P00PE5_A3143CRMov6CCrP = new DateTime[] {DateTime.MinValue} ;
			P00PE5_A3149CRMov6RCC = new decimal[1] ;
			P00PE5_A3126CRMov6VLrE = new decimal[1] ;
			P00PE5_A3150CRMov6Seq = new long[1] ;
			A3142CRMov6CCrD = DateTime.MinValue;
			A3144CRMov6CCrF = "";
			A2959CRMov6DtaL = DateTime.MinValue;
			A3143CRMov6CCrP = DateTime.MinValue;
			P00PE6_A3146CRMov6CCr_ = new decimal[1] ;
			P00PE6_n3146CRMov6CCr_ = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new pcr31i__default(),
				new Object[][] {
					new Object[] {
					P00PE2_A340CCBcoCod, P00PE2_A8970CRCCrBcoFi, P00PE2_A25CMEmpCod, P00PE2_A26CMFilCod, P00PE2_A3671CRCCrTip, P00PE2_A2773CRCCrCod, P00PE2_A2875CRCCrPerDe, P00PE2_A2876CRCCr_PerD, P00PE2_A3674CRCCrBcoCo, P00PE2_A6910CRCCrDspCo,
					P00PE2_A6909CRCCrBcoDe, P00PE2_n6909CRCCrBcoDe
					}
					, new Object[] {
					P00PE3_A2802CRMovDta, P00PE3_A2803CRMovSeq, P00PE3_A25CMEmpCod, P00PE3_A26CMFilCod, P00PE3_A2746CRMov2Sit, P00PE3_A2844CRMov3DtaV, P00PE3_A2855CRMov3FlgC, P00PE3_A2861CRMov3CCrC, P00PE3_A3166CRMov2CCrP, P00PE3_A2773CRCCrCod,
					P00PE3_n2773CRCCrCod, P00PE3_A2857CRMov3DtaC, P00PE3_A2842CRMov3VlrO, P00PE3_A2980CRMov3RCC, P00PE3_A2759CRMov2NroP, P00PE3_A2807CRMov3CodB, P00PE3_A2877CRMov3Par
					}
					, new Object[] {
					}
					, new Object[] {
					P00PE5_A25CMEmpCod, P00PE5_A26CMFilCod, P00PE5_A3141CRMov6CCrC, P00PE5_A3142CRMov6CCrD, P00PE5_A3144CRMov6CCrF, P00PE5_A2959CRMov6DtaL, P00PE5_A3143CRMov6CCrP, P00PE5_A3149CRMov6RCC, P00PE5_A3126CRMov6VLrE, P00PE5_A3150CRMov6Seq
					}
					, new Object[] {
					P00PE6_A3146CRMov6CCr_, P00PE6_n3146CRMov6CCr_
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV40Pgmname = "PCR31I";
			// Every date in the run is relative to this value, read once per initialize.
			Gx_date = DateTimeUtil.Today( context);
			AV40Pgmname = "PCR31I";
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company and branch codes: parameters of every cursor and the first two arguments of each
		/// called program.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A8970CRCCrBcoFi ;
		private short A3674CRCCrBcoCo ;
		private short AV20CRCCrBcoCod ;
		private short A2746CRMov2Sit ;
		private short A2759CRMov2NroP ;
		private short A2877CRMov3Par ;
		/// <summary>
		/// Scratch value passed by reference to pcr31k and evlavo70b.
		/// </summary>
		private short GXt_int1 ;
		private int A2773CRCCrCod ;
		private int A6910CRCCrDspCo ;
		/// <summary>
		/// Card code of the current CRCCr row; S111 matches entries against it.
		/// </summary>
		private int AV19CRCCRCod ;
		private int AV21CRCCrDspCod ;
		private int A2803CRMovSeq ;
		private int A2861CRMov3CCrC ;
		private int A3141CRMov6CCrC ;
		private long A2807CRMov3CodB ;
		/// <summary>
		/// Progress counter. It is not reset in initialize, so it keeps counting across runs of one
		/// instance.
		/// </summary>
		private long AV29Cnt ;
		private long A3150CRMov6Seq ;
		private decimal A2875CRCCrPerDe ;
		private decimal A2876CRCCr_PerD ;
		private decimal AV25CRCCrPerDesVdaVis ;
		private decimal AV26CRCCr_PerDesVdaPrz ;
		/// <summary>
		/// Amount to be received for the current CRCCr row, rebuilt by each S111 call.
		/// </summary>
		private decimal AV23CCMovVlr ;
		/// <summary>
		/// Amount deducted by percentage for the current CRCCr row, rebuilt by each S111 call.
		/// </summary>
		private decimal AV24DSMov2Vlr ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2980CRMov3RCC ;
		private decimal AV27CRMov3VLrRecCCr ;
		private decimal AV33CRMov3VlrOrg ;
		private decimal A3149CRMov6RCC ;
		private decimal A3126CRMov6VLrE ;
		private decimal A3146CRMov6CCr_ ;
		private decimal A3145CRMov6CCRV ;
		private decimal AV32Valor ;
		private String AV15UsuNom ;
		private String AV16CRMov3FlgCCr ;
		/// <summary>
		/// "N" while S111 runs per CRCCr row and "S" for the final catch-all pass.
		/// </summary>
		private String AV22Baixa_Restante ;
		private String scmdbuf ;
		private String A3671CRCCrTip ;
		private String A6909CRCCrBcoDe ;
		private String Gx_msg ;
		private String A2855CRMov3FlgC ;
		private String A3166CRMov2CCrP ;
		private String AV40Pgmname ;
		private String A3144CRMov6CCrF ;
		private DateTime AV17DtaIni ;
		private DateTime Gx_date ;
		private DateTime AV18DtaFin ;
		private DateTime AV28DtaNula ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2857CRMov3DtaC ;
		private DateTime A3142CRMov6CCrD ;
		private DateTime A2959CRMov6DtaL ;
		private DateTime A3143CRMov6CCrP ;
		private bool returnInSub ;
		private bool n2773CRCCrCod ;
		private bool n6909CRCCrBcoDe ;
		private bool n3146CRMov6CCr_ ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		/// <summary>
		/// executeUdp reads this field as the user name.
		/// </summary>
		private String aP2_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers of cursor 0, refreshed by pr_default on every read.
		/// </summary>
		private short[] P00PE2_A340CCBcoCod ;
		private short[] P00PE2_A8970CRCCrBcoFi ;
		private short[] P00PE2_A25CMEmpCod ;
		private short[] P00PE2_A26CMFilCod ;
		private String[] P00PE2_A3671CRCCrTip ;
		private int[] P00PE2_A2773CRCCrCod ;
		private bool[] P00PE2_n2773CRCCrCod ;
		private decimal[] P00PE2_A2875CRCCrPerDe ;
		private decimal[] P00PE2_A2876CRCCr_PerD ;
		private short[] P00PE2_A3674CRCCrBcoCo ;
		private int[] P00PE2_A6910CRCCrDspCo ;
		private String[] P00PE2_A6909CRCCrBcoDe ;
		private bool[] P00PE2_n6909CRCCrBcoDe ;
		private DateTime[] P00PE3_A2802CRMovDta ;
		private int[] P00PE3_A2803CRMovSeq ;
		private short[] P00PE3_A25CMEmpCod ;
		private short[] P00PE3_A26CMFilCod ;
		private short[] P00PE3_A2746CRMov2Sit ;
		private DateTime[] P00PE3_A2844CRMov3DtaV ;
		private String[] P00PE3_A2855CRMov3FlgC ;
		private int[] P00PE3_A2861CRMov3CCrC ;
		private String[] P00PE3_A3166CRMov2CCrP ;
		private int[] P00PE3_A2773CRCCrCod ;
		private bool[] P00PE3_n2773CRCCrCod ;
		private DateTime[] P00PE3_A2857CRMov3DtaC ;
		private decimal[] P00PE3_A2842CRMov3VlrO ;
		private decimal[] P00PE3_A2980CRMov3RCC ;
		private short[] P00PE3_A2759CRMov2NroP ;
		private long[] P00PE3_A2807CRMov3CodB ;
		private short[] P00PE3_A2877CRMov3Par ;
		private short[] P00PE5_A25CMEmpCod ;
		private short[] P00PE5_A26CMFilCod ;
		private int[] P00PE5_A3141CRMov6CCrC ;
		private DateTime[] P00PE5_A3142CRMov6CCrD ;
		private String[] P00PE5_A3144CRMov6CCrF ;
		private DateTime[] P00PE5_A2959CRMov6DtaL ;
		private DateTime[] P00PE5_A3143CRMov6CCrP ;
		private decimal[] P00PE5_A3149CRMov6RCC ;
		private decimal[] P00PE5_A3126CRMov6VLrE ;
		private long[] P00PE5_A3150CRMov6Seq ;
		private decimal[] P00PE6_A3146CRMov6CCr_ ;
		private bool[] P00PE6_n3146CRMov6CCr_ ;
		/// <summary>
		/// Argument array reused for each call by name; afterwards the code reads back the slots
		/// that the called program may have changed.
		/// </summary>
		private Object[] args ;
	}

}
