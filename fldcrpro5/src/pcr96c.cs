/*
 * Handles table CRTX3 according to Funcao: with 1 it runs cursor 0 for the Ec, CRTX1Cod and
 * CRTX2Cod keys and marks the CRTX3 cache as changed; with 2 it derives a factor from TaxaPer,
 * PlanoPer, CarenciaBase, iof and iof_adic, rounds it to seven decimals and inserts it only when
 * cursor 1 finds no row for those keys plus PlanoPer. Each entry point copies the arguments into
 * AV fields and calls initialize, which builds the error handler and cursor provider, before
 * executePrivate. Every run ends with a commit and cleanup, and data-store errors go to S111.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class pcr96c : GXWinProcedure
	{
		private short AV32Ec;
		private short AV33CRTX1Cod;
		private short AV34CRTX2Cod;
		private short AV35Funcao;
		private short AV8CarenciaBase;
		private short AV27PlanoPer;
		private short AV20Ind_Ioc;
		/// <summary>
		/// Found flag: set to 1 when cursor 1 yields a row or reports an error, and either case
		/// suppresses the insert.
		/// </summary>
		private short AV43GXLvl56;
		private short A3687CRTX3Cod;
		private short A3686CRTX2Cod;
		private short A3685CRTX1Cod;
		private short A25CMEmpCod;
		private short A3684CRTX3QPa;
		private short GXt_int1;
		private int GX_INS201;
		private decimal AV30TaxaPer;
		private decimal AV22iof;
		private decimal AV23iof_adic;
		private decimal AV12coef_pref1;
		private decimal AV13coef_pref2;
		private decimal AV14coef_pref3;
		private decimal AV11coef_pref;
		private decimal AV18fator;
		private decimal AV25novo_fator;
		private decimal AV29S;
		private decimal AV24N;
		private decimal AV26P;
		private decimal AV28Q;
		private decimal AV17F;
		private decimal AV31F1;
		private decimal AV10coef_ioc;
		private decimal AV21Indice;
		private decimal A5439CRTX3Per;
		private decimal A3682CRTX3Ind;
		private string scmdbuf;
		private string Gx_emsg;
		private string Gx_msg;
		private string AV47Pgmname;
		private bool returnInSub;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_Ec;
		private short aP1_CRTX1Cod;
		private short aP2_CRTX2Cod;
		private short aP3_Funcao;
		private short aP4_CarenciaBase;
		private short aP5_PlanoPer;
		private decimal aP6_TaxaPer;
		private decimal aP7_iof;
		private decimal aP8_iof_adic;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default;
		private short[] P01GV3_A3687CRTX3Cod;
		private short[] P01GV3_A3686CRTX2Cod;
		private short[] P01GV3_A3685CRTX1Cod;
		private short[] P01GV3_A25CMEmpCod;
		private decimal[] P01GV3_A5439CRTX3Per;
		/// <summary>
		/// Argument array for the ClassLoader calls in S111; the callees may change its elements,
		/// which are then read back.
		/// </summary>
		private object[] args;
		/// <summary>
		/// Owns a new context (IsMain true), so cleanup closes its connections; the parameterless
		/// constructor, which executeSubmit uses, does the same.
		/// </summary>
		public pcr96c( int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr96c( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; with IsMain false, cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pcr96c(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr96c(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// Copies the nine arguments in, runs the procedure and copies the fields back out.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_CRTX1Cod ,
                             ref short aP2_CRTX2Cod ,
                             ref short aP3_Funcao ,
                             ref short aP4_CarenciaBase ,
                             ref short aP5_PlanoPer ,
                             ref decimal aP6_TaxaPer ,
                             ref decimal aP7_iof ,
                             ref decimal aP8_iof_adic )
		{
			this.AV32Ec = aP0_Ec;
			this.AV33CRTX1Cod = aP1_CRTX1Cod;
			this.AV34CRTX2Cod = aP2_CRTX2Cod;
			this.AV35Funcao = aP3_Funcao;
			this.AV8CarenciaBase = aP4_CarenciaBase;
			this.AV27PlanoPer = aP5_PlanoPer;
			this.AV30TaxaPer = aP6_TaxaPer;
			this.AV22iof = aP7_iof;
			this.AV23iof_adic = aP8_iof_adic;
			initialize();
			executePrivate();
			aP0_Ec=this.AV32Ec;
			aP1_CRTX1Cod=this.AV33CRTX1Cod;
			aP2_CRTX2Cod=this.AV34CRTX2Cod;
			aP3_Funcao=this.AV35Funcao;
			aP4_CarenciaBase=this.AV8CarenciaBase;
			aP5_PlanoPer=this.AV27PlanoPer;
			aP6_TaxaPer=this.AV30TaxaPer;
			aP7_iof=this.AV22iof;
			aP8_iof_adic=this.AV23iof_adic;
		}

		/// <summary>
		/// Like execute, but with no ninth parameter AV23iof_adic is read from the aP8_iof_adic
		/// field, and that value is returned.
		/// </summary>
		public decimal executeUdp( ref short aP0_Ec ,
                                   ref short aP1_CRTX1Cod ,
                                   ref short aP2_CRTX2Cod ,
                                   ref short aP3_Funcao ,
                                   ref short aP4_CarenciaBase ,
                                   ref short aP5_PlanoPer ,
                                   ref decimal aP6_TaxaPer ,
                                   ref decimal aP7_iof )
		{
			this.AV32Ec = aP0_Ec;
			this.AV33CRTX1Cod = aP1_CRTX1Cod;
			this.AV34CRTX2Cod = aP2_CRTX2Cod;
			this.AV35Funcao = aP3_Funcao;
			this.AV8CarenciaBase = aP4_CarenciaBase;
			this.AV27PlanoPer = aP5_PlanoPer;
			this.AV30TaxaPer = aP6_TaxaPer;
			this.AV22iof = aP7_iof;
			this.AV23iof_adic = aP8_iof_adic;
			initialize();
			executePrivate();
			aP0_Ec=this.AV32Ec;
			aP1_CRTX1Cod=this.AV33CRTX1Cod;
			aP2_CRTX2Cod=this.AV34CRTX2Cod;
			aP3_Funcao=this.AV35Funcao;
			aP4_CarenciaBase=this.AV8CarenciaBase;
			aP5_PlanoPer=this.AV27PlanoPer;
			aP6_TaxaPer=this.AV30TaxaPer;
			aP7_iof=this.AV22iof;
			aP8_iof_adic=this.AV23iof_adic;
			return AV23iof_adic ;
		}

		/// <summary>
		/// Runs a new, initialized instance on a thread-pool thread and returns without waiting;
		/// the new instance gets the arguments and the caller context's submit settings.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_CRTX1Cod ,
                                   ref short aP2_CRTX2Cod ,
                                   ref short aP3_Funcao ,
                                   ref short aP4_CarenciaBase ,
                                   ref short aP5_PlanoPer ,
                                   ref decimal aP6_TaxaPer ,
                                   ref decimal aP7_iof ,
                                   ref decimal aP8_iof_adic )
		{
			pcr96c objpcr96c;
			objpcr96c = new pcr96c();
			objpcr96c.AV32Ec = aP0_Ec;
			objpcr96c.AV33CRTX1Cod = aP1_CRTX1Cod;
			objpcr96c.AV34CRTX2Cod = aP2_CRTX2Cod;
			objpcr96c.AV35Funcao = aP3_Funcao;
			objpcr96c.AV8CarenciaBase = aP4_CarenciaBase;
			objpcr96c.AV27PlanoPer = aP5_PlanoPer;
			objpcr96c.AV30TaxaPer = aP6_TaxaPer;
			objpcr96c.AV22iof = aP7_iof;
			objpcr96c.AV23iof_adic = aP8_iof_adic;
			objpcr96c.context.SetSubmitInitialConfig(context);
			objpcr96c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr96c);
			// These write back this instance's own fields, not results of the queued run.
			aP0_Ec=this.AV32Ec;
			aP1_CRTX1Cod=this.AV33CRTX1Cod;
			aP2_CRTX2Cod=this.AV34CRTX2Cod;
			aP3_Funcao=this.AV35Funcao;
			aP4_CarenciaBase=this.AV8CarenciaBase;
			aP5_PlanoPer=this.AV27PlanoPer;
			aP6_TaxaPer=this.AV30TaxaPer;
			aP7_iof=this.AV22iof;
			aP8_iof_adic=this.AV23iof_adic;
		}

		/// <summary>
		/// Logs any exception from the background run under SIL3000, then rethrows it on the worker
		/// thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr96c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// pr_default was given this handler in initialize, so cursor errors run S111.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			if ( AV35Funcao == 1 )
			{
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRTX3";
				/* Using cursor P01GV2 */
				pr_default.execute(0, new Object[] {AV32Ec, AV33CRTX1Cod, AV34CRTX2Cod});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("CRTX3");
			}
			// Funcao values other than 1 and 2 skip both blocks and only commit.
			if ( AV35Funcao == 2 )
			{
				AV12coef_pref1 = 0;
				AV13coef_pref2 = 0;
				AV14coef_pref3 = 0;
				AV11coef_pref = 0;
				AV18fator = 0;
				AV25novo_fator = 0;
				// TaxaPer is a percentage: 2 gives the rate 0.02 used in the examples below.
				AV12coef_pref1 = (decimal)(AV30TaxaPer/ (decimal)(100));
				// Pow runs in double and is cast back, so these terms have only double precision.
				// With rate 0.02 and PlanoPer 3: 1 - 1.02^-3 = 0.057678.
				AV13coef_pref2 = (decimal)(1-(decimal)(Math.Pow((double)((AV12coef_pref1+1)), (double)(-1*AV27PlanoPer))));
				// Decimal division keeps fractions: CarenciaBase 45 gives exponent 1.5, while 30
				// gives 1.02^1 = 1.02.
				AV14coef_pref3 = (decimal)(Math.Pow((double)((AV12coef_pref1+1)), (double)(AV8CarenciaBase/ (decimal)(30))));
				// Example: 0.02 / 0.057678 x 1.02, about 0.353687.
				AV11coef_pref = AV12coef_pref1/ (decimal)(AV13coef_pref2) * AV14coef_pref3;
				if ( AV27PlanoPer == 1 )
				{
					AV29S = 1;
				}
				else
				{
					AV20Ind_Ioc = 1;
					AV29S = 0;
					// Ind_Ioc runs from 1 to PlanoPer - 1; the first pass sets S to 1 + 2(1 + r),
					// and later passes add (Ind + 1)(1 + r)^Ind. For PlanoPer 3: 1 + 2 x 1.02 =
					// 3.04, then 3.04 + 3 x 1.0404 = 6.1612.
					while ( ! ( AV20Ind_Ioc > AV27PlanoPer - 1 ) )
					{
						if ( AV20Ind_Ioc == 1 )
						{
							AV29S = (decimal)(1+((AV20Ind_Ioc+1)*(AV12coef_pref1+1)));
						}
						else
						{
							AV29S = (decimal)(AV29S+(AV20Ind_Ioc+1)*(decimal)Math.Pow((double)((AV12coef_pref1+1)), (double)(AV20Ind_Ioc)));
						}
						AV20Ind_Ioc = (short)(AV20Ind_Ioc+1);
					}
				}
				AV24N = (decimal)(AV27PlanoPer*(decimal)Math.Pow((double)((AV12coef_pref1+1)), (double)(AV27PlanoPer-1)));
				// For PlanoPer 3, P = 1.061208 - 1 = 0.061208.
				AV26P = (decimal)(((decimal)(Math.Pow((double)((AV12coef_pref1+1)), (double)(AV27PlanoPer)))-1));
				// Example: 0.02 x 6.1612 / 0.061208, about 2.0132.
				AV28Q = AV12coef_pref1*(AV29S/ (decimal)(AV26P));
				// iof is scaled by 1/100 and 1/12: iof 3 gives 0.0025 x 2.0132, about 0.005033.
				AV17F = AV22iof/ (decimal)(100)/ (decimal)(12)*AV28Q;
				// iof_adic 0.38 adds 0.0038, giving about 0.008833.
				AV31F1 = AV17F+AV23iof_adic/ (decimal)(100);
				// Computes F1 / (1 - F1), about 0.008912 in the example.
				AV10coef_ioc = AV31F1/ (decimal)((1-AV31F1));
				// 0.353687 x 1.008912 is about 0.356839 before rounding to seven decimals.
				AV18fator = AV11coef_pref*(AV10coef_ioc+1);
				AV21Indice = NumberUtil.Round( AV18fator, 7);
				AV43GXLvl56 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRTX3";
				/* Using cursor P01GV3 */
				pr_default.execute(1, new Object[] {AV32Ec, AV33CRTX1Cod, AV34CRTX2Cod, AV27PlanoPer});
				// A failed lookup counts as found, so no insert follows a fetch error.
				if ( context.Gx_err != 0 )
				{
					AV43GXLvl56 = 1;
				}
				// Status 101 means no row. The loop breaks after copying the first row, so it only
				// tests existence; an existing row is left unchanged and the new factor is
				// dropped.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3687CRTX3Cod = P01GV3_A3687CRTX3Cod[0];
					A3686CRTX2Cod = P01GV3_A3686CRTX2Cod[0];
					A3685CRTX1Cod = P01GV3_A3685CRTX1Cod[0];
					A25CMEmpCod = P01GV3_A25CMEmpCod[0];
					A5439CRTX3Per = P01GV3_A5439CRTX3Per[0];
					AV43GXLvl56 = 1;
					break;
				}
				pr_default.close(1);
				// Insert path: the keys come from the arguments, with PlanoPer as CRTX3Cod;
				// CRTX3Ind gets the rounded factor, and QPa and Per start at 0.
				if ( AV43GXLvl56 == 0 )
				{
					/*
						INSERT RECORD ON TABLE CRTX3

					*/
					A25CMEmpCod = AV32Ec;
					A3685CRTX1Cod = AV33CRTX1Cod;
					A3686CRTX2Cod = AV34CRTX2Cod;
					A3687CRTX3Cod = AV27PlanoPer;
					A3682CRTX3Ind = AV21Indice;
					A3684CRTX3QPa = 0;
					A5439CRTX3Per = 0;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRTX3";
					/* Using cursor P01GV4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod, A3687CRTX3Cod, A3682CRTX3Ind, A3684CRTX3QPa, A5439CRTX3Per});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CRTX3");
					// Status 1 after the insert sets Gx_err to 1 with the GXM_noupdate message;
					// any other status clears the error state.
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
			// The commit runs on every path, so both the Funcao 1 change and the insert are
			// committed here.
			context.CommitDataStores("PCR96C");
			cleanup();
		}

		/// <summary>
		/// Builds Gx_msg from the error number padded to three characters plus Gx_dbt (error 1
		/// gives "  1" followed by the text), then calls evlavo70b and evlavo70a through the class
		/// loader.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO_TRATA' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + (context.Gx_dbt);
			// Gx_eop goes out in args and is replaced only if args still has one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The returned message and name are copied back only when six elements remain; Gx_msg
			// is then cleared.
			args = new Object[] {Gx_msg, AV47Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV47Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context.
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
		/// Must run before executePrivate, which relies on ErrorHandler and pr_default; it also
		/// resets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01GV3_A3687CRTX3Cod = new short[1] ;
			P01GV3_A3686CRTX2Cod = new short[1] ;
			P01GV3_A3685CRTX1Cod = new short[1] ;
			P01GV3_A25CMEmpCod = new short[1] ;
			P01GV3_A5439CRTX3Per = new decimal[1] ;
			Gx_emsg = "";
			Gx_msg = "";
			AV47Pgmname = "";
			// One buffer list per cursor, in cursor order: cursors 0 and 2 return nothing, and
			// cursor 1 fills the five one-element arrays read in executePrivate.
			pr_default = new DataStoreProvider(context, new pcr96c__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P01GV3_A3687CRTX3Cod, P01GV3_A3686CRTX2Cod, P01GV3_A3685CRTX1Cod, P01GV3_A25CMEmpCod, P01GV3_A5439CRTX3Per
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV47Pgmname = "PCR96C";
			AV47Pgmname = "PCR96C";
			context.Gx_err = 0;
		}

	}

}
