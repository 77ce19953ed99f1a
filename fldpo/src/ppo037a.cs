/*
 * Runs one of three database jobs, chosen by the Op argument ("1", "2" or "3"), over POVel2 and
 * POBom rows, then commits and cleans up. Op "1" looks for a POVel2 row with a nonzero quantity
 * and reports it through wcm08h1. Op "2" resets the flag, date and status of each POBom row
 * fetched for the Ec argument. Op "3" recomputes final reading and quantity for each matching
 * POVel2 row and writes POBom and POVel2 back. Every entry point copies its arguments into fields,
 * and initialize must run before executePrivate because it builds the fetch buffers and the data
 * store provider.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Arguments live in AV fields, the current row in A fields with n-prefixed null flags, and the
	/// single-element P02O arrays are the buffers handed to the provider in initialize, from which
	/// each loop reads index 0.
	/// </summary>
	public class ppo037a : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: IsMain is true, so cleanup also closes the connections of the
		/// new context it creates here.
		/// </summary>
		public ppo037a( int remoteHandle ,
                       ModelContext modelContext ) :
				base ( remoteHandle , modelContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo037a( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor that shares the caller's context; IsMain is false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public ppo037a( IGxContext context ) :
				base ( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo037a(IGxContext context, int remoteHandle, ModelContext modelContext)
			:base(remoteHandle, modelContext)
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
		/// Runs synchronously and copies every field back into the ref arguments, so the caller
		/// sees AV13Mensagem as set by Op "1" or by wcm08h1.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref DateTime aP1_PODtaMov ,
                           ref short aP2_POVel1Per ,
                           ref String aP3_Mensagem ,
                           ref String aP4_Op )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9PODtaMov = aP1_PODtaMov;
			this.AV10POVel1Per = aP2_POVel1Per;
			this.AV13Mensagem = aP3_Mensagem;
			this.AV15Op = aP4_Op;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_PODtaMov=this.AV9PODtaMov;
			aP2_POVel1Per=this.AV10POVel1Per;
			aP3_Mensagem=this.AV13Mensagem;
			aP4_Op=this.AV15Op;
		}

		/// <summary>
		/// Same synchronous run as execute, but the Op value is returned instead of passed by
		/// reference.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
                                 ref DateTime aP1_PODtaMov ,
                                 ref short aP2_POVel1Per ,
                                 ref String aP3_Mensagem )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9PODtaMov = aP1_PODtaMov;
			this.AV10POVel1Per = aP2_POVel1Per;
			this.AV13Mensagem = aP3_Mensagem;
			this.AV15Op = aP4_Op;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_PODtaMov=this.AV9PODtaMov;
			aP2_POVel1Per=this.AV10POVel1Per;
			aP3_Mensagem=this.AV13Mensagem;
			aP4_Op=this.AV15Op;
			return AV15Op ;
		}

		/// <summary>
		/// Builds a separate instance, gives it the caller's submit configuration and initializes
		/// it, then queues it on the thread pool with the current culture propagated; this method
		/// returns without waiting for that run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                  ref DateTime aP1_PODtaMov ,
                                  ref short aP2_POVel1Per ,
                                  ref String aP3_Mensagem ,
                                  ref String aP4_Op )
		{
			ppo037a objppo037a;
			objppo037a = new ppo037a();
			objppo037a.AV8Ec = aP0_Ec;
			objppo037a.AV9PODtaMov = aP1_PODtaMov;
			objppo037a.AV10POVel1Per = aP2_POVel1Per;
			objppo037a.AV13Mensagem = aP3_Mensagem;
			objppo037a.AV15Op = aP4_Op;
			objppo037a.context.SetSubmitInitialConfig(context);
			objppo037a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objppo037a);
			aP0_Ec=this.AV8Ec;
			aP1_PODtaMov=this.AV9PODtaMov;
			aP2_POVel1Per=this.AV10POVel1Per;
			aP3_Mensagem=this.AV13Mensagem;
			aP4_Op=this.AV15Op;
		}

		/// <summary>
		/// Thread-pool entry point: any exception from the queued run is logged to the event log
		/// under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppo037a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// S111 is registered first so database errors raised through the error handler during any
		/// branch reach it; an Op other than "1", "2" or "3" matches no branch and only commits and
		/// cleans up.
		/// </summary>
		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			// Op "1": the message starts empty, so it stays empty when no fetched row has a
			// nonzero quantity.
			if ( (StringUtil.StrCmp(AV15Op, "1")==0) )
			{
				AV13Mensagem = "";
				// Gx_ope and Gx_etb are set before every cursor call so the context carries the
				// current operation and table name.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POVel2";
				/* Using cursor P02O12 */
				pr_default.execute(0, new Object[] {AV8Ec, AV9PODtaMov, AV10POVel1Per});
				// Status 101 marks the end of the cursor; each pass reads the fetched row from
				// index 0 of the P02O12 buffers.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A5033POVel1Per = P02O12_A5033POVel1Per[0];
					A5032PODtaMov = P02O12_A5032PODtaMov[0];
					A5018POEmpCod = P02O12_A5018POEmpCod[0];
					A5026POVel2Qtd = P02O12_A5026POVel2Qtd[0];
					n5026POVel2Qtd = P02O12_n5026POVel2Qtd[0];
					A5011POBomDes = P02O12_A5011POBomDes[0];
					n5011POBomDes = P02O12_n5011POBomDes[0];
					A5019POBomCod = P02O12_A5019POBomCod[0];
					A5011POBomDes = P02O12_A5011POBomDes[0];
					n5011POBomDes = P02O12_n5011POBomDes[0];
					// Rows with zero quantity are skipped, and the first nonzero one ends the scan
					// through the break below.
					if ( A5026POVel2Qtd != Convert.ToDecimal( 0 ) )
					{
						// Code is formatted two wide and quantity nine wide with three decimals:
						// code 5, description "X", quantity 12.5 give " 5-X QUANTIDADE:
						// 12.500".
						AV13Mensagem = StringUtil.Str( (decimal)(A5019POBomCod), 2, 0) + "-" + A5011POBomDes + " QUANTIDADE: " + StringUtil.Str( A5026POVel2Qtd, 9, 3);
						args = new Object[] {(short)98, "EXISTE JÁ LANÇADO VELOCIMETRO", "FINAL QUE ESTÁ CONTABILIZANDO QUANTIDADE", AV13Mensagem, "", "", "", AV19Pgmname} ;
						// wcm08h1 is loaded by name and gets eight arguments; the message and
						// program name are read back only if the array still has eight entries.
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV13Mensagem = (String)(args[3]) ;
							AV19Pgmname = (String)(args[7]) ;
						}
						break;
					}
					pr_default.readNext(0);
				}
				// Closing here covers both the end of the cursor and the early break.
				pr_default.close(0);
			}
			else if ( (StringUtil.StrCmp(AV15Op, "2")==0) )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POBom";
				/* Using cursor P02O13 */
				pr_default.execute(1, new Object[] {AV8Ec});
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Op "2": every fetched POBom row is rewritten, whatever its current values.
					A5018POEmpCod = P02O13_A5018POEmpCod[0];
					A7226POBomAtuEn = P02O13_A7226POBomAtuEn[0];
					n7226POBomAtuEn = P02O13_n7226POBomAtuEn[0];
					A7283POBomDtaSo = P02O13_A7283POBomDtaSo[0];
					n7283POBomDtaSo = P02O13_n7283POBomDtaSo[0];
					A7282POBomSts = P02O13_A7282POBomSts[0];
					n7282POBomSts = P02O13_n7282POBomSts[0];
					A5019POBomCod = P02O13_A5019POBomCod[0];
					// The flag is reset to "N" unconditionally; clearing the n flag makes the
					// update store a value rather than null.
					A7226POBomAtuEn = "N";
					n7226POBomAtuEn = false;
					// DateTime.MinValue stands for an empty date, which is replaced with Gx_date,
					// today's date set in initialize.
					if ( DateTime.MinValue == A7283POBomDtaSo )
					{
						A7283POBomDtaSo = Gx_date;
						n7283POBomDtaSo = false;
					}
					// Any status other than "I" or "A" becomes "A": "X" or "" both turn into "A",
					// while "I" is kept.
					if ( (StringUtil.StrCmp(A7282POBomSts, "I")!=0) && (StringUtil.StrCmp(A7282POBomSts, "A")!=0) )
					{
						A7282POBomSts = "A";
						n7282POBomSts = false;
					}
					/*
						UPDATE RECORD ON TABLE POBom
					*/
					context.Gx_ope = "Update";
					// The update is keyed by company and pump code; closing it and marking POBom
					// updated keeps the smart cache from serving stale rows.
					context.Gx_etb = "POBom";
					/* Using cursor P02O14 */
					pr_default.execute(2, new Object[] {n7226POBomAtuEn, A7226POBomAtuEn, n7283POBomDtaSo, A7283POBomDtaSo, n7282POBomSts, A7282POBomSts, A5018POEmpCod, A5019POBomCod});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("POBom");
					/* End Update */
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			else if ( (StringUtil.StrCmp(AV15Op, "3")==0) )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POVel2";
				/* Using cursor P02O15 */
				pr_default.execute(3, new Object[] {AV8Ec, AV9PODtaMov, AV10POVel1Per});
				while ( (pr_default.getStatus(3) != 101) )
				{
					// Op "3": the update of POBom and POVel2 further down runs for each fetched
					// row, including rows whose flag is not "S" and so keep their fetched values.
					A5019POBomCod = P02O15_A5019POBomCod[0];
					A5033POVel1Per = P02O15_A5033POVel1Per[0];
					A5032PODtaMov = P02O15_A5032PODtaMov[0];
					A5018POEmpCod = P02O15_A5018POEmpCod[0];
					A7226POBomAtuEn = P02O15_A7226POBomAtuEn[0];
					n7226POBomAtuEn = P02O15_n7226POBomAtuEn[0];
					A7240POBomSomar = P02O15_A7240POBomSomar[0];
					n7240POBomSomar = P02O15_n7240POBomSomar[0];
					A7225POBomEncer = P02O15_A7225POBomEncer[0];
					n7225POBomEncer = P02O15_n7225POBomEncer[0];
					A5025POVel2Fin = P02O15_A5025POVel2Fin[0];
					n5025POVel2Fin = P02O15_n5025POVel2Fin[0];
					A5024POVel2Ini = P02O15_A5024POVel2Ini[0];
					n5024POVel2Ini = P02O15_n5024POVel2Ini[0];
					A7283POBomDtaSo = P02O15_A7283POBomDtaSo[0];
					n7283POBomDtaSo = P02O15_n7283POBomDtaSo[0];
					A5026POVel2Qtd = P02O15_A5026POVel2Qtd[0];
					n5026POVel2Qtd = P02O15_n5026POVel2Qtd[0];
					A8403POVel2Afe = P02O15_A8403POVel2Afe[0];
					n8403POVel2Afe = P02O15_n8403POVel2Afe[0];
					A7226POBomAtuEn = P02O15_A7226POBomAtuEn[0];
					n7226POBomAtuEn = P02O15_n7226POBomAtuEn[0];
					A7240POBomSomar = P02O15_A7240POBomSomar[0];
					n7240POBomSomar = P02O15_n7240POBomSomar[0];
					A7225POBomEncer = P02O15_A7225POBomEncer[0];
					n7225POBomEncer = P02O15_n7225POBomEncer[0];
					A7283POBomDtaSo = P02O15_A7283POBomDtaSo[0];
					n7283POBomDtaSo = P02O15_n7283POBomDtaSo[0];
					// Only rows flagged "S" get a new final reading and quantity.
					if ( (StringUtil.StrCmp(A7226POBomAtuEn, "S")==0) )
					{
						// The final reading is the closing value plus the accumulated offset:
						// closing 150 with offset 0 gives 150.
						A5025POVel2Fin = A7225POBomEncer + (decimal)(A7240POBomSomar);
						n5025POVel2Fin = false;
						// A final reading more than 500000 below a nonzero initial reading counts
						// as a counter rollover: the offset grows by 1000000 and the date is
						// stamped. Initial 999800 with closing 150: 150 + 500000 < 999800, so the
						// offset becomes 1000000 and the final reading 1000150.
						if ( (A5025POVel2Fin+ 500000 < A5024POVel2Ini) && ( A5025POVel2Fin != Convert.ToDecimal( 0 )) && ( A5024POVel2Ini != Convert.ToDecimal( 0 )) )
						{
							A7240POBomSomar = (long)(A7240POBomSomar+1000000);
							n7240POBomSomar = false;
							A5025POVel2Fin = A7225POBomEncer + (decimal)(A7240POBomSomar);
							n5025POVel2Fin = false;
							A7283POBomDtaSo = Gx_date;
							n7283POBomDtaSo = false;
						}
						// If the final reading is still below the initial one, the quantity is set
						// to 1.
						if ( A5025POVel2Fin < A5024POVel2Ini )
						{
							A5026POVel2Qtd = 1;
							n5026POVel2Qtd = false;
						}
						else
						{
							// Differences above 99999 are capped at 99999 without subtracting the
							// A8403POVel2Afe value.
							if ( A5025POVel2Fin - A5024POVel2Ini > Convert.ToDecimal( 99999 ) )
							{
								A5026POVel2Qtd = 99999;
								n5026POVel2Qtd = false;
							}
							else
							{
								// Otherwise quantity is final minus initial minus A8403POVel2Afe:
								// after the rollover above, 1000150 - 999800 = 350, less that
								// value.
								A5026POVel2Qtd = A5025POVel2Fin - A5024POVel2Ini - (decimal)(A8403POVel2Afe);
								n5026POVel2Qtd = false;
							}
						}
					}
					/*
						UPDATE RECORD ON TABLE POBom
					*/
					context.Gx_ope = "Update";
					// The POBom update writes only the offset and the date, keyed by company and
					// pump code.
					context.Gx_etb = "POBom";
					/* Using cursor P02O16 */
					pr_default.execute(4, new Object[] {n7240POBomSomar, A7240POBomSomar, n7283POBomDtaSo, A7283POBomDtaSo, A5018POEmpCod, A5019POBomCod});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("POBom");
					/* End Update */
					/*
						UPDATE RECORD ON TABLE POVel2
					*/
					context.Gx_ope = "Update";
					// The POVel2 update writes final reading and quantity, keyed by company, date,
					// period and pump code.
					context.Gx_etb = "POVel2";
					/* Using cursor P02O17 */
					pr_default.execute(5, new Object[] {n5025POVel2Fin, A5025POVel2Fin, n5026POVel2Qtd, A5026POVel2Qtd, A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("POVel2");
					/* End Update */
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
			// A single commit covers all updates of the run, so a failure before it leaves none of
			// them committed by this call.
			context.CommitDataStores("PPO037A");
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the error handler. It builds a message from the error code
		/// and text, lets evlavo70b adjust the error option, then logs the message through evlavo70a
		/// tagged "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			// The message is the error code formatted three wide followed by Gx_dbt: code 1 gives
			// "  1" and then that text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			// Whatever evlavo70b returned in the argument array becomes the context's error
			// option.
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV19Pgmname = (String)(args[1]) ;
			}
			// The message is cleared after logging so the next error starts from an empty text.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this procedure owns its context; exitApplication runs
		/// in both cases.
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
		/// Allocates the one-element fetch buffers, builds the data store provider and sets today's
		/// date and the program name used in messages.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P02O12_A5033POVel1Per = new short[1] ;
			P02O12_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P02O12_A5018POEmpCod = new short[1] ;
			P02O12_A5026POVel2Qtd = new decimal[1] ;
			P02O12_n5026POVel2Qtd = new bool[] {false} ;
			P02O12_A5011POBomDes = new string[] {""} ;
			P02O12_n5011POBomDes = new bool[] {false} ;
			P02O12_A5019POBomCod = new short[1] ;
			A5032PODtaMov = DateTime.MinValue;
			A5011POBomDes = "";
			AV19Pgmname = "";
			P02O13_A5018POEmpCod = new short[1] ;
			P02O13_A7226POBomAtuEn = new string[] {""} ;
			P02O13_n7226POBomAtuEn = new bool[] {false} ;
			P02O13_A7283POBomDtaSo = new DateTime[] {DateTime.MinValue} ;
			P02O13_n7283POBomDtaSo = new bool[] {false} ;
			P02O13_A7282POBomSts = new string[] {""} ;
			P02O13_n7282POBomSts = new bool[] {false} ;
			P02O13_A5019POBomCod = new short[1] ;
			A7226POBomAtuEn = "";
			A7283POBomDtaSo = DateTime.MinValue;
			A7282POBomSts = "";
			Gx_date = DateTime.MinValue;
			P02O15_A5019POBomCod = new short[1] ;
			P02O15_A5033POVel1Per = new short[1] ;
			P02O15_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P02O15_A5018POEmpCod = new short[1] ;
			P02O15_A7226POBomAtuEn = new string[] {""} ;
			P02O15_n7226POBomAtuEn = new bool[] {false} ;
			P02O15_A7240POBomSomar = new long[1] ;
			P02O15_n7240POBomSomar = new bool[] {false} ;
			P02O15_A7225POBomEncer = new decimal[1] ;
			P02O15_n7225POBomEncer = new bool[] {false} ;
			P02O15_A5025POVel2Fin = new decimal[1] ;
			P02O15_n5025POVel2Fin = new bool[] {false} ;
			P02O15_A5024POVel2Ini = new decimal[1] ;
			P02O15_n5024POVel2Ini = new bool[] {false} ;
			P02O15_A7283POBomDtaSo = new DateTime[] {DateTime.MinValue} ;
			P02O15_n7283POBomDtaSo = new bool[] {false} ;
			P02O15_A5026POVel2Qtd = new decimal[1] ;
			P02O15_n5026POVel2Qtd = new bool[] {false} ;
			P02O15_A8403POVel2Afe = new int[1] ;
			P02O15_n8403POVel2Afe = new bool[] {false} ;
			Gx_msg = "";
			// The provider receives six buffer sets in cursor order; sets 2, 4 and 5 are empty
			// because those cursors are updates, and each set must follow the column order of its
			// query in ppo037a__default.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ppo037a__default(),
				new Object[][] {
				    new Object[] {
				       P02O12_A5033POVel1Per, P02O12_A5032PODtaMov, P02O12_A5018POEmpCod, P02O12_A5026POVel2Qtd, P02O12_n5026POVel2Qtd, P02O12_A5011POBomDes, P02O12_n5011POBomDes, P02O12_A5019POBomCod
				       }
				       , new Object[] {
				       P02O13_A5018POEmpCod, P02O13_A7226POBomAtuEn, P02O13_n7226POBomAtuEn, P02O13_A7283POBomDtaSo, P02O13_n7283POBomDtaSo, P02O13_A7282POBomSts, P02O13_n7282POBomSts, P02O13_A5019POBomCod
				       }
				       , new Object[] {
				       }
				       , new Object[] {
				       P02O15_A5019POBomCod, P02O15_A5033POVel1Per, P02O15_A5032PODtaMov, P02O15_A5018POEmpCod, P02O15_A7226POBomAtuEn, P02O15_n7226POBomAtuEn, P02O15_A7240POBomSomar, P02O15_n7240POBomSomar, P02O15_A7225POBomEncer, P02O15_n7225POBomEncer,
				       P02O15_A5025POVel2Fin, P02O15_n5025POVel2Fin, P02O15_A5024POVel2Ini, P02O15_n5024POVel2Ini, P02O15_A7283POBomDtaSo, P02O15_n7283POBomDtaSo, P02O15_A5026POVel2Qtd, P02O15_n5026POVel2Qtd, P02O15_A8403POVel2Afe, P02O15_n8403POVel2Afe
				       }
				       , new Object[] {
				       }
				       , new Object[] {
				       }
				    }
				);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			// This name goes into the messages sent to wcm08h1 and evlavo70a.
			AV19Pgmname = "PPO037A";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Argument copies: company, movement date, period, message and Op; execute reads them back
		/// into the caller's ref arguments.
		/// </summary>
		private short AV8Ec ;
		private short AV10POVel1Per ;
		/// <summary>
		/// Column values of the current row, overwritten on every pass of a cursor loop.
		/// </summary>
		private short A5033POVel1Per ;
		private short A5018POEmpCod ;
		private short A5019POBomCod ;
		private short GXt_int1 ;
		private int A8403POVel2Afe ;
		private long A7240POBomSomar ;
		private decimal A5026POVel2Qtd ;
		private decimal A7225POBomEncer ;
		private decimal A5025POVel2Fin ;
		private decimal A5024POVel2Ini ;
		private string AV15Op ;
		private string scmdbuf ;
		private string A5011POBomDes ;
		private string AV19Pgmname ;
		private string A7226POBomAtuEn ;
		private string A7282POBomSts ;
		private string Gx_msg ;
		private DateTime AV9PODtaMov ;
		private DateTime A5032PODtaMov ;
		private DateTime A7283POBomDtaSo ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		/// <summary>
		/// Null flags of the row values: true means the column is null, and updates receive the
		/// flag together with the value.
		/// </summary>
		private bool n5026POVel2Qtd ;
		private bool n5011POBomDes ;
		private bool n7226POBomAtuEn ;
		private bool n7283POBomDtaSo ;
		private bool n7282POBomSts ;
		private bool n7240POBomSomar ;
		private bool n7225POBomEncer ;
		private bool n5025POVel2Fin ;
		private bool n5024POVel2Ini ;
		private bool n8403POVel2Afe ;
		private string AV13Mensagem ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private DateTime aP1_PODtaMov ;
		private short aP2_POVel1Per ;
		private string aP3_Mensagem ;
		private String aP4_Op ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers of the Op "1" cursor, filled by the provider on each execute and readNext.
		/// </summary>
		private short[] P02O12_A5033POVel1Per ;
		private DateTime[] P02O12_A5032PODtaMov ;
		private short[] P02O12_A5018POEmpCod ;
		private decimal[] P02O12_A5026POVel2Qtd ;
		private bool[] P02O12_n5026POVel2Qtd ;
		private string[] P02O12_A5011POBomDes ;
		private bool[] P02O12_n5011POBomDes ;
		private short[] P02O12_A5019POBomCod ;
		private Object[] args ;
		private short[] P02O13_A5018POEmpCod ;
		private string[] P02O13_A7226POBomAtuEn ;
		private bool[] P02O13_n7226POBomAtuEn ;
		private DateTime[] P02O13_A7283POBomDtaSo ;
		private bool[] P02O13_n7283POBomDtaSo ;
		private string[] P02O13_A7282POBomSts ;
		private bool[] P02O13_n7282POBomSts ;
		private short[] P02O13_A5019POBomCod ;
		/// <summary>
		/// Fetch buffers of the Op "3" cursor, in the same order as passed to the provider.
		/// </summary>
		private short[] P02O15_A5019POBomCod ;
		private short[] P02O15_A5033POVel1Per ;
		private DateTime[] P02O15_A5032PODtaMov ;
		private short[] P02O15_A5018POEmpCod ;
		private string[] P02O15_A7226POBomAtuEn ;
		private bool[] P02O15_n7226POBomAtuEn ;
		private long[] P02O15_A7240POBomSomar ;
		private bool[] P02O15_n7240POBomSomar ;
		private decimal[] P02O15_A7225POBomEncer ;
		private bool[] P02O15_n7225POBomEncer ;
		private decimal[] P02O15_A5025POVel2Fin ;
		private bool[] P02O15_n5025POVel2Fin ;
		private decimal[] P02O15_A5024POVel2Ini ;
		private bool[] P02O15_n5024POVel2Ini ;
		private DateTime[] P02O15_A7283POBomDtaSo ;
		private bool[] P02O15_n7283POBomDtaSo ;
		private decimal[] P02O15_A5026POVel2Qtd ;
		private bool[] P02O15_n5026POVel2Qtd ;
		private int[] P02O15_A8403POVel2Afe ;
		private bool[] P02O15_n8403POVel2Afe ;

	}

}
