/*
 * Copies group numbers from one set of detail rows into the 25 slot columns of one header row,
 * then commits. The entry points copy company, branch, timestamp and group code into fields.
 * initialize must run first, because it builds the data provider and its buffers. executePrivate
 * then reads the CEGR2 rows for that company and group code in sequence order and puts each row's
 * number into the next of 25 string slots. It then updates the CROrc1 row keyed by company, branch
 * and timestamp with all 25 slots. pcr45m__default holds the SQL text and binds parameters and
 * results for both cursors, and database errors go to S111.
 */
using System;
using System.Data;
using System.Threading;

#region References 
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
#endregion  
 
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure that runs either as its own main program or inside a caller's context; IsMain
	/// records which, and cleanup uses it to decide whether to close connections.
	/// </summary>
	public class pcr45m : GeneXus.Windows.GXWinProcedure
	{
		

		/// <summary>
		/// Standalone constructor: it builds a fresh context, loads its data stores and sets the
		/// theme, and IsMain is true so cleanup later closes the connections it opened.
		/// </summary>
		public pcr45m( int hnd ,
							 ModelContext jContext ): base(hnd,jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		} 

		public pcr45m( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor: it reuses the caller's context, and IsMain is false so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcr45m(IGxContext context): base(-1, null)
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr45m(IGxContext context, int hnd, ModelContext jContext): base(hnd, jContext)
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
		/// Synchronous entry point: it copies the four inputs into fields, runs initialize and then
		/// executePrivate, and writes the fields back; executePrivate assigns none of them, so
		/// callers get their inputs back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CROrcDtaHor ,
							 ref string aP3_CEGR1Cod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV24CEGR1Cod = aP3_CEGR1Cod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHor=this.AV8CROrcDtaHor;
			aP3_CEGR1Cod=this.AV24CEGR1Cod;
		}

		/// <summary>
		/// Variant that returns the group code after the run; with no fourth parameter, the group
		/// code comes from the aP3_CEGR1Cod field.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CROrcDtaHor )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV24CEGR1Cod = aP3_CEGR1Cod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHor=this.AV8CROrcDtaHor;
			aP3_CEGR1Cod=this.AV24CEGR1Cod;
			return AV24CEGR1Cod ;
		}

		/// <summary>
		/// Background entry point: the work runs on a separate instance queued to the thread pool
		/// with the caller's culture, so this method returns before the update is done; the ref
		/// parameters are written from this instance's fields, not from the worker.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CROrcDtaHor ,
								   ref string aP3_CEGR1Cod )
		{
			pcr45m objpcr45m;
			objpcr45m = new pcr45m();
			objpcr45m.A25CMEmpCod = aP0_CMEmpCod;
			objpcr45m.A26CMFilCod = aP1_CMFilCod;
			objpcr45m.AV8CROrcDtaHor = aP2_CROrcDtaHor;
			objpcr45m.AV24CEGR1Cod = aP3_CEGR1Cod;
			objpcr45m.context.SetSubmitInitialConfig(context);
			objpcr45m.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr45m);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHor=this.AV8CROrcDtaHor;
			aP3_CEGR1Cod=this.AV24CEGR1Cod;
		}

		/// <summary>
		/// Thread-pool callback: it runs the queued instance and, on failure, logs the exception to
		/// the event log under the source "SIL3000" before rethrowing it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr45m)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// From here on, database errors raised through the error handler call S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Clearing every slot first means that slots with no matching detail row are written
			// as empty strings by the update below.
			AV12CROrc1GD01 = "";
			AV13CROrc1GD02 = "";
			AV14CROrc1GD03 = "";
			AV15CROrc1GD04 = "";
			AV16CROrc1GD05 = "";
			AV17CROrc1GD06 = "";
			AV18CROrc1GD07 = "";
			AV19CROrc1GD08 = "";
			AV20CROrc1GD09 = "";
			AV21CROrc1GD10 = "";
			AV22CROrc1GD11 = "";
			AV23CROrc1GD12 = "";
			AV26CROrc1GD13 = "";
			AV27CROrc1GD14 = "";
			AV28CROrc1GD15 = "";
			AV29CROrc1GD16 = "";
			AV30CROrc1GD17 = "";
			AV31CROrc1GD18 = "";
			AV32CROrc1GD19 = "";
			AV33CROrc1GD20 = "";
			AV34CROrc1GD21 = "";
			AV35CROrc1GD22 = "";
			AV36CROrc1GD23 = "";
			AV37CROrc1GD24 = "";
			AV38CROrc1GD25 = "";
			// One-based position of the current detail row; it picks the slot that receives the
			// row's number.
			AV25Cnt = 1;
			/* Using cursor P00R92 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEGR2";
			// Opens cursor 0 with company and group code; status 101 means no more rows, which
			// ends the loop, including at once when nothing matches.
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV24CEGR1Cod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// These come from the one-element buffers that getResults fills for each fetched
				// row.
				A927CEGr1Cod = P00R92_A927CEGr1Cod[0];
				A934CEGr2Nro = P00R92_A934CEGr2Nro[0];
				A8516CEGR2Seq = P00R92_A8516CEGR2Seq[0];
				// Maps the row position to a slot: for example, the third row (AV25Cnt 3) goes to
				// AV14CROrc1GD03. Rows come ordered by CEGR2Seq, so slot order follows sequence
				// order, and a 26th or later row matches no branch and is skipped.
				if ( AV25Cnt == 1 )
				{
					AV12CROrc1GD01 = A934CEGr2Nro;
				}
				else
				{
					if ( AV25Cnt == 2 )
					{
						AV13CROrc1GD02 = A934CEGr2Nro;
					}
					else
					{
						if ( AV25Cnt == 3 )
						{
							AV14CROrc1GD03 = A934CEGr2Nro;
						}
						else
						{
							if ( AV25Cnt == 4 )
							{
								AV15CROrc1GD04 = A934CEGr2Nro;
							}
							else
							{
								if ( AV25Cnt == 5 )
								{
									AV16CROrc1GD05 = A934CEGr2Nro;
								}
								else
								{
									if ( AV25Cnt == 6 )
									{
										AV17CROrc1GD06 = A934CEGr2Nro;
									}
									else
									{
										if ( AV25Cnt == 7 )
										{
											AV18CROrc1GD07 = A934CEGr2Nro;
										}
										else
										{
											if ( AV25Cnt == 8 )
											{
												AV19CROrc1GD08 = A934CEGr2Nro;
											}
											else
											{
												if ( AV25Cnt == 9 )
												{
													AV20CROrc1GD09 = A934CEGr2Nro;
												}
												else
												{
													if ( AV25Cnt == 10 )
													{
														AV21CROrc1GD10 = A934CEGr2Nro;
													}
													else
													{
														if ( AV25Cnt == 11 )
														{
															AV22CROrc1GD11 = A934CEGr2Nro;
														}
														else
														{
															if ( AV25Cnt == 12 )
															{
																AV23CROrc1GD12 = A934CEGr2Nro;
															}
															else
															{
																if ( AV25Cnt == 13 )
																{
																	AV26CROrc1GD13 = A934CEGr2Nro;
																}
																else
																{
																	if ( AV25Cnt == 14 )
																	{
																		AV27CROrc1GD14 = A934CEGr2Nro;
																	}
																	else
																	{
																		if ( AV25Cnt == 15 )
																		{
																			AV28CROrc1GD15 = A934CEGr2Nro;
																		}
																		else
																		{
																			if ( AV25Cnt == 16 )
																			{
																				AV29CROrc1GD16 = A934CEGr2Nro;
																			}
																			else
																			{
																				if ( AV25Cnt == 17 )
																				{
																					AV30CROrc1GD17 = A934CEGr2Nro;
																				}
																				else
																				{
																					if ( AV25Cnt == 18 )
																					{
																						AV31CROrc1GD18 = A934CEGr2Nro;
																					}
																					else
																					{
																						if ( AV25Cnt == 19 )
																						{
																							AV32CROrc1GD19 = A934CEGr2Nro;
																						}
																						else
																						{
																							if ( AV25Cnt == 20 )
																							{
																								AV33CROrc1GD20 = A934CEGr2Nro;
																							}
																							else
																							{
																								if ( AV25Cnt == 21 )
																								{
																									AV34CROrc1GD21 = A934CEGr2Nro;
																								}
																								else
																								{
																									if ( AV25Cnt == 22 )
																									{
																										AV35CROrc1GD22 = A934CEGr2Nro;
																									}
																									else
																									{
																										if ( AV25Cnt == 23 )
																										{
																											AV36CROrc1GD23 = A934CEGr2Nro;
																										}
																										else
																										{
																											if ( AV25Cnt == 24 )
																											{
																												AV37CROrc1GD24 = A934CEGr2Nro;
																											}
																											else
																											{
																												if ( AV25Cnt == 25 )
																												{
																													AV38CROrc1GD25 = A934CEGr2Nro;
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				// Advances the position even when the row was skipped, then fetches the next row.
				AV25Cnt = (short)(AV25Cnt+1);
				pr_default.readNext(0);
			}
			// The read cursor is closed before the update cursor runs.
			pr_default.close(0);
			/* Using cursor P00R93 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CROrc1";
			// Writes all 25 slots plus the key of company, branch and timestamp; the argument
			// order must match prmP00R93 and setParameters case 1. For example, with two detail
			// rows, GD01 and GD02 get their numbers and GD03 to GD25 are set to empty.
			pr_default.execute(1, new Object[] {AV12CROrc1GD01, AV13CROrc1GD02, AV14CROrc1GD03, AV15CROrc1GD04, AV16CROrc1GD05, AV17CROrc1GD06, AV18CROrc1GD07, AV19CROrc1GD08, AV20CROrc1GD09, AV21CROrc1GD10, AV22CROrc1GD11, AV23CROrc1GD12, AV26CROrc1GD13, AV27CROrc1GD14, AV28CROrc1GD15, AV29CROrc1GD16, AV30CROrc1GD17, AV31CROrc1GD18, AV32CROrc1GD19, AV33CROrc1GD20, AV34CROrc1GD21, AV35CROrc1GD22, AV36CROrc1GD23, AV37CROrc1GD24, AV38CROrc1GD25, A25CMEmpCod, A26CMFilCod, AV8CROrcDtaHor});
			pr_default.close(1);
			// Marks CROrc1 as changed in the smart cache.
			dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
			dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
			// Commits under the name "PCR45M", then cleanup closes cursors and, when this runs as
			// main, the connections.
			context.CommitDataStores("PCR45M");
			cleanup();
		}

		/// <summary>
		/// Error routine for database failures. It builds a message from the error code and the
		/// database text, runs evlavo70b with the current Gx_eop, then hands the message and program
		/// name to evlavo70a with the fixed role "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'OnException' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// GXt_int1 carries Gx_eop into evlavo70b through the args array and back out of it.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// The value is read back only when the array still has its one element.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			// Stores the possibly changed value back on the context.
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV49Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// The message and program name are copied back only when all six arguments are still
			// present.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV49Pgmname = (string)(args[1]) ;
			}
			// Clears the message so a later error starts with an empty text.
			Gx_msg = "";
		}

		/// <summary>
		/// Output type reported to the framework for this procedure.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance owns its context (IsMain),
		/// then exits through exitApplication.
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
		/// Must run before executePrivate: it creates the error handler and pr_default, whose
		/// buffers are filled by the cursors.
		/// </summary>
		public override void initialize( )
		{
			// Error handler built from the context's error info; it is attached to pr_default
			// below.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV12CROrc1GD01 = "";
			AV13CROrc1GD02 = "";
			AV14CROrc1GD03 = "";
			AV15CROrc1GD04 = "";
			AV16CROrc1GD05 = "";
			AV17CROrc1GD06 = "";
			AV18CROrc1GD07 = "";
			AV19CROrc1GD08 = "";
			AV20CROrc1GD09 = "";
			AV21CROrc1GD10 = "";
			AV22CROrc1GD11 = "";
			AV23CROrc1GD12 = "";
			AV26CROrc1GD13 = "";
			AV27CROrc1GD14 = "";
			AV28CROrc1GD15 = "";
			AV29CROrc1GD16 = "";
			AV30CROrc1GD17 = "";
			AV31CROrc1GD18 = "";
			AV32CROrc1GD19 = "";
			AV33CROrc1GD20 = "";
			AV34CROrc1GD21 = "";
			AV35CROrc1GD22 = "";
			AV36CROrc1GD23 = "";
			AV37CROrc1GD24 = "";
			AV38CROrc1GD25 = "";
			scmdbuf = "";
			P00R92_A25CMEmpCod = new short[1] ;
			P00R92_A927CEGr1Cod = new string[] {""} ;
			P00R92_A934CEGr2Nro = new string[] {""} ;
			P00R92_A8516CEGR2Seq = new short[1] ;
			A927CEGr1Cod = "";
			A934CEGr2Nro = "";
			A3863CROrc1GD01 = "";
			A3864CROrc1GD02 = "";
			A3865CROrc1GD03 = "";
			A3866CROrc1GD04 = "";
			A3867CROrc1GD05 = "";
			A3868CROrc1GD06 = "";
			A3869CROrc1GD07 = "";
			A3870CROrc1GD08 = "";
			A3871CROrc1GD09 = "";
			A3872CROrc1GD10 = "";
			A3873CROrc1GD11 = "";
			A3874CROrc1GD12 = "";
			A3875CROrc1GD13 = "";
			A3876CROrc1GD14 = "";
			A3877CROrc1GD15 = "";
			A3878CROrc1GD16 = "";
			A3879CROrc1GD17 = "";
			A3880CROrc1GD18 = "";
			A3881CROrc1GD19 = "";
			A3887CROrc1GD20 = "";
			A3886CROrc1GD21 = "";
			A3885CROrc1GD22 = "";
			A3884CROrc1GD23 = "";
			A3883CROrc1GD24 = "";
			A3882CROrc1GD25 = "";
			Gx_msg = "";
			AV49Pgmname = "";
			// The arrays given here for cursor 0 are the same ones getResults fills through buf,
			// in the same order; cursor 1 is an update and has no result buffers.
			pr_default = new DataStoreProvider(context, new pcr45m__default(),
				new Object[][] {
					new Object[] {
					P00R92_A25CMEmpCod, P00R92_A927CEGr1Cod, P00R92_A934CEGr2Nro, P00R92_A8516CEGR2Seq
					}
					, new Object[] {
					}
				}
			);
			// Without this, database errors from the cursors would not reach S111.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV49Pgmname = "PCR45M";
			AV49Pgmname = "PCR45M";
			// Starts the run with no pending error code.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Short counter of fetched rows; positions above 25 only advance it.
		/// </summary>
		private short AV25Cnt ;
		private short A8516CEGR2Seq ;
		private short GXt_int1 ;
		private string AV24CEGR1Cod ;
		/// <summary>
		/// The 25 slot values are bound in this order as the first 25 update parameters.
		/// </summary>
		private string AV12CROrc1GD01 ;
		private string AV13CROrc1GD02 ;
		private string AV14CROrc1GD03 ;
		private string AV15CROrc1GD04 ;
		private string AV16CROrc1GD05 ;
		private string AV17CROrc1GD06 ;
		private string AV18CROrc1GD07 ;
		private string AV19CROrc1GD08 ;
		private string AV20CROrc1GD09 ;
		private string AV21CROrc1GD10 ;
		private string AV22CROrc1GD11 ;
		private string AV23CROrc1GD12 ;
		private string AV26CROrc1GD13 ;
		private string AV27CROrc1GD14 ;
		private string AV28CROrc1GD15 ;
		private string AV29CROrc1GD16 ;
		private string AV30CROrc1GD17 ;
		private string AV31CROrc1GD18 ;
		private string AV32CROrc1GD19 ;
		private string AV33CROrc1GD20 ;
		private string AV34CROrc1GD21 ;
		private string AV35CROrc1GD22 ;
		private string AV36CROrc1GD23 ;
		private string AV37CROrc1GD24 ;
		private string AV38CROrc1GD25 ;
		private string scmdbuf ;
		private string A927CEGr1Cod ;
		private string A934CEGr2Nro ;
		private string A3863CROrc1GD01 ;
		private string A3864CROrc1GD02 ;
		private string A3865CROrc1GD03 ;
		private string A3866CROrc1GD04 ;
		private string A3867CROrc1GD05 ;
		private string A3868CROrc1GD06 ;
		private string A3869CROrc1GD07 ;
		private string A3870CROrc1GD08 ;
		private string A3871CROrc1GD09 ;
		private string A3872CROrc1GD10 ;
		private string A3873CROrc1GD11 ;
		private string A3874CROrc1GD12 ;
		private string A3875CROrc1GD13 ;
		private string A3876CROrc1GD14 ;
		private string A3877CROrc1GD15 ;
		private string A3878CROrc1GD16 ;
		private string A3879CROrc1GD17 ;
		private string A3880CROrc1GD18 ;
		private string A3881CROrc1GD19 ;
		private string A3887CROrc1GD20 ;
		private string A3886CROrc1GD21 ;
		private string A3885CROrc1GD22 ;
		private string A3884CROrc1GD23 ;
		private string A3883CROrc1GD24 ;
		private string A3882CROrc1GD25 ;
		private string Gx_msg ;
		private string AV49Pgmname ;
		private DateTime AV8CROrcDtaHor ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CROrcDtaHor ;
		private string aP3_CEGR1Cod ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element result buffers; each fetched row overwrites element 0.
		/// </summary>
		private short[] P00R92_A25CMEmpCod ;
		private string[] P00R92_A927CEGr1Cod ;
		private string[] P00R92_A934CEGr2Nro ;
		private short[] P00R92_A8516CEGR2Seq ;
		private object[] args ;
	}

	/// <summary>
	/// SQL side of the procedure: it holds the two cursor definitions and binds parameters and
	/// result columns by cursor index.
	/// </summary>
	public class pcr45m__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once on the first call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			// Index order matters: 0 is the row-by-row select and 1 is the update, matching
			// execute(0) and execute(1) in executePrivate.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
		   };
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 Object[] prmP00R92;
				 // Each entry gives the parameter name, SQL type, length and scale; the group code
				 // is bound as a 5-character char.
				 prmP00R92 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV24CEGR1Cod",SqlDbType.Char,5,0}
				};
				 Object[] prmP00R93;
				 // The 25 slot columns are 4-character chars, followed by the three key parameters
				 // of the update.
				 prmP00R93 = new Object[] {
				new Object[] {"@CROrc1GD01",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD02",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD03",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD04",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD05",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD06",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD07",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD08",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD09",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD10",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD11",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD12",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD13",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD14",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD15",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD16",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD17",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD18",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD19",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD20",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD21",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD22",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD23",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD24",SqlDbType.Char,4,0} ,
				new Object[] {"@CROrc1GD25",SqlDbType.Char,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8CROrcDtaHor",SqlDbType.DateTime,10,8}
				};
				// P00R92 reads without locks and orders by company and then sequence, which fixes
				// the slot order; P00R93 updates only the CROrc1 row that matches company, branch
				// and timestamp exactly.
				def= new CursorDef[] {
					new CursorDef("P00R92", "SELECT [CMEmpCod], [CEGr1Cod], [CEGr2Nro], [CEGR2Seq] FROM [CEGR2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CEGr1Cod] = @AV24CEGR1Cod) ORDER BY [CMEmpCod], [CEGR2Seq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R92, 100,0,false,false )
					,new CursorDef("P00R93", "UPDATE [CROrc1] SET [CROrc1GD01]=@CROrc1GD01, [CROrc1GD02]=@CROrc1GD02, [CROrc1GD03]=@CROrc1GD03, [CROrc1GD04]=@CROrc1GD04, [CROrc1GD05]=@CROrc1GD05, [CROrc1GD06]=@CROrc1GD06, [CROrc1GD07]=@CROrc1GD07, [CROrc1GD08]=@CROrc1GD08, [CROrc1GD09]=@CROrc1GD09, [CROrc1GD10]=@CROrc1GD10, [CROrc1GD11]=@CROrc1GD11, [CROrc1GD12]=@CROrc1GD12, [CROrc1GD13]=@CROrc1GD13, [CROrc1GD14]=@CROrc1GD14, [CROrc1GD15]=@CROrc1GD15, [CROrc1GD16]=@CROrc1GD16, [CROrc1GD17]=@CROrc1GD17, [CROrc1GD18]=@CROrc1GD18, [CROrc1GD19]=@CROrc1GD19, [CROrc1GD20]=@CROrc1GD20, [CROrc1GD21]=@CROrc1GD21, [CROrc1GD22]=@CROrc1GD22, [CROrc1GD23]=@CROrc1GD23, [CROrc1GD24]=@CROrc1GD24, [CROrc1GD25]=@CROrc1GD25  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @AV8CROrcDtaHor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00R93)
				 };
			}
		}

		/// <summary>
		/// Copies one fetched row of cursor 0 into the buffers passed at construction: column 1 is
		/// the company, column 2 the group code (length 5), column 3 the number (length 8) and
		/// column 4 the sequence.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 5);
						((string[]) buf[2])[0] = rslt.getString(3, 8);
						((short[]) buf[3])[0] = rslt.getShort(4);
						return;
			}
		}

		/// <summary>
		/// Binds parameters by 1-based position from the argument arrays built in executePrivate;
		/// the casts must match the types placed there.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Company code and then group code, matching the two placeholders in
						// P00R92's WHERE clause.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 1 :
						// Positions 1 to 25 are the slot strings, in the order of the SET list.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						stmt.SetParameter(10, (string)parms[9]);
						stmt.SetParameter(11, (string)parms[10]);
						stmt.SetParameter(12, (string)parms[11]);
						stmt.SetParameter(13, (string)parms[12]);
						stmt.SetParameter(14, (string)parms[13]);
						stmt.SetParameter(15, (string)parms[14]);
						stmt.SetParameter(16, (string)parms[15]);
						stmt.SetParameter(17, (string)parms[16]);
						stmt.SetParameter(18, (string)parms[17]);
						stmt.SetParameter(19, (string)parms[18]);
						stmt.SetParameter(20, (string)parms[19]);
						stmt.SetParameter(21, (string)parms[20]);
						stmt.SetParameter(22, (string)parms[21]);
						stmt.SetParameter(23, (string)parms[22]);
						stmt.SetParameter(24, (string)parms[23]);
						stmt.SetParameter(25, (string)parms[24]);
						// The last three positions are the key: company, branch, and the
						// timestamp, which is bound through the datetime setter.
						stmt.SetParameter(26, (short)parms[25]);
						stmt.SetParameter(27, (short)parms[26]);
						stmt.SetParameterDatetime(28, (DateTime)parms[27]);
						return;
			}
		}

	}

	/// <summary>
	/// Empty subclass of GXJWin that only passes the handle and model context to its base.
	/// </summary>
	public class pcr41h_wrapper: GXJWin
	{
		public pcr41h_wrapper(int hnd, ModelContext jContext): base(hnd,jContext)
		{
		}

	}
}
