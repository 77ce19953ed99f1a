/*
 * Looks up one product by company and bar code and works out the sale price, costs, margin,
 * descriptions and promotion flag that the caller gets back through its ref arguments. Each entry
 * point copies its arguments into fields and calls initialize, which sets up the error handler,
 * the one-row buffers and the cursor provider. It then runs executePrivate and copies the fields
 * back into the arguments. executePrivate reads one setting from a vector filled by evlavo07e and
 * then reads the cursor defined in pce16g__default. When no row matches, it asks pce16k and
 * pce16k1 for other codes and retries, for at most three passes. Data-access errors go to S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	/// <summary>
	/// All working state is kept in instance fields: execute, executeUdp and executeSubmit fill
	/// them, and executePrivate reads them; executeSubmit does its work on a separate new instance.
	/// </summary>
	public class pce16g : GXWinProcedure {
		/// <summary>
		/// This constructor and the parameterless one build their own context and load its data
		/// stores, and they set IsMain so that cleanup closes that context's connections at the
		/// end.
		/// </summary>
		public pce16g( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce16g( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The constructors that take a context share the caller's context; IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pce16g( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

   		public pce16g( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// Synchronous call in which every argument is both input and output. When a row matches,
		/// the price, costs, margin, descriptions, manufacturer and purchase price are overwritten
		/// from it, and the product code may have been replaced by a fallback lookup.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref long aP2_CEProCod ,
                           ref string aP3_CEProDes ,
                           ref string aP4_CEProFab ,
                           ref decimal aP5_CEProPre1Tab ,
                           ref decimal aP6_CEPro1Cus ,
                           ref decimal aP7_CEProCusFin ,
                           ref string aP8_MstEst ,
                           ref string aP9_MaoObr ,
                           ref string aP10_PreVisPrz ,
                           ref decimal aP11_CMFilPrcAcrVdaPrz ,
                           ref string aP12_Promocao ,
                           ref decimal aP13_CEProMrg1Atu ,
                           ref string aP14_CMFilUsaTabPre ,
                           ref string aP15_CEProDesCom ,
                           ref decimal aP16_CEProPrcCom )
		{
			this.AV22CMEmpCod = aP0_CMEmpCod;
			this.AV33FilCod = aP1_FilCod;
			this.AV21CEProCod = aP2_CEProCod;
			this.AV11CEProDes = aP3_CEProDes;
			this.AV25CEProFab = aP4_CEProFab;
			this.AV9CEProPre1Tab = aP5_CEProPre1Tab;
			this.AV10CEPro1Cus = aP6_CEPro1Cus;
			this.AV30CEProCusFin = aP7_CEProCusFin;
			this.AV12MstEst = aP8_MstEst;
			this.AV13MaoObr = aP9_MaoObr;
			this.AV14PreVisPrz = aP10_PreVisPrz;
			this.AV15CMFilPrcAcrVdaPrz = aP11_CMFilPrcAcrVdaPrz;
			this.AV26Promocao = aP12_Promocao;
			this.AV27CEProMrg1Atu = aP13_CEProMrg1Atu;
			this.AV17CMFilUsaTabPre = aP14_CMFilUsaTabPre;
			this.AV29CEProDesCom = aP15_CEProDesCom;
			this.AV38CEProPrcCom = aP16_CEProPrcCom;
			// initialize must come before executePrivate, because it creates the cursor provider
			// and the row buffers that the fetch loop reads.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV22CMEmpCod;
			aP1_FilCod=this.AV33FilCod;
			aP2_CEProCod=this.AV21CEProCod;
			aP3_CEProDes=this.AV11CEProDes;
			aP4_CEProFab=this.AV25CEProFab;
			aP5_CEProPre1Tab=this.AV9CEProPre1Tab;
			aP6_CEPro1Cus=this.AV10CEPro1Cus;
			aP7_CEProCusFin=this.AV30CEProCusFin;
			aP8_MstEst=this.AV12MstEst;
			aP9_MaoObr=this.AV13MaoObr;
			aP10_PreVisPrz=this.AV14PreVisPrz;
			aP11_CMFilPrcAcrVdaPrz=this.AV15CMFilPrcAcrVdaPrz;
			aP12_Promocao=this.AV26Promocao;
			aP13_CEProMrg1Atu=this.AV27CEProMrg1Atu;
			aP14_CMFilUsaTabPre=this.AV17CMFilUsaTabPre;
			aP15_CEProDesCom=this.AV29CEProDesCom;
			aP16_CEProPrcCom=this.AV38CEProPrcCom;
		}

		/// <summary>
		/// Same flow as execute, but it takes no purchase-price argument and returns the purchase
		/// price instead. AV38CEProPrcCom starts from the class field aP16_CEProPrcCom, and the
		/// result is also stored back into that field before it is returned.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CEProCod ,
                                 ref string aP3_CEProDes ,
                                 ref string aP4_CEProFab ,
                                 ref decimal aP5_CEProPre1Tab ,
                                 ref decimal aP6_CEPro1Cus ,
                                 ref decimal aP7_CEProCusFin ,
                                 ref string aP8_MstEst ,
                                 ref string aP9_MaoObr ,
                                 ref string aP10_PreVisPrz ,
                                 ref decimal aP11_CMFilPrcAcrVdaPrz ,
                                 ref string aP12_Promocao ,
                                 ref decimal aP13_CEProMrg1Atu ,
                                 ref string aP14_CMFilUsaTabPre ,
                                 ref string aP15_CEProDesCom )
		{
			this.AV22CMEmpCod = aP0_CMEmpCod;
			this.AV33FilCod = aP1_FilCod;
			this.AV21CEProCod = aP2_CEProCod;
			this.AV11CEProDes = aP3_CEProDes;
			this.AV25CEProFab = aP4_CEProFab;
			this.AV9CEProPre1Tab = aP5_CEProPre1Tab;
			this.AV10CEPro1Cus = aP6_CEPro1Cus;
			this.AV30CEProCusFin = aP7_CEProCusFin;
			this.AV12MstEst = aP8_MstEst;
			this.AV13MaoObr = aP9_MaoObr;
			this.AV14PreVisPrz = aP10_PreVisPrz;
			this.AV15CMFilPrcAcrVdaPrz = aP11_CMFilPrcAcrVdaPrz;
			this.AV26Promocao = aP12_Promocao;
			this.AV27CEProMrg1Atu = aP13_CEProMrg1Atu;
			this.AV17CMFilUsaTabPre = aP14_CMFilUsaTabPre;
			this.AV29CEProDesCom = aP15_CEProDesCom;
			this.AV38CEProPrcCom = aP16_CEProPrcCom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV22CMEmpCod;
			aP1_FilCod=this.AV33FilCod;
			aP2_CEProCod=this.AV21CEProCod;
			aP3_CEProDes=this.AV11CEProDes;
			aP4_CEProFab=this.AV25CEProFab;
			aP5_CEProPre1Tab=this.AV9CEProPre1Tab;
			aP6_CEPro1Cus=this.AV10CEPro1Cus;
			aP7_CEProCusFin=this.AV30CEProCusFin;
			aP8_MstEst=this.AV12MstEst;
			aP9_MaoObr=this.AV13MaoObr;
			aP10_PreVisPrz=this.AV14PreVisPrz;
			aP11_CMFilPrcAcrVdaPrz=this.AV15CMFilPrcAcrVdaPrz;
			aP12_Promocao=this.AV26Promocao;
			aP13_CEProMrg1Atu=this.AV27CEProMrg1Atu;
			aP14_CMFilUsaTabPre=this.AV17CMFilUsaTabPre;
			aP15_CEProDesCom=this.AV29CEProDesCom;
			aP16_CEProPrcCom=this.AV38CEProPrcCom;
			return AV38CEProPrcCom ;
		}

		/// <summary>
		/// Copies the arguments into a new instance and runs it on a thread-pool thread, then
		/// returns at once. The values written back into the ref arguments come from this
		/// instance's own fields, not from the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CEProCod ,
                                 ref string aP3_CEProDes ,
                                 ref string aP4_CEProFab ,
                                 ref decimal aP5_CEProPre1Tab ,
                                 ref decimal aP6_CEPro1Cus ,
                                 ref decimal aP7_CEProCusFin ,
                                 ref string aP8_MstEst ,
                                 ref string aP9_MaoObr ,
                                 ref string aP10_PreVisPrz ,
                                 ref decimal aP11_CMFilPrcAcrVdaPrz ,
                                 ref string aP12_Promocao ,
                                 ref decimal aP13_CEProMrg1Atu ,
                                 ref string aP14_CMFilUsaTabPre ,
                                 ref string aP15_CEProDesCom ,
                                 ref decimal aP16_CEProPrcCom )
		{
			pce16g objpce16g;
			objpce16g = new pce16g();
			objpce16g.AV22CMEmpCod = aP0_CMEmpCod;
			objpce16g.AV33FilCod = aP1_FilCod;
			objpce16g.AV21CEProCod = aP2_CEProCod;
			objpce16g.AV11CEProDes = aP3_CEProDes;
			objpce16g.AV25CEProFab = aP4_CEProFab;
			objpce16g.AV9CEProPre1Tab = aP5_CEProPre1Tab;
			objpce16g.AV10CEPro1Cus = aP6_CEPro1Cus;
			objpce16g.AV30CEProCusFin = aP7_CEProCusFin;
			objpce16g.AV12MstEst = aP8_MstEst;
			objpce16g.AV13MaoObr = aP9_MaoObr;
			objpce16g.AV14PreVisPrz = aP10_PreVisPrz;
			objpce16g.AV15CMFilPrcAcrVdaPrz = aP11_CMFilPrcAcrVdaPrz;
			objpce16g.AV26Promocao = aP12_Promocao;
			objpce16g.AV27CEProMrg1Atu = aP13_CEProMrg1Atu;
			objpce16g.AV17CMFilUsaTabPre = aP14_CMFilUsaTabPre;
			objpce16g.AV29CEProDesCom = aP15_CEProDesCom;
			objpce16g.AV38CEProPrcCom = aP16_CEProPrcCom;
			// The new instance's context takes its starting configuration from this instance's
			// context before initialize builds its cursor provider.
			objpce16g.context.SetSubmitInitialConfig(context);
			objpce16g.initialize();
			// The wrapped callback receives the new instance as its state object, and
			// executePrivateCatch runs executePrivate on that instance.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce16g);
			aP0_CMEmpCod=this.AV22CMEmpCod;
			aP1_FilCod=this.AV33FilCod;
			aP2_CEProCod=this.AV21CEProCod;
			aP3_CEProDes=this.AV11CEProDes;
			aP4_CEProFab=this.AV25CEProFab;
			aP5_CEProPre1Tab=this.AV9CEProPre1Tab;
			aP6_CEPro1Cus=this.AV10CEPro1Cus;
			aP7_CEProCusFin=this.AV30CEProCusFin;
			aP8_MstEst=this.AV12MstEst;
			aP9_MaoObr=this.AV13MaoObr;
			aP10_PreVisPrz=this.AV14PreVisPrz;
			aP11_CMFilPrcAcrVdaPrz=this.AV15CMFilPrcAcrVdaPrz;
			aP12_Promocao=this.AV26Promocao;
			aP13_CEProMrg1Atu=this.AV27CEProMrg1Atu;
			aP14_CMFilUsaTabPre=this.AV17CMFilUsaTabPre;
			aP15_CEProDesCom=this.AV29CEProDesCom;
			aP16_CEProPrcCom=this.AV38CEProPrcCom;
		}

		/// <summary>
		/// Entry point on the thread pool. Any exception from executePrivate is written to the
		/// event log under the shown source tag and then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce16g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 runs on data-access errors. It reports the error code and the database text
			// through evlavo70b and evlavo70a.
			ErrorHandler.SetRoutine(S111) ;
			// Because Debug is fixed at "N" and never changed later, none of the numbered msg
			// calls below run.
			AV28Debug = "N" ;
			// The descriptions and the promotion flag are reset here. If no product is ever found,
			// they come back empty and "N", while the price, costs and margin keep the values the
			// caller passed in.
			AV11CEProDes = "" ;
			AV29CEProDesCom = "" ;
			AV26Promocao = "N" ;
			// Entry 50 of the vector is set before the vector goes to evlavo07e with "PRODUTO". Only
			// entry 55 is read back afterwards.
			AV31Vetor[50-1] = "XX" ;
			args = new Object[] {(short)AV22CMEmpCod,(short)AV33FilCod,(string)"PRODUTO",(string[])AV31Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The results from evlavo07e are copied back only when all four arguments come back.
			// Otherwise the locally filled vector is kept.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV22CMEmpCod = (short)(args[0]) ;
				AV33FilCod = (short)(args[1]) ;
				AV31Vetor = (string[])(args[3]) ;
			}
			// Entry 55 picks the cost source further down: "S" takes the stored first and final
			// costs from the row, and any other value uses the computed unit cost.
			AV32CusSemCom = StringUtil.Trim( AV31Vetor[55-1]) ;
			AV19OK = "N" ;
			AV20Tentativas = 0 ;
			// The first pass searches the bar-code column using the product code itself; the
			// fallbacks further down may replace both codes.
			AV24CEProCodBar = AV21CEProCod ;
			if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, "1 - " + StringUtil.Str( (decimal)(AV24CEProCodBar), 18, 0));
			}
			while ( StringUtil.StrCmp(AV19OK, "N") == 0 )
			{
				if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, "2 - " + StringUtil.Str( (decimal)(AV24CEProCodBar), 18, 0));
				}
				// This marker is reset on every pass and becomes 1 when the pass got a row or a
				// cursor error.
				AV41GXLvl26 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P004W2 */
				pr_default.execute(0, new Object[] {AV22CMEmpCod, AV24CEProCodBar});
				// A cursor error counts as a result for this pass, so none of the fallback lookups
				// below are tried and the search ends.
				if ( context.Gx_err != 0 )
				{
					AV41GXLvl26 = 1;
					AV19OK = "S";
				}
				// The loop runs until the cursor status is 101, the end of the rows. Each row
				// overwrites every output, so when several rows match, the last one read wins; any
				// row sets OK to "S", which ends the outer loop.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A513CEProCodBa = P004W2_A513CEProCodBa[0];
					A561CEProPrcCo = P004W2_A561CEProPrcCo[0];
					A573CEProDtaFi = P004W2_A573CEProDtaFi[0];
					A572CEProDtaIn = P004W2_A572CEProDtaIn[0];
					A6532CEProPro1T = P004W2_A6532CEProPro1T[0];
					A6533CEProPro2T = P004W2_A6533CEProPro2T[0];
					A6534CEProPro3T = P004W2_A6534CEProPro3T[0];
					A6535CEProPro4T = P004W2_A6535CEProPro4T[0];
					A576CEProProPr = P004W2_A576CEProProPr[0];
					A574CEProProVi = P004W2_A574CEProProVi[0];
					A538CEPro1Cus = P004W2_A538CEPro1Cus[0];
					A600CEProCusFi = P004W2_A600CEProCusFi[0];
					A536CEProMrgLu = P004W2_A536CEProMrgLu[0];
					A514CEProDes = P004W2_A514CEProDes[0];
					A517CEProDesCo = P004W2_A517CEProDesCo[0];
					A515CEProFab = P004W2_A515CEProFab[0];
					A424CEProCod = P004W2_A424CEProCod[0];
					A25CMEmpCod = P004W2_A25CMEmpCod[0];
					A731CMEmpVlrMa = P004W2_A731CMEmpVlrMa[0];
					A732CEProIndMa = P004W2_A732CEProIndMa[0];
					A554CEProPre1T = P004W2_A554CEProPre1T[0];
					A731CMEmpVlrMa = P004W2_A731CMEmpVlrMa[0];
					// The labour-inclusive price is the base price plus the labour index times the
					// company's labour value; for example 10 + 2 × 3 = 16.
					A733CEProVlrMa = (decimal)(A554CEProPre1T+A732CEProIndMa*A731CMEmpVlrMa);
					// pce54a receives the company and product code by reference and writes the
					// unit cost into GXt_decimal1, which starts as the previous row's cost.
					GXt_decimal1 = A601CEProCusUt;
					new GeneXus.Programs.pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
					A601CEProCusUt = GXt_decimal1;
					// Margin over unit cost, in percent: a price of 12 and a cost of 10 give (12 /
					// 10 − 1) × 100 = 20. A zero cost skips the division, and both remaining
					// branches give a margin of 0.
					if ( ( A601CEProCusUt != Convert.ToDecimal( 0 )) )
					{
						A547CEProMrg1A = (decimal)((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100;
					}
					else
					{
						if ( ( A601CEProCusUt == Convert.ToDecimal( 0 )) )
						{
							A547CEProMrg1A = 0;
						}
						else
						{
							A547CEProMrg1A = 0;
						}
					}
					AV41GXLvl26 = 1;
					AV21CEProCod = A424CEProCod;
					// The purchase price is taken from every matched row, whichever price branch
					// follows.
					AV38CEProPrcCom = A561CEProPrcCo;
					if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, "3 - " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					}
					// With MaoObr "S", the labour-inclusive price is used and raised by
					// CMFilPrcAcrVdaPrz percent when PreVisPrz is "P"; for example 16 at 5 percent
					// gives 16.8. If the labour-inclusive price is 0, the base price is used
					// without any increase, and Promocao stays "N".
					if ( StringUtil.StrCmp(AV13MaoObr, "S") == 0 )
					{
						if ( ( A733CEProVlrMa != Convert.ToDecimal( 0 )) )
						{
							if ( ( StringUtil.StrCmp(AV14PreVisPrz, "P") == 0 ) && ( AV15CMFilPrcAcrVdaPrz != Convert.ToDecimal( 0 )) )
							{
								AV9CEProPre1Tab = (decimal)(A733CEProVlrMa*(1+AV15CMFilPrcAcrVdaPrz/ (decimal)(100)));
							}
							else
							{
								AV9CEProPre1Tab = A733CEProVlrMa;
							}
						}
						else
						{
							AV9CEProPre1Tab = A554CEProPre1T;
						}
					}
					else
					{
						// The promotion window includes both of its dates, and an unset start date
						// (DateTime.MinValue) never counts as a promotion. Only this branch sets
						// Promocao to "S".
						if ( ( Gx_date >= A572CEProDtaIn ) && ( Gx_date <= A573CEProDtaFi ) && ( ! (DateTime.MinValue==A572CEProDtaIn) ) )
						{
							AV26Promocao = "S";
							// The branch's table setting, "1" to "4", picks the matching
							// promotional table price when that price is non-zero. Otherwise
							// PreVisPrz "P" picks one promotional price and any other value picks
							// the second. If the chosen price is 0, the base price is used, with
							// the percentage increase applied.
							if ( ( StringUtil.StrCmp(AV17CMFilUsaTabPre, "1") == 0 ) && ( A6532CEProPro1T != Convert.ToDecimal( 0 )) )
							{
								AV9CEProPre1Tab = A6532CEProPro1T;
							}
							else if ( ( StringUtil.StrCmp(AV17CMFilUsaTabPre, "2") == 0 ) && ( A6533CEProPro2T != Convert.ToDecimal( 0 )) )
							{
								AV9CEProPre1Tab = A6533CEProPro2T;
							}
							else if ( ( StringUtil.StrCmp(AV17CMFilUsaTabPre, "3") == 0 ) && ( A6534CEProPro3T != Convert.ToDecimal( 0 )) )
							{
								AV9CEProPre1Tab = A6534CEProPro3T;
							}
							else if ( ( StringUtil.StrCmp(AV17CMFilUsaTabPre, "4") == 0 ) && ( A6535CEProPro4T != Convert.ToDecimal( 0 )) )
							{
								AV9CEProPre1Tab = A6535CEProPro4T;
							}
							else
							{
								if ( StringUtil.StrCmp(AV14PreVisPrz, "P") == 0 )
								{
									AV9CEProPre1Tab = A576CEProProPr;
								}
								else
								{
									AV9CEProPre1Tab = A574CEProProVi;
								}
								if ( ( AV9CEProPre1Tab == Convert.ToDecimal( 0 )) )
								{
									AV9CEProPre1Tab = A554CEProPre1T;
									if ( ( StringUtil.StrCmp(AV14PreVisPrz, "P") == 0 ) && ( AV15CMFilPrcAcrVdaPrz != Convert.ToDecimal( 0 )) )
									{
										AV9CEProPre1Tab *= (decimal)(1+AV15CMFilPrcAcrVdaPrz/ (decimal)(100));
									}
								}
							}
						}
						else
						{
							// Outside a promotion, the base price is used, raised when PreVisPrz
							// is "P" and the percentage is non-zero; for example 10 at 5 percent
							// gives 10 × 1.05 = 10.5.
							Gx_msg = "";
							AV9CEProPre1Tab = A554CEProPre1T;
							if ( ( StringUtil.StrCmp(AV14PreVisPrz, "P") == 0 ) && ( AV15CMFilPrcAcrVdaPrz != Convert.ToDecimal( 0 )) )
							{
								AV9CEProPre1Tab *= (decimal)(1+AV15CMFilPrcAcrVdaPrz/ (decimal)(100));
							}
						}
					}
					// In the "S" case both the first and final costs come from the row. Otherwise
					// only the first cost is set, and the final cost keeps the caller's value.
					if ( StringUtil.StrCmp(AV32CusSemCom, "S") == 0 )
					{
						AV10CEPro1Cus = A538CEPro1Cus;
						AV30CEProCusFin = A600CEProCusFi;
					}
					else
					{
						// With no positive unit cost, the cost is worked back from the base price
						// through the profit margin: a price of 11 with a margin of 10 gives 11 /
						// 1.10 = 10.
						if ( ( A601CEProCusUt > Convert.ToDecimal( 0 )) )
						{
							AV10CEPro1Cus = A601CEProCusUt;
						}
						else
						{
							AV10CEPro1Cus = (decimal)(A554CEProPre1T/ (decimal)(1+A536CEProMrgLu/ (decimal)(100)));
						}
					}
					AV11CEProDes = A514CEProDes;
					AV29CEProDesCom = A517CEProDesCo;
					AV25CEProFab = A515CEProFab;
					// Margins outside 0 to 9999, including the negative margin that results when
					// the price is below cost, are returned as 0.
					if ( ( A547CEProMrg1A >= Convert.ToDecimal( 0 )) && ( A547CEProMrg1A <= Convert.ToDecimal( 9999 )) )
					{
						AV27CEProMrg1Atu = A547CEProMrg1A;
					}
					else
					{
						AV27CEProMrg1Atu = 0;
					}
					AV19OK = "S";
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// When a pass finds no row, the fallbacks run in a fixed order, one per pass.
				// After the first miss, pce16k receives the company, product code and bar code by
				// reference and may change them, and the loop searches again with the new bar
				// code.
				if ( AV41GXLvl26 == 0 )
				{
					if ( AV20Tentativas == 0 )
					{
						new pce16k(context, remoteHandle, jContext ).execute( ref  AV22CMEmpCod, ref  AV21CEProCod, ref  AV24CEProCodBar) ;
						AV20Tentativas = 1;
						if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
						{
							com.genexus.GXutil.msg( this, "4 - " + StringUtil.Str( (decimal)(AV21CEProCod), 18, 0) + StringUtil.Str( (decimal)(AV24CEProCodBar), 18, 0));
						}
					}
					else
					{
						if ( AV20Tentativas == 1 )
						{
							// On the second miss, pce16k1 receives a copy of the current product
							// code as its third argument and may update the product code. pce16k
							// then runs again to give a new bar code for the third pass.
							AV23CEProCCod = AV21CEProCod;
							new pce16k1(context, remoteHandle, jContext ).execute( ref  AV22CMEmpCod, ref  AV21CEProCod, ref  AV23CEProCCod) ;
							if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
							{
								com.genexus.GXutil.msg( this, "5 - " + StringUtil.Str( (decimal)(AV21CEProCod), 18, 0) + StringUtil.Str( (decimal)(AV24CEProCodBar), 18, 0));
							}
							new pce16k(context, remoteHandle, jContext ).execute( ref  AV22CMEmpCod, ref  AV21CEProCod, ref  AV24CEProCodBar) ;
							if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
							{
								com.genexus.GXutil.msg( this, "6 - " + StringUtil.Str( (decimal)(AV21CEProCod), 18, 0) + StringUtil.Str( (decimal)(AV24CEProCodBar), 18, 0));
							}
							AV20Tentativas = 2;
						}
						else
						{
							if ( AV20Tentativas == 2 )
							{
								// After three passes with no row, the search stops, and the
								// outputs keep the values they had before the loop.
								AV19OK = "S";
							}
						}
					}
				}
			}
			// Reached once the loop ends; an exception leaves executePrivate before this call.
			cleanup();
		}

		/// <summary>
		/// Error codes are padded to three characters: code 5 gives "  5" followed by the database
		/// text. evlavo70b may replace Gx_eop, and evlavo70a receives the message, this program's
		/// name and a fixed role string. Gx_msg is cleared at the end so that no message is left
		/// over.
		/// </summary>
		protected void S111( )
		{
			/* 'TRYCATCH' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			// Gx_eop is replaced only when evlavo70b returns exactly one argument.
			args = new Object[] {(short)GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {(string)Gx_msg,(string)AV46Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV46Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors does nothing here, because the fetch loop closes its cursor after each
		/// pass; the connections are closed only when IsMain is set.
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

		public override void initialize( )
		{
			// The error handler is created first, because pr_default is attached to it further
			// down.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
			AV28Debug = "";
			// The vector's 100 entries all start empty, with positions 1 to 100 stored at indexes
			// 0 to 99. executePrivate writes position 50 and reads position 55.
			AV31Vetor = new string [100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV32CusSemCom = "";
			AV19OK = "";
			scmdbuf = "";
			// One-element buffers: each fetched row is written into element 0, and the fetch loop
			// then copies it into the A fields.
			P004W2_A513CEProCodBa = new long[1] ;
			P004W2_A561CEProPrcCo = new decimal[1] ;
			P004W2_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
			P004W2_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
			P004W2_A6532CEProPro1T = new decimal[1] ;
			P004W2_A6533CEProPro2T = new decimal[1] ;
			P004W2_A6534CEProPro3T = new decimal[1] ;
			P004W2_A6535CEProPro4T = new decimal[1] ;
			P004W2_A576CEProProPr = new decimal[1] ;
			P004W2_A574CEProProVi = new decimal[1] ;
			P004W2_A538CEPro1Cus = new decimal[1] ;
			P004W2_A600CEProCusFi = new decimal[1] ;
			P004W2_A536CEProMrgLu = new decimal[1] ;
			P004W2_A514CEProDes = new string[] {""} ;
			P004W2_A517CEProDesCo = new string[] {""} ;
			P004W2_A515CEProFab = new string[] {""} ;
			P004W2_A424CEProCod = new long[1] ;
			P004W2_A25CMEmpCod = new short[1] ;
			P004W2_A731CMEmpVlrMa = new decimal[1] ;
			P004W2_A732CEProIndMa = new decimal[1] ;
			P004W2_A554CEProPre1T = new decimal[1] ;
			A573CEProDtaFi = DateTime.MinValue;
			A572CEProDtaIn = DateTime.MinValue;
			A514CEProDes = "";
			A517CEProDesCo = "";
			A515CEProFab = "";
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV46Pgmname = "";
			// The order of the buffers here must match the buf indexes in
			// pce16g__default.getResults and the column order of the query. Swapping two entries
			// would put one column's value into another field or make the cast fail.
			pr_default = new DataStoreProvider(context, new pce16g__default(),
				new Object[][] {
					new Object[] {
					P004W2_A513CEProCodBa, P004W2_A561CEProPrcCo, P004W2_A573CEProDtaFi, P004W2_A572CEProDtaIn, P004W2_A6532CEProPro1T, P004W2_A6533CEProPro2T, P004W2_A6534CEProPro3T, P004W2_A6535CEProPro4T, P004W2_A576CEProProPr, P004W2_A574CEProProVi,
					P004W2_A538CEPro1Cus, P004W2_A600CEProCusFi, P004W2_A536CEProMrgLu, P004W2_A514CEProDes, P004W2_A517CEProDesCo, P004W2_A515CEProFab, P004W2_A424CEProCod, P004W2_A25CMEmpCod, P004W2_A731CMEmpVlrMa, P004W2_A732CEProIndMa,
					P004W2_A554CEProPre1T
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV46Pgmname = "PCE16G";
			// Today's date, taken once per run, is the date used in the promotion-window test.
			Gx_date = DateTimeUtil.Today( context);
			AV46Pgmname = "PCE16G";
			Gx_date = DateTimeUtil.Today( context);
			// The error code starts at zero before executePrivate, so any non-zero value checked
			// after the fetch was set later.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Settings vector of 100 entries, sent to evlavo07e and replaced by whatever it returns.
		/// </summary>
		private string[] AV31Vetor ;
		private short AV22CMEmpCod ;
		private short AV33FilCod ;
		/// <summary>
		/// Fallback stage, 0, 1 or 2, which selects the next retry step when a pass finds no row.
		/// </summary>
		private short AV20Tentativas ;
		private short AV41GXLvl26 ;
		private short A25CMEmpCod ;
		private short GXt_int2 ;
		private int GX_I ;
		private long AV21CEProCod ;
		/// <summary>
		/// The bar code searched by the cursor; it starts equal to the product code.
		/// </summary>
		private long AV24CEProCodBar ;
		private long A513CEProCodBa ;
		private long A424CEProCod ;
		private long AV23CEProCCod ;
		private decimal AV9CEProPre1Tab ;
		private decimal AV10CEPro1Cus ;
		private decimal AV30CEProCusFin ;
		private decimal AV15CMFilPrcAcrVdaPrz ;
		private decimal AV27CEProMrg1Atu ;
		private decimal AV38CEProPrcCom ;
		private decimal A561CEProPrcCo ;
		private decimal A6532CEProPro1T ;
		private decimal A6533CEProPro2T ;
		private decimal A6534CEProPro3T ;
		private decimal A6535CEProPro4T ;
		private decimal A576CEProProPr ;
		private decimal A574CEProProVi ;
		private decimal A538CEPro1Cus ;
		private decimal A600CEProCusFi ;
		private decimal A536CEProMrgLu ;
		private decimal A731CMEmpVlrMa ;
		private decimal A732CEProIndMa ;
		private decimal A554CEProPre1T ;
		private decimal A733CEProVlrMa ;
		private decimal A601CEProCusUt ;
		private decimal GXt_decimal1 ;
		private decimal A547CEProMrg1A ;
		private string AV11CEProDes ;
		private string AV25CEProFab ;
		private string AV12MstEst ;
		private string AV13MaoObr ;
		private string AV14PreVisPrz ;
		private string AV26Promocao ;
		private string AV17CMFilUsaTabPre ;
		private string AV28Debug ;
		private string AV32CusSemCom ;
		/// <summary>
		/// Search-loop flag: "N" keeps searching and "S" stops.
		/// </summary>
		private string AV19OK ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string A515CEProFab ;
		private string Gx_msg ;
		private string AV46Pgmname ;
		private DateTime A573CEProDtaFi ;
		private DateTime A572CEProDtaIn ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private string AV29CEProDesCom ;
		private string A517CEProDesCo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private long aP2_CEProCod ;
		private string aP3_CEProDes ;
		private string aP4_CEProFab ;
		private decimal aP5_CEProPre1Tab ;
		private decimal aP6_CEPro1Cus ;
		private decimal aP7_CEProCusFin ;
		private string aP8_MstEst ;
		private string aP9_MaoObr ;
		private string aP10_PreVisPrz ;
		private decimal aP11_CMFilPrcAcrVdaPrz ;
		private string aP12_Promocao ;
		private decimal aP13_CEProMrg1Atu ;
		private string aP14_CMFilUsaTabPre ;
		private string aP15_CEProDesCom ;
		private decimal aP16_CEProPrcCom ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private long[] P004W2_A513CEProCodBa ;
		private decimal[] P004W2_A561CEProPrcCo ;
		private DateTime[] P004W2_A573CEProDtaFi ;
		private DateTime[] P004W2_A572CEProDtaIn ;
		private decimal[] P004W2_A6532CEProPro1T ;
		private decimal[] P004W2_A6533CEProPro2T ;
		private decimal[] P004W2_A6534CEProPro3T ;
		private decimal[] P004W2_A6535CEProPro4T ;
		private decimal[] P004W2_A576CEProProPr ;
		private decimal[] P004W2_A574CEProProVi ;
		private decimal[] P004W2_A538CEPro1Cus ;
		private decimal[] P004W2_A600CEProCusFi ;
		private decimal[] P004W2_A536CEProMrgLu ;
		private string[] P004W2_A514CEProDes ;
		private string[] P004W2_A517CEProDesCo ;
		private string[] P004W2_A515CEProFab ;
		private long[] P004W2_A424CEProCod ;
		private short[] P004W2_A25CMEmpCod ;
		private decimal[] P004W2_A731CMEmpVlrMa ;
		private decimal[] P004W2_A732CEProIndMa ;
		private decimal[] P004W2_A554CEProPre1T ;
	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Holds the single cursor definition used by pce16g and copies each fetched row into the
	/// buffers that were registered in initialize.
	/// </summary>
	public class pce16g__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// def is static and built on first use, so every instance shares one definition.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP004W2;
				 // The parameters are declared company first, then bar code, the same order as the
				 // values passed to pr_default.execute(0, ...).
				 prmP004W2 = new Object[] {
				new ParDef("AV22CMEmpCod",GXType.Int16,2,0) ,
				new ParDef("AV24CEProCodBar",GXType.Int64,10,0)
				} ;
				// Selects every needed CEPro column for rows whose bar code and company both
				// match. The last column is aliased so that its position, 21, lines up with buffer
				// index 20.
				def= new CursorDef[] {
					new CursorDef("P004W2", "SELECT CEProCodBarra, CEProPrcCom, CEProDtaFin, CEProDtaIn, CEProPro1Tab, CEProPro2Tab, CEProPro3Tab, CEProPro4Tab, CEProProPrz, CEProProVst, CEPro1Cus, CEProCusFin, CEProMrgLuc, CEProDes, CEProDesCom, CEProFab, CEProCod, CMEmpCod, CMEmpVlrMaoObr, CEProIndMaoObr, CEProPre1Tab AS CEProPre1T FROM CEPro WHERE (CEProCodBarra = ( :AV24CEProCodBar)) AND (CMEmpCod = ( :AV22CMEmpCod)) ORDER BY CEProCodBarra",true, GxErrorMask.GX_NOMASK, false, this,prmP004W2,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Column n goes to buf[n − 1]. The three text columns are read with lengths 200,
				// 200 and 30, and the two date columns are read as GeneXus dates.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 200);
					((string[]) buf[14])[0] = rslt.getString(15, 200);
					((string[]) buf[15])[0] = rslt.getString(16, 30);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					break;
			}
		}

	}

}
