/*
 * Formats a date as text according to a format code, returning it through the third ref argument
 * or as the executeUdp result. executePrivate first splits the date into a two-digit day, a
 * two-digit month and a four-digit year. It then picks the layout by comparing the code against
 * each supported code in turn. An empty or unknown code shows a message and leaves the result
 * empty, and an empty date yields zeros in every part. The wrapper classes add nothing beyond a
 * base constructor, and S111 reports errors through evlavo70b and evlavo70a.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Declares only a constructor that passes the handle and model context to GXJWin.
	/// </summary>
	public class evlavo60c_wrapper : GXJWin
	{
		public evlavo60c_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

	public class evlavo60c : GXWinProcedure
	{
		/// <summary>
		/// Owns a new context, so IsMain is true and cleanup closes its connections.
		/// </summary>
		public evlavo60c( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;;
			context = ((GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext()));
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo60c( ) : base()
		{
			context = ((GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext()));
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context with IsMain false, which leaves its connections to the caller.
		/// </summary>
		public evlavo60c( GeneXus.Application.IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;;
		}

		public evlavo60c( GeneXus.Application.IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, initializes, formats, then writes the fields back, so
		/// aP2_Retorno receives the formatted text.
		/// </summary>
		public void execute( ref DateTime aP0_Data ,
							 ref string aP1_Formato ,
							 ref string aP2_Retorno )
		{
			this.AV8Data = aP0_Data;
			this.AV9Formato = aP1_Formato;
			this.AV10Retorno = aP2_Retorno;
			initialize();
			executePrivate();
			aP0_Data=this.AV8Data;
			aP1_Formato=this.AV9Formato;
			aP2_Retorno=this.AV10Retorno;
		}

		/// <summary>
		/// Returns the formatted text. The starting value of AV10Retorno has no effect because
		/// executePrivate clears it first.
		/// </summary>
		public string executeUdp( ref DateTime aP0_Data ,
								  ref string aP1_Formato )
		{
			this.AV8Data = aP0_Data;
			this.AV9Formato = aP1_Formato;
			this.AV10Retorno = aP2_Retorno;
			initialize();
			executePrivate();
			aP0_Data=this.AV8Data;
			aP1_Formato=this.AV9Formato;
			aP2_Retorno=this.AV10Retorno;
			return AV10Retorno ;
		}

		public void executeSubmit( ref DateTime aP0_Data ,
								   ref string aP1_Formato ,
								   ref string aP2_Retorno )
		{
			evlavo60c objpcm60c;
			// Queues a separate instance on the thread pool and returns at once. The ref arguments
			// receive this instance's field values, not the queued result.
			objpcm60c = new evlavo60c();
			objpcm60c.AV8Data = aP0_Data;
			objpcm60c.AV9Formato = aP1_Formato;
			objpcm60c.AV10Retorno = aP2_Retorno;
			objpcm60c.context.SetSubmitInitialConfig(context);
			objpcm60c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm60c);
			aP0_Data=this.AV8Data;
			aP1_Formato=this.AV9Formato;
			aP2_Retorno=this.AV10Retorno;
		}

		/// <summary>
		/// Logs an exception from the queued run under "SIL3000" and throws it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo60c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			bool success = true;
			// Cleared so that an empty or unknown format code returns an empty string after its
			// message is shown.
			AV10Retorno = "";
			// A format made only of spaces counts as empty, because the value is right-trimmed
			// before the test.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9Formato)) )
			{
				com.genexus.GXutil.msg( this, "Formato de data não foi informado !");
			}
			else
			{
				// DateTime.MinValue is the empty date and gives "00", "00" and "0000"; for
				// example, DD/MM/AAAA then returns "00/00/0000".
				if ( (DateTime.MinValue==AV8Data) )
				{
					AV11DiaX = "00";
					AV12MesX = "00";
					AV13AnoX = "0000";
				}
				else
				{
					// Str with width 10 and no decimals right-aligns the number, and Trim removes
					// the padding. A day of 5 gets a leading zero and becomes "05", while a day of
					// 17 stays "17".
					if ( DateTimeUtil.Day( AV8Data) > 9 )
					{
						AV11DiaX = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV8Data)), 10, 0));
					}
					else
					{
						AV11DiaX = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV8Data)), 10, 0));
					}
					// The month is padded the same way, so March gives "03".
					if ( DateTimeUtil.Month( AV8Data) > 9 )
					{
						AV12MesX = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV8Data)), 10, 0));
					}
					else
					{
						AV12MesX = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV8Data)), 10, 0));
					}
					AV13AnoX = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV8Data)), 10, 0));
					// Pads the year on the left to four digits, so year 987 becomes "0987". A year
					// that already has four digits is left unchanged.
					while ( StringUtil.Len( StringUtil.Trim( AV13AnoX)) < 4 )
					{
						AV13AnoX = "0" + AV13AnoX;
					}
				}
				// Codes are compared exactly and in this order. DD selects the day part, MM the
				// month part, AAAA the four-digit year and AA its last two digits.
				if ( StringUtil.StrCmp(AV9Formato, "DD/MM") == 0 )
				{
					AV10Retorno = AV11DiaX + "/" + AV12MesX;
				}
				else
				{
					if ( StringUtil.StrCmp(AV9Formato, "MM/AAAA") == 0 )
					{
						AV10Retorno = AV12MesX + "/" + AV13AnoX;
					}
					else
					{
						if ( StringUtil.StrCmp(AV9Formato, "MM/AA") == 0 )
						{
							// Substring from position 3 for 2 characters takes the last two digits
							// of the padded year, so "2024" gives "24".
							AV10Retorno = AV12MesX + "/" + StringUtil.Substring( AV13AnoX, 3, 2);
						}
						else
						{
							if ( StringUtil.StrCmp(AV9Formato, "DD/MM/AAAA") == 0 )
							{
								AV10Retorno = AV11DiaX + "/" + AV12MesX + "/" + AV13AnoX;
							}
							else
							{
								if ( StringUtil.StrCmp(AV9Formato, "DD/MM/AA") == 0 )
								{
									AV10Retorno = AV11DiaX + "/" + AV12MesX + "/" + StringUtil.Substring( AV13AnoX, 3, 2);
								}
								else
								{
									if ( StringUtil.StrCmp(AV9Formato, "AAAA-MM-DD") == 0 )
									{
										// Year first with hyphens: 7 March 2024 gives
										// "2024-03-07".
										AV10Retorno = AV13AnoX + "-" + AV12MesX + "-" + AV11DiaX;
									}
									else
									{
										if ( StringUtil.StrCmp(AV9Formato, "DDMM") == 0 )
										{
											AV10Retorno = AV11DiaX + AV12MesX;
										}
										else
										{
											if ( StringUtil.StrCmp(AV9Formato, "DDMMAA") == 0 )
											{
												// No separators: 7 March 2024 gives "070324".
												AV10Retorno = AV11DiaX + AV12MesX + StringUtil.Substring( AV13AnoX, 3, 2);
											}
											else
											{
												if ( StringUtil.StrCmp(AV9Formato, "DDMMAAAA") == 0 )
												{
													AV10Retorno = AV11DiaX + AV12MesX + AV13AnoX;
												}
												else
												{
													if ( StringUtil.StrCmp(AV9Formato, "MMAAAA") == 0 )
													{
														AV10Retorno = AV12MesX + AV13AnoX;
													}
													else
													{
														if ( StringUtil.StrCmp(AV9Formato, "MMAA") == 0 )
														{
															AV10Retorno = AV12MesX + StringUtil.Substring( AV13AnoX, 3, 2);
														}
														else
														{
															if ( StringUtil.StrCmp(AV9Formato, "AAAAMMDD") == 0 )
															{
																// 7 March 2024 gives "20240307".
																AV10Retorno = AV13AnoX + AV12MesX + AV11DiaX;
															}
															else
															{
																if ( StringUtil.StrCmp(AV9Formato, "AAMMDD") == 0 )
																{
																	AV10Retorno = StringUtil.Substring( AV13AnoX, 3, 2) + AV12MesX + AV11DiaX;
																}
																else
																{
																	if ( StringUtil.StrCmp(AV9Formato, "AAMM") == 0 )
																	{
																		AV10Retorno = StringUtil.Substring( AV13AnoX, 3, 2) + AV12MesX;
																	}
																	else
																	{
																		if ( StringUtil.StrCmp(AV9Formato, "AAAAMM") == 0 )
																		{
																			AV10Retorno = AV13AnoX + AV12MesX;
																		}
																		else
																		{
																			if ( StringUtil.StrCmp(AV9Formato, "MMDD") == 0 )
																			{
																				AV10Retorno = AV12MesX + AV11DiaX;
																			}
																			else
																			{
																				if ( StringUtil.StrCmp(AV9Formato, "DD") == 0 )
																				{
																					AV10Retorno = AV11DiaX;
																				}
																				else
																				{
																					if ( StringUtil.StrCmp(AV9Formato, "MM") == 0 )
																					{
																						AV10Retorno = AV12MesX;
																					}
																					else
																					{
																						if ( StringUtil.StrCmp(AV9Formato, "AA") == 0 )
																						{
																							AV10Retorno = StringUtil.Substring( AV13AnoX, 3, 2);
																						}
																						else
																						{
																							if ( StringUtil.StrCmp(AV9Formato, "AAAA") == 0 )
																							{
																								AV10Retorno = AV13AnoX;
																							}
																							else
																							{
																								// Any other code is shown back, trimmed, in the
																								// message, and the result stays empty.
																								Gx_msg = "Formato de data não definido => " + StringUtil.Trim( AV9Formato);
																								com.genexus.GXutil.msg( this, Gx_msg);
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
			// cleanup runs on every path, including both message paths.
			cleanup();
		}

		/// <summary>
		/// Builds the message as the error number in a 3-character field followed by the database
		/// text, then reports it through evlavo70b and evlavo70a with the program name and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'CATCHERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is copied through a short temporary for the ref call to evlavo70b, and the
			// value it returns is written back to the context.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV19Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Gx_msg is emptied after reporting, so no text carries into a later message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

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
			// Must run before executePrivate, which registers S111 on the ErrorHandler built here.
			ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo);
			AV11DiaX = "";
			AV12MesX = "";
			AV13AnoX = "";
			Gx_msg = "";
			AV19Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			/* GeneXus formulas. */
			AV19Pgmname = "EVLAVO60C";
			AV19Pgmname = "EVLAVO60C";
			// Gx_err starts at 0 for each run.
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private string AV9Formato ;
		private string AV10Retorno ;
		private string AV11DiaX ;
		private string AV12MesX ;
		private string AV13AnoX ;
		private string Gx_msg ;
		private string AV19Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		/// <summary>
		/// Input date. Its day, month and year are read only when it differs from
		/// DateTime.MinValue.
		/// </summary>
		private DateTime AV8Data ;
		private bool returnInSub ;
		private DateTime aP0_Data ;
		private string aP1_Formato ;
		private string aP2_Retorno ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
	}

	/// <summary>
	/// Like evlavo60c_wrapper, declares only a constructor that passes through to GXJWin.
	/// </summary>
	public class evlavo60r_wrapper : GXJWin
	{
		public evlavo60r_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}
