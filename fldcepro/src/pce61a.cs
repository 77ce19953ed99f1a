/*
 * Translates a product's tax-situation code into the code that a branch's fiscal model expects,
 * using only string comparisons and running no query. Each public entry copies its arguments into
 * fields, calls initialize to build the error handler and set the program name, then runs
 * executePrivate, which applies the mapping and ends with cleanup. The output field serves as both
 * input and output, so whatever it holds beforehand survives when the code is not listed. S111 is
 * registered as the error routine and forwards error details to two external programs.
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
using GeneXus.XML;
using System;
using System.Web.Services.Protocols;
using System.Threading;
namespace GeneXus.Programs
{
	public class pce61a : GXWinProcedure
	{
		/// <summary>
		/// Maps the product tax-situation code to the form the branch's fiscal model expects: model
		/// 14 gets one letter, any other model gets the letter doubled.
		/// </summary>
		private void executePrivate( )
		{
			// The handler is registered before any mapping step, so an error raised during the run
			// goes through S111.
			ErrorHandler.SetRoutine( S111);
			// Codes not listed here leave the output as the caller passed it; nothing is cleared
			// first.
			if ( AV8CMFilModImpFis == 14 )
			{
				if ( StringUtil.StrCmp(AV9CEProSitTri, "F") == 0 )
				{
					AV10SitTributaria = "F";
				}
				else
				{
					// "3" and "I" map to I; "5", "D", "6", "O" and "N" map to N; "F", "S" and "7"
					// map to F.
					if ( StringUtil.StrCmp(AV9CEProSitTri, "3") == 0 )
					{
						AV10SitTributaria = "I";
					}
					else
					{
						if ( StringUtil.StrCmp(AV9CEProSitTri, "I") == 0 )
						{
							AV10SitTributaria = "I";
						}
						else
						{
							if ( StringUtil.StrCmp(AV9CEProSitTri, "N") == 0 )
							{
								AV10SitTributaria = "N";
							}
							else
							{
								if ( StringUtil.StrCmp(AV9CEProSitTri, "5") == 0 )
								{
									AV10SitTributaria = "N";
								}
								else
								{
									if ( StringUtil.StrCmp(AV9CEProSitTri, "D") == 0 )
									{
										AV10SitTributaria = "N";
									}
									else
									{
										if ( StringUtil.StrCmp(AV9CEProSitTri, "S") == 0 )
										{
											AV10SitTributaria = "F";
										}
										else
										{
											if ( StringUtil.StrCmp(AV9CEProSitTri, "6") == 0 )
											{
												AV10SitTributaria = "N";
											}
											else
											{
												if ( StringUtil.StrCmp(AV9CEProSitTri, "7") == 0 )
												{
													AV10SitTributaria = "F";
												}
												else
												{
													if ( StringUtil.StrCmp(AV9CEProSitTri, "O") == 0 )
													{
														AV10SitTributaria = "N";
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
			else
			{
				// The non-14 branch takes the same codes plus "2"; for example, model 3 with "D"
				// gives "NN" and with "7" gives "FF".
				if ( StringUtil.StrCmp(AV9CEProSitTri, "F") == 0 )
				{
					AV10SitTributaria = "FF";
				}
				else
				{
					// Only this branch accepts "2", mapping it to FF; under model 14, "2" leaves
					// the output unchanged.
					if ( StringUtil.StrCmp(AV9CEProSitTri, "2") == 0 )
					{
						AV10SitTributaria = "FF";
					}
					else
					{
						if ( StringUtil.StrCmp(AV9CEProSitTri, "3") == 0 )
						{
							AV10SitTributaria = "II";
						}
						else
						{
							if ( StringUtil.StrCmp(AV9CEProSitTri, "I") == 0 )
							{
								AV10SitTributaria = "II";
							}
							else
							{
								if ( StringUtil.StrCmp(AV9CEProSitTri, "N") == 0 )
								{
									AV10SitTributaria = "NN";
								}
								else
								{
									if ( StringUtil.StrCmp(AV9CEProSitTri, "5") == 0 )
									{
										AV10SitTributaria = "NN";
									}
									else
									{
										if ( StringUtil.StrCmp(AV9CEProSitTri, "D") == 0 )
										{
											AV10SitTributaria = "NN";
										}
										else
										{
											if ( StringUtil.StrCmp(AV9CEProSitTri, "S") == 0 )
											{
												AV10SitTributaria = "FF";
											}
											else
											{
												if ( StringUtil.StrCmp(AV9CEProSitTri, "6") == 0 )
												{
													AV10SitTributaria = "NN";
												}
												else
												{
													if ( StringUtil.StrCmp(AV9CEProSitTri, "7") == 0 )
													{
														AV10SitTributaria = "FF";
													}
													else
													{
														if ( StringUtil.StrCmp(AV9CEProSitTri, "O") == 0 )
														{
															AV10SitTributaria = "NN";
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
			// Every branch of the mapping falls through to this call, so connection handling and
			// exitApplication run once per completed mapping.
			cleanup();
		}

		protected void S111( )
		{
			/* 'GETA MESAGEM DE ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt ;
			// The end-of-operation flag is staged in a short temporary so it can travel in the
			// args array and take any value evlavo70b writes back.
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			// The flag is stored back even when the array was not returned intact, in which case
			// the staged value is kept.
			context.Gx_eop = GXt_int1 ;
			// The message and program name lead the array, followed by three empty strings and
			// "SUPERVISOR"; only the first two are read back afterwards.
			args = new Object[] {Gx_msg, AV16Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV16Pgmname = (string)(args[1]) ;
			}
			// The message is cleared so that a later error does not start from the text of this
			// one.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The two input arguments are written back unchanged because the mapping never alters
		/// them; only the third argument can come back different.
		/// </summary>
		public void execute( ref short aP0_CMFilModImpFis ,
		                     ref string aP1_CEProSitTri ,
		                     ref string aP2_SitTributaria )
		{
			this.AV8CMFilModImpFis = aP0_CMFilModImpFis;
			this.AV9CEProSitTri = aP1_CEProSitTri;
			this.AV10SitTributaria = aP2_SitTributaria;
			// Each call reruns initialize, which resets the error number and program name, so one
			// instance can be called repeatedly.
			initialize();
			executePrivate();
			aP0_CMFilModImpFis=this.AV8CMFilModImpFis;
			aP1_CEProSitTri=this.AV9CEProSitTri;
			aP2_SitTributaria=this.AV10SitTributaria;
		}

		/// <summary>
		/// Function-style entry that returns the mapped code. Because the output starts from the
		/// field rather than an argument, an unlisted code returns the previous field value.
		/// </summary>
		public string executeUdp( ref short aP0_CMFilModImpFis ,
		                          ref string aP1_CEProSitTri )
		{
			this.AV8CMFilModImpFis = aP0_CMFilModImpFis;
			this.AV9CEProSitTri = aP1_CEProSitTri;
			this.AV10SitTributaria = aP2_SitTributaria;
			initialize();
			executePrivate();
			aP0_CMFilModImpFis=this.AV8CMFilModImpFis;
			aP1_CEProSitTri=this.AV9CEProSitTri;
			// Writing the result into this field makes it the starting output of the next
			// executeUdp call on the same instance.
			aP2_SitTributaria=this.AV10SitTributaria;
			return AV10SitTributaria ;
		}

		/// <summary>
		/// Runs the mapping on a separate instance on the thread pool. The ref arguments get this
		/// instance's fields back, not the result.
		/// </summary>
		public void executeSubmit( ref short aP0_CMFilModImpFis ,
		                           ref string aP1_CEProSitTri ,
		                           ref string aP2_SitTributaria )
		{
			pce61a objpce61a;
			objpce61a = new pce61a();
			objpce61a.AV8CMFilModImpFis = aP0_CMFilModImpFis;
			objpce61a.AV9CEProSitTri = aP1_CEProSitTri;
			objpce61a.AV10SitTributaria = aP2_SitTributaria;
			// The new instance takes this context's submit configuration before initialize, so its
			// error handler is built from the configured context.
			objpce61a.context.SetSubmitInitialConfig(context);
			objpce61a.initialize();
			// The callback is an instance method of this object, but it runs the queued instance
			// that it receives as its state argument.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce61a);
			aP0_CMFilModImpFis=this.AV8CMFilModImpFis;
			aP1_CEProSitTri=this.AV9CEProSitTri;
			aP2_SitTributaria=this.AV10SitTributaria;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce61a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The failure is logged under "SIL3000" before it propagates on the pool thread,
				// where no caller is waiting to catch it.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes its connections.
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
			// This handler must exist before executePrivate runs, since the routine registration
			// there is made on it.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV16Pgmname = "";
			/* GeneXus formulas. */
			AV16Pgmname = "PCE61A" ;
			AV16Pgmname = "PCE61A" ;
			// Clearing the error number keeps an error from an earlier run from carrying over into
			// this one.
			context.Gx_err = 0;
		}

		private bool returnInSub;
		/// <summary>
		/// Fiscal model of the branch; only the value 14 selects single-letter output codes.
		/// </summary>
		private short AV8CMFilModImpFis ;
		private short GXt_int1 ;
		private string AV9CEProSitTri ;
		/// <summary>
		/// Starts with whatever was passed in or left over, and is overwritten only by a listed
		/// code.
		/// </summary>
		private string AV10SitTributaria ;
		private string Gx_msg ;
		private string AV16Pgmname ;
		private short aP0_CMFilModImpFis ;
		private string aP1_CEProSitTri ;
		private string aP2_SitTributaria ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// The instance creates its own context and loads its data stores, which makes it the owner
		/// whose connections cleanup closes.
		/// </summary>
		public pce61a( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd , jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce61a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The instance shares the caller's context, so cleanup leaves that context's connections
		/// open.
		/// </summary>
		public pce61a( IGxContext context )  : base( -1 , null)
		{
			this.context = context;
			IsMain = false;
		}

		public pce61a( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )  : base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		private object[] args ;
	}

}
