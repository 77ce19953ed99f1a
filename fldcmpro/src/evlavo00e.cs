/*
 * Decides whether a date is a non-working day and, if it is, which label applies. It returns "S"
 * or "N" in Dia_Liberado and the label in Feriado. On entry Dia_Liberado carries a mode flag,
 * which executePrivate decodes first and then overwrites with the answer. The date is tested in a
 * fixed order: a year-end window, weekends, then a chain of fixed day-and-month holidays, some of
 * which count only when the municipal flag is "N". If none matches, the CMFer table is queried
 * through the cursors in evlavo00e__default, first by the same day and month in 1990 and then by
 * the exact date.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class evlavo00e : GXWinProcedure
	{
		/// <summary>
		/// The two constructors that build their own GxContext set IsMain to true, so cleanup
		/// closes the connections they opened. Both also bind the FendaRa and Default data stores
		/// from that context.
		/// </summary>
		public evlavo00e( int hnd ,ModelContext jContext )  : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo00e( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The constructors that take an IGxContext share the caller's context and set IsMain to
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public evlavo00e( IGxContext context )  : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo00e( IGxContext context ,
						  int hnd ,
						  ModelContext jContext )  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields and runs initialize before executePrivate, because
		/// initialize builds the error handler and cursor provider that executePrivate uses. It
		/// then copies the fields back. Example: mode "X" with 26 December returns Dia_Liberado "S"
		/// and leaves Feriado as it was passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
						 ref short aP1_CMFilCod ,
						 ref DateTime aP2_Data ,
						 ref string aP3_Dia_Liberado ,
						 ref string aP4_Feriado )
		{
			this.AV19CMEmpCod = aP0_CMEmpCod;
			this.AV20CMFilCod = aP1_CMFilCod;
			this.AV14Data = aP2_Data;
			this.AV13Dia_Liberado = aP3_Dia_Liberado;
			this.AV24Feriado = aP4_Feriado;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV19CMEmpCod;
			aP1_CMFilCod=this.AV20CMFilCod;
			aP2_Data=this.AV14Data;
			aP3_Dia_Liberado=this.AV13Dia_Liberado;
			aP4_Feriado=this.AV24Feriado;
		}

		/// <summary>
		/// Function-style entry that runs execute and returns the label left in AV24Feriado.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref DateTime aP2_Data ,
								 ref string aP3_Dia_Liberado )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_Data, ref aP3_Dia_Liberado, ref aP4_Feriado);
			return AV24Feriado ;
		}

		/// <summary>
		/// Runs a fresh instance with its own context, seeded from this context's submit
		/// configuration, on a thread-pool thread. The method returns without waiting, so the
		/// queued run's results are not copied back to the caller.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref DateTime aP2_Data ,
								 ref string aP3_Dia_Liberado ,
								 ref string aP4_Feriado )
		{
			evlavo00e objpcm00e;
			objpcm00e = new evlavo00e();
			objpcm00e.AV19CMEmpCod = aP0_CMEmpCod;
			objpcm00e.AV20CMFilCod = aP1_CMFilCod;
			objpcm00e.AV14Data = aP2_Data;
			objpcm00e.AV13Dia_Liberado = aP3_Dia_Liberado;
			objpcm00e.AV24Feriado = aP4_Feriado;
			objpcm00e.context.SetSubmitInitialConfig(context);
			objpcm00e.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm00e);
			aP0_CMEmpCod=this.AV19CMEmpCod;
			aP1_CMFilCod=this.AV20CMFilCod;
			aP2_Data=this.AV14Data;
			aP3_Dia_Liberado=this.AV13Dia_Liberado;
			aP4_Feriado=this.AV24Feriado;
		}

		/// <summary>
		/// Worker entry used by executeSubmit: it logs any exception to the event log under the
		/// source name shown, then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo00e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// S111 is registered before any cursor runs, so a data-store error during the lookups
			// is reported through it.
			ErrorHandler.SetRoutine( S111) ;
			bool shouldExitOnError = true;
			// Decode the mode flag before Dia_Liberado is reused as the output. With "Y", AV21
			// is set to "N", so the city-holiday checks that require "N" still apply.
			AV22FinalAno = "S";
			if ( StringUtil.StrCmp(AV13Dia_Liberado, "Y") == 0 )
			{
				AV22FinalAno = "N";
				AV21Tratar_Feriado_Municipal = "N";
			}
			else if ( StringUtil.StrCmp(AV13Dia_Liberado, "X") == 0 )
			{
				AV21Tratar_Feriado_Municipal = "S";
			}
			else
			{
				AV21Tratar_Feriado_Municipal = "N";
			}
			// From here on Dia_Liberado holds the answer: "N" unless one of the branches below
			// matches.
			AV13Dia_Liberado = "N";
			// Year-end window: 1–7 January here and 25–31 December below count as free days unless
			// the mode flag was "Y". In this window Feriado is left as passed in.
			if ( ( DateTimeUtil.Day( AV14Data) <= 7 ) && ( DateTimeUtil.Month( AV14Data) == 1 ) && ( StringUtil.StrCmp(AV22FinalAno, "S") == 0 ) )
			{
				AV13Dia_Liberado = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Day( AV14Data) >= 25 ) && ( DateTimeUtil.Month( AV14Data) == 12 ) && ( StringUtil.StrCmp(AV22FinalAno, "S") == 0 ) )
				{
					AV13Dia_Liberado = "S";
				}
				else
				{
					// Weekends are tested only after the year-end window, so a Sunday that falls
					// on 2 January in default mode gets no DOMINGO label.
					if ( DateTimeUtil.Dow( AV14Data) == 1 )
					{
						AV13Dia_Liberado = "S";
						AV24Feriado = "DOMINGO";
					}
					else
					{
						if ( DateTimeUtil.Dow( AV14Data) == 7 )
						{
							AV13Dia_Liberado = "S";
							AV24Feriado = "SÁBADO";
						}
						else
						{
							// With FinalAno "S" the first week of January is already caught above,
							// so this branch is reached only in "Y" mode. The same holds for the
							// 25 December branch further down.
							if ( ( DateTimeUtil.Day( AV14Data) == 1 ) && ( DateTimeUtil.Month( AV14Data) == 1 ) )
							{
								AV13Dia_Liberado = "S";
								AV24Feriado = "FERIADO - CONFRATERNIZAÇÃO UNIVERSAL";
							}
							else
							{
								// This is a city holiday. It is matched only when the municipal
								// flag is exactly "N", that is, when the mode flag was not "X".
								// The same rule applies to the other branches that test
								// AV21.
								if ( ( DateTimeUtil.Day( AV14Data) == 20 ) && ( DateTimeUtil.Month( AV14Data) == 1 ) && ( StringUtil.StrCmp(AV21Tratar_Feriado_Municipal, "N") == 0 ) )
								{
									AV13Dia_Liberado = "S";
									AV24Feriado = "FERIADO - PADROEIRA RIBEIRÃO PRETO";
								}
								else
								{
									if ( ( DateTimeUtil.Day( AV14Data) == 21 ) && ( DateTimeUtil.Month( AV14Data) == 4 ) )
									{
										AV13Dia_Liberado = "S";
										AV24Feriado = "FERIADO - TIRADENTES";
									}
									else
									{
										if ( ( DateTimeUtil.Day( AV14Data) == 1 ) && ( DateTimeUtil.Month( AV14Data) == 5 ) )
										{
											AV13Dia_Liberado = "S";
											AV24Feriado = "FERIADO - DIA DO TRABALHO";
										}
										else
										{
											if ( ( DateTimeUtil.Day( AV14Data) == 19 ) && ( DateTimeUtil.Month( AV14Data) == 6 ) && ( StringUtil.StrCmp(AV21Tratar_Feriado_Municipal, "N") == 0 ) )
											{
												AV13Dia_Liberado = "S";
												AV24Feriado = "FERIADO - ANIVERSÁRIO RIBEIRÃO PRETO";
											}
											else
											{
												if ( ( DateTimeUtil.Day( AV14Data) == 9 ) && ( DateTimeUtil.Month( AV14Data) == 7 ) )
												{
													AV13Dia_Liberado = "S";
													AV24Feriado = "FERIADO - REVOLUÇÃO CONSTITUCIONALISTA";
												}
												else
												{
													if ( ( DateTimeUtil.Day( AV14Data) == 7 ) && ( DateTimeUtil.Month( AV14Data) == 9 ) )
													{
														AV13Dia_Liberado = "S";
														AV24Feriado = "FERIADO - INDEPENDÊNCIA";
													}
													else
													{
														if ( ( DateTimeUtil.Day( AV14Data) == 12 ) && ( DateTimeUtil.Month( AV14Data) == 10 ) )
														{
															AV13Dia_Liberado = "S";
															AV24Feriado = "FERIADO - NOSSA SENHORA APARECIDA";
														}
														else
														{
															if ( ( DateTimeUtil.Day( AV14Data) == 2 ) && ( DateTimeUtil.Month( AV14Data) == 11 ) )
															{
																AV13Dia_Liberado = "S";
																AV24Feriado = "FERIADO - FINADOS";
															}
															else
															{
																if ( ( DateTimeUtil.Day( AV14Data) == 15 ) && ( DateTimeUtil.Month( AV14Data) == 11 ) )
																{
																	AV13Dia_Liberado = "S";
																	AV24Feriado = "FERIADO - PROCLAMAÇÃO DA REPÚBLICA";
																}
																else
																{
																	if ( ( DateTimeUtil.Day( AV14Data) == 20 ) && ( DateTimeUtil.Month( AV14Data) == 11 ) )
																	{
																		AV13Dia_Liberado = "S";
																		AV24Feriado = "FERIADO - CONSCIÊNCIA NEGRA";
																	}
																	else
																	{
																		if ( ( DateTimeUtil.Day( AV14Data) == 28 ) && ( DateTimeUtil.Month( AV14Data) == 11 ) && ( StringUtil.StrCmp(AV21Tratar_Feriado_Municipal, "N") == 0 ) )
																		{
																			AV13Dia_Liberado = "S";
																			AV24Feriado = "FERIADO - ANIVERSÁRIO DE FRANCA";
																		}
																		else
																		{
																			if ( ( DateTimeUtil.Day( AV14Data) == 8 ) && ( DateTimeUtil.Month( AV14Data) == 12 ) && ( StringUtil.StrCmp(AV21Tratar_Feriado_Municipal, "N") == 0 ) )
																			{
																				AV13Dia_Liberado = "S";
																				AV24Feriado = "FERIADO - PADROEIRA DE FRANCA";
																			}
																			else
																			{
																				if ( ( DateTimeUtil.Day( AV14Data) == 25 ) && ( DateTimeUtil.Month( AV14Data) == 12 ) )
																				{
																					AV13Dia_Liberado = "S";
																					AV24Feriado = "FERIADO - NATAL";
																				}
																				else
																				{
																					// No fixed date matched. The day and month are
																					// recombined with year 1990 for the first lookup, so
																					// CMFer rows stored under 1990 act as holidays that
																					// repeat every year. Example: 15 March of any year
																					// is looked up as 1990-03-15.
																					AV16Dia = (short)(DateTimeUtil.Day( AV14Data));
																					AV17Mes = (short)(DateTimeUtil.Month( AV14Data));
																					AV15CMFerDta = context.localUtil.YMDToD( 1990, AV17Mes, AV16Dia);
																					/* Using cursor P01I2 */
																					context.Gx_ope = "Fetch";context.Gx_etb = "CMFer";
																					// Cursor 0 filters on that date and on CMFerCEP 0.
																					// The loop copies the first row's trimmed
																					// description, marks the day free and breaks, so at
																					// most one row is used.
																					pr_default.execute(0, new Object[] {AV15CMFerDta});
																					while ( (pr_default.getStatus(0) != 101) )
																					{
																						A7526CMFerCEP = P01I02_A7526CMFerCEP[0];
																						A7525CMFerDta = P01I02_A7525CMFerDta[0];
																						A7523CMFerDes = P01I02_A7523CMFerDes[0];
																						AV24Feriado = StringUtil.Trim( A7523CMFerDes);
																						AV13Dia_Liberado = "S";
																						shouldExitOnError = false;
																						/* Exit For each command. Update data (if necessary), close cursors & exit. */
																						if (true) break;
																						/* Execute user subroutine: Exit */
																					}
																					// Each cursor is closed right after its loop,
																					// whether or not a row was found.
																					pr_default.close(0);
																					// The exact-date lookup runs only when the yearly
																					// lookup found nothing, so a 1990 row takes
																					// precedence over a dated row for the same day.
																					if ( StringUtil.StrCmp(AV13Dia_Liberado, "S") != 0 )
																					{
																						/* Using cursor P01I3 */
																						context.Gx_ope = "Fetch";context.Gx_etb = "CMFer";
																						// Cursor 1 uses the full date, so it matches
																						// holidays recorded for that specific year only.
																						pr_default.execute(1, new Object[] {AV14Data});
																						while ( (pr_default.getStatus(1) != 101) )
																						{
																							A7526CMFerCEP = P01I03_A7526CMFerCEP[0];
																							A7525CMFerDta = P01I03_A7525CMFerDta[0];
																							A7523CMFerDes = P01I03_A7523CMFerDes[0];
																							AV24Feriado = StringUtil.Trim( A7523CMFerDes);
																							AV13Dia_Liberado = "S";
																							shouldExitOnError = false;
																							/* Exit For each command. Update data (if necessary), close cursors & exit. */
																							if (true) break;
																							/* Execute user subroutine: Exit */
																						}
																						pr_default.close(1);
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
			// Every path reaches cleanup here, including weekends and fixed holidays, and cleanup
			// ends with exitApplication.
			cleanup();
		}

		/// <summary>
		/// Error routine. It formats the error code to 3 digits plus the DBMS text and passes it,
		/// with the program name and "SUPERVISOR", to evlavo70a. It then clears the message so a later
		/// error starts empty.
		/// </summary>
		protected void S111( )
		{
			/* 'RERRORES' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV39Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors has nothing to do because each cursor is closed right after use.
		/// Connections are closed only when this instance owns its context.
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
		/// Resets every working field so that an instance can run again, then builds the data-store
		/// provider. The two buffer groups are passed in cursor order, so group 0 receives P01I02's
		/// columns and group 1 receives P01I03's.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			/* GeneXus formulas. */
			AV22FinalAno = "";
			AV21Tratar_Feriado_Municipal = "";
			AV15CMFerDta = DateTime.MinValue;
			scmdbuf = "";
			// One-element arrays act as by-reference slots: getResults writes each fetched row
			// into element 0, and executePrivate reads it from there.
			P01I02_A7526CMFerCEP = new int[1] ;
			P01I02_A7525CMFerDta = new DateTime[] {DateTime.MinValue} ;
			P01I02_A7523CMFerDes = new string[] {""} ;
			A7525CMFerDta = DateTime.MinValue;
			A7523CMFerDes = "";
			P01I03_A7526CMFerCEP = new int[1] ;
			P01I03_A7525CMFerDta = new DateTime[] {DateTime.MinValue} ;
			P01I03_A7523CMFerDes = new string[] {""} ;
			Gx_msg = "";
			AV39Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			pr_default = new DataStoreProvider(context, new evlavo00e__default(),
				new Object[][] {
					new Object[] {
					P01I02_A7526CMFerCEP, P01I02_A7525CMFerDta, P01I02_A7523CMFerDes
					}
					, new Object[] {
					P01I03_A7526CMFerCEP, P01I03_A7525CMFerDta, P01I03_A7523CMFerDes
					}
				}
			);
			// The provider reports data errors through ErrorHandler, whose routine is set to S111
			// when executePrivate starts.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV39Pgmname = "EVLAVO00E";
			AV39Pgmname = "EVLAVO00E";
			// Clears any error code left on the context before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV14Data is the date under test. AV15CMFerDta is its 1990 copy, used as the key for the
		/// yearly lookup.
		/// </summary>
		private DateTime AV14Data ;
		private DateTime AV15CMFerDta ;
		private DateTime A7525CMFerDta ;
		private short AV19CMEmpCod ;
		private short AV20CMFilCod ;
		private short AV16Dia ;
		private short AV17Mes ;
		private short GXt_int1 ;
		private int A7526CMFerCEP ;
		/// <summary>
		/// AV13Dia_Liberado serves as both the input mode flag ("Y", "X" or anything else) and the
		/// output answer, "S" or "N".
		/// </summary>
		private string AV13Dia_Liberado ;
		private string AV24Feriado ;
		private string AV22FinalAno ;
		private string AV21Tratar_Feriado_Municipal ;
		private string scmdbuf ;
		private string A7523CMFerDes ;
		private string Gx_msg ;
		private string AV39Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_Data ;
		private string aP3_Dia_Liberado ;
		private string aP4_Feriado ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private int[] P01I02_A7526CMFerCEP ;
		private DateTime[] P01I02_A7525CMFerDta ;
		private string[] P01I02_A7523CMFerDes ;
		private int[] P01I03_A7526CMFerCEP ;
		private DateTime[] P01I03_A7525CMFerDta ;
		private string[] P01I03_A7523CMFerDes ;
	}

	/// <summary>
	/// Cursor definitions for evlavo00e. The order must match the cursor numbers 0 and 1 used in
	/// execute and close.
	/// </summary>
	public class evlavo00e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions on first use and wraps each one as a ForEachCursor. Index 0 is
		/// P01I02 and index 1 is P01I03.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP01I02;
				 prmP01I02 = new Object[] {
				new Object[] {"@AV15CMFerDta",System.Data.SqlDbType.DateTime,8,0}
				};
				 Object[] prmP01I03;
				 prmP01I03 = new Object[] {
				new Object[] {"@AV14Data",System.Data.SqlDbType.DateTime,8,0}
				};
				// The two queries differ only in the parameter name. WITH (NOLOCK) reads without
				// taking shared locks, and CMFerCEP = 0 limits matches to rows with that code.
				def= new CursorDef[] {
					new CursorDef("P01I02", "SELECT [CMFerCEP], [CMFerDta], [CMFerDes] FROM [CMFer] WITH (NOLOCK) WHERE [CMFerDta] = @AV15CMFerDta and [CMFerCEP] = 0 ORDER BY [CMFerDta], [CMFerCEP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I02,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P01I03", "SELECT [CMFerCEP], [CMFerDta], [CMFerDes] FROM [CMFer] WITH (NOLOCK) WHERE [CMFerDta] = @AV14Data and [CMFerCEP] = 0 ORDER BY [CMFerDta], [CMFerCEP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I03,1, GxCacheFrequency.OFF ,false,true )
				};
			 }
		}

		/// <summary>
		/// Copies the current row into the caller's buffers in SELECT column order, mapping 1-based
		/// reader columns to 0-based buffer slots. Reordering the SELECT list requires changing
		/// these reads.
		/// </summary>
		public void getResults( int cursor ,
                                        IFieldGetter rslt ,
                                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Each cursor takes one DateTime parameter, and parms[0] is the value passed to
		/// pr_default.execute.
		/// </summary>
		public  void setParameters( int cursor ,
													IFieldSetter stmt ,
													Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					return;
			}
		}

	}

}
