/*
 * Reads the print type, layout code and output setting of one company branch from CMFil, asks
 * evlavo36a for a print parameter, and hands the movement to a single print procedure picked by a
 * fixed chain of tests. Each public entry point copies its ref arguments into AV fields, calls
 * initialize, then runs executePrivate. Initialize must come first, because executePrivate uses
 * the pr_default cursor and error handler it builds. Callees loaded through ClassLoader get their
 * values in the shared args array and write changed values back only when the array keeps its
 * expected length. S111 is the routine registered for database errors.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// Dispatches one accounts-receivable movement to a print procedure chosen from the branch's
	/// print type, layout code and the print parameter returned by evlavo36a.
	/// </summary>
	public class pcr08gi2 : GXWinProcedure {
		/// <summary>
		/// Embedded constructor: shares the caller's context and sets IsMain false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcr08gi2( IGxContext context )
				:base(-1,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone constructor: creates its own context and loads the data stores, and IsMain
		/// true makes cleanup close those connections.
		/// </summary>
		public pcr08gi2( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Same as the first constructor, but also passes the handle and model context to the base
		/// class.
		/// </summary>
		public pcr08gi2(IGxContext context, int hnd, ModelContext jContext)
				: base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone form that also passes the handle and model context to the base class; it owns
		/// its context the same way as the parameterless constructor.
		/// </summary>
		public pcr08gi2(int hnd, ModelContext jContext)
				: base(hnd,jContext)
		{
			context = new GxContext( );
			IsMain = true;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. Every parameter is ref, so values the callees change, such as the
		/// keys or the user name written back by evlavo36a, reach the caller after executePrivate
		/// returns.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref short aP4_CRMov3Par ,
							 ref short aP5_CRMov5Cod ,
							 ref string aP6_ImpCab ,
							 ref string aP7_Tabela ,
							 ref string aP8_UsuNom )
		{
			this.AV27CMEmpCod = aP0_CMEmpCod;
			this.AV28CMFilCod = aP1_CMFilCod;
			this.AV29CRMovDta = aP2_CRMovDta;
			this.AV30CRMovSeq = aP3_CRMovSeq;
			this.AV20CRMov3Par = aP4_CRMov3Par;
			this.AV31CRMov5Cod = aP5_CRMov5Cod;
			this.AV34ImpCab = aP6_ImpCab;
			this.AV48Tabela = aP7_Tabela;
			this.AV15UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV27CMEmpCod;
			aP1_CMFilCod=this.AV28CMFilCod;
			aP2_CRMovDta=this.AV29CRMovDta;
			aP3_CRMovSeq=this.AV30CRMovSeq;
			aP4_CRMov3Par=this.AV20CRMov3Par;
			aP5_CRMov5Cod=this.AV31CRMov5Cod;
			aP6_ImpCab=this.AV34ImpCab;
			aP7_Tabela=this.AV48Tabela;
			aP8_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same flow as execute but without a user-name parameter; the user name left after the run
		/// is the return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref short aP4_CRMov3Par ,
								  ref short aP5_CRMov5Cod ,
								  ref string aP6_ImpCab ,
								  ref string aP7_Tabela )
		{
			this.AV27CMEmpCod = aP0_CMEmpCod;
			this.AV28CMFilCod = aP1_CMFilCod;
			this.AV29CRMovDta = aP2_CRMovDta;
			this.AV30CRMovSeq = aP3_CRMovSeq;
			this.AV20CRMov3Par = aP4_CRMov3Par;
			this.AV31CRMov5Cod = aP5_CRMov5Cod;
			this.AV34ImpCab = aP6_ImpCab;
			this.AV48Tabela = aP7_Tabela;
			this.AV15UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV27CMEmpCod;
			aP1_CMFilCod=this.AV28CMFilCod;
			aP2_CRMovDta=this.AV29CRMovDta;
			aP3_CRMovSeq=this.AV30CRMovSeq;
			aP4_CRMov3Par=this.AV20CRMov3Par;
			aP5_CRMov5Cod=this.AV31CRMov5Cod;
			aP6_ImpCab=this.AV34ImpCab;
			aP7_Tabela=this.AV48Tabela;
			aP8_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a fresh instance. Its fields are set
		/// and initialize is called on it before queuing, so the caller does not wait for the
		/// dispatch to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref short aP4_CRMov3Par ,
								   ref short aP5_CRMov5Cod ,
								   ref string aP6_ImpCab ,
								   ref string aP7_Tabela ,
								   ref string aP8_UsuNom )
		{
			pcr08gi2 objpcr08gi2;
			objpcr08gi2 = new pcr08gi2();
			objpcr08gi2.AV27CMEmpCod = aP0_CMEmpCod;
			objpcr08gi2.AV28CMFilCod = aP1_CMFilCod;
			objpcr08gi2.AV29CRMovDta = aP2_CRMovDta;
			objpcr08gi2.AV30CRMovSeq = aP3_CRMovSeq;
			objpcr08gi2.AV20CRMov3Par = aP4_CRMov3Par;
			objpcr08gi2.AV31CRMov5Cod = aP5_CRMov5Cod;
			objpcr08gi2.AV34ImpCab = aP6_ImpCab;
			objpcr08gi2.AV48Tabela = aP7_Tabela;
			objpcr08gi2.AV15UsuNom = aP8_UsuNom;
			// The new instance takes its submit configuration from this instance's context.
			objpcr08gi2.context.SetSubmitInitialConfig(context);
			objpcr08gi2.initialize();
			// The new instance is the callback state; executePrivateCatch casts it back and runs
			// it.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr08gi2);
			aP0_CMEmpCod=this.AV27CMEmpCod;
			aP1_CMFilCod=this.AV28CMFilCod;
			aP2_CRMovDta=this.AV29CRMovDta;
			aP3_CRMovSeq=this.AV30CRMovSeq;
			aP4_CRMov3Par=this.AV20CRMov3Par;
			aP5_CRMov5Cod=this.AV31CRMov5Cod;
			aP6_ImpCab=this.AV34ImpCab;
			aP7_Tabela=this.AV48Tabela;
			aP8_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: any exception is written to the event log under SIL3000 and then
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gi2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111, so a database error during the fetch is reported through evlavo70a.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Records the current operation and table in the context before the fetch.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00J92 */
			pr_default.execute(0, new Object[] {AV27CMEmpCod, AV28CMFilCod});
			// Status 101 means no row is left. The loop copies at most the first row and breaks.
			// With no matching row, the three AV branch settings keep their previous values, which
			// are zero and empty on a fresh instance.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P00J92_A26CMFilCod[0];
				A25CMEmpCod = P00J92_A25CMEmpCod[0];
				A1510CMFilTipIm = P00J92_A1510CMFilTipIm[0];
				A1871CMFilCRTip = P00J92_A1871CMFilCRTip[0];
				A2015CMFilOutPu = P00J92_A2015CMFilOutPu[0];
				AV32CMFilTipImp = A1510CMFilTipIm;
				AV33CMFilCRTipCarRec = A1871CMFilCRTip;
				AV36CMFilOutPut = A2015CMFilOutPu;
				/* Exit For each command. */
				break;
			}
			// The cursor is closed before any callee runs.
			pr_default.close(0);
			// 99 is passed in as the print-type parameter before evlavo36a runs; the dispatch below
			// only cares whether it comes back as 13.
			AV35CMPM1TipImp = 99;
			// evlavo36a receives company, branch, a zero, the print parameter and the user name;
			// the third slot is not read back.
			args = new Object[] {(short)AV27CMEmpCod,(short)AV28CMFilCod,(short)0,(short)AV35CMPM1TipImp,(string)AV15UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo36a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			// Results are copied back only when the array still holds five entries. Otherwise
			// AV35CMPM1TipImp stays 99, and the test for 13 below fails.
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV27CMEmpCod = (short)(args[0]) ;
				AV28CMFilCod = (short)(args[1]) ;
				AV35CMPM1TipImp = (short)(args[3]) ;
				AV15UsuNom = (string)(args[4]) ;
			}
			// Layout code 97 is checked first and overrides every other test, including a print
			// parameter of 13. For example, layout 97 with print type 12 still goes to pcr08gi4,
			// not pcr08g2a. This branch calls cleanup itself.
			if ( AV33CMFilCRTipCarRec == 97 )
			{
				new pcr08gi4(context, remoteHandle, jContext ).execute( ref  AV27CMEmpCod, ref  AV28CMFilCod, ref  AV29CRMovDta, ref  AV30CRMovSeq, ref  AV20CRMov3Par, ref  AV31CRMov5Cod, ref  AV34ImpCab, ref  AV15UsuNom) ;
				cleanup();
			}
			else
			{
				// From here on the tests run in a fixed order and the first match wins. A branch
				// matching several tests, say print type 13 with layout 12, takes the earlier one,
				// pcr08g2c.
				if ( AV35CMPM1TipImp == 13 )
				{
					// pcr08g2 gets ten arguments, including the print parameter, print type and
					// output setting. Its write-back needs all ten slots to come back.
					args = new Object[] {(short)AV27CMEmpCod,(short)AV28CMFilCod,(DateTime)AV29CRMovDta,(int)AV30CRMovSeq,(short)AV20CRMov3Par,(short)AV31CRMov5Cod,(short)AV35CMPM1TipImp,(short)AV32CMFilTipImp,(string)AV36CMFilOutPut,(string)AV15UsuNom} ;
					ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g2", new Object[] {context ,remoteHandle, jContext},"execute",args);
					if ( ( args != null ) && ( args.Length == 10 ) )
					{
						AV27CMEmpCod = (short)(args[0]) ;
						AV28CMFilCod = (short)(args[1]) ;
						AV29CRMovDta = (DateTime)(args[2]) ;
						AV30CRMovSeq = (int)(args[3]) ;
						AV20CRMov3Par = (short)(args[4]) ;
						AV31CRMov5Cod = (short)(args[5]) ;
						AV35CMPM1TipImp = (short)(args[6]) ;
						AV32CMFilTipImp = (short)(args[7]) ;
						AV36CMFilOutPut = (string)(args[8]) ;
						AV15UsuNom = (string)(args[9]) ;
					}
				}
				else
				{
					// Print type 13 or layout 75 goes to pcr08g2c, which receives only the
					// movement keys and the user name.
					if ( ( AV32CMFilTipImp == 13 ) || ( AV33CMFilCRTipCarRec == 75 ) )
					{
						args = new Object[] {(short)AV27CMEmpCod,(short)AV28CMFilCod,(DateTime)AV29CRMovDta,(int)AV30CRMovSeq,(short)AV20CRMov3Par,(short)AV31CRMov5Cod,(string)AV15UsuNom} ;
						ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g2c", new Object[] {context ,remoteHandle, jContext},"execute",args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV27CMEmpCod = (short)(args[0]) ;
							AV28CMFilCod = (short)(args[1]) ;
							AV29CRMovDta = (DateTime)(args[2]) ;
							AV30CRMovSeq = (int)(args[3]) ;
							AV20CRMov3Par = (short)(args[4]) ;
							AV31CRMov5Cod = (short)(args[5]) ;
							AV15UsuNom = (string)(args[6]) ;
						}
					}
					else
					{
						// Print type 12 or layout 40 or 77 goes to pcr08g2a with the same seven
						// arguments as pcr08g2c.
						if ( ( AV32CMFilTipImp == 12 ) || ( AV33CMFilCRTipCarRec == 77 ) || ( AV33CMFilCRTipCarRec == 40 ) )
						{
							args = new Object[] {(short)AV27CMEmpCod,(short)AV28CMFilCod,(DateTime)AV29CRMovDta,(int)AV30CRMovSeq,(short)AV20CRMov3Par,(short)AV31CRMov5Cod,(string)AV15UsuNom} ;
							ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g2a", new Object[] {context ,remoteHandle, jContext},"execute",args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV27CMEmpCod = (short)(args[0]) ;
								AV28CMFilCod = (short)(args[1]) ;
								AV29CRMovDta = (DateTime)(args[2]) ;
								AV30CRMovSeq = (int)(args[3]) ;
								AV20CRMov3Par = (short)(args[4]) ;
								AV31CRMov5Cod = (short)(args[5]) ;
								AV15UsuNom = (string)(args[6]) ;
							}
						}
						else
						{
							// pcr08gi1 is the only callee that receives the branch output setting
							// without the print type.
							if ( ( AV33CMFilCRTipCarRec == 12 ) || ( AV33CMFilCRTipCarRec == 18 ) || ( AV33CMFilCRTipCarRec == 30 ) || ( AV33CMFilCRTipCarRec == 59 ) || ( AV33CMFilCRTipCarRec == 69 ) || ( AV32CMFilTipImp == 10 ) )
							{
								new pcr08gi1(context, remoteHandle, jContext ).execute( ref  AV27CMEmpCod, ref  AV28CMFilCod, ref  AV29CRMovDta, ref  AV30CRMovSeq, ref  AV20CRMov3Par, ref  AV31CRMov5Cod, ref  AV36CMFilOutPut, ref  AV15UsuNom) ;
							}
							else
							{
								// Layout 24 or print type 4 goes to pcr08g2b with the
								// seven-argument form.
								if ( ( AV33CMFilCRTipCarRec == 24 ) || ( AV32CMFilTipImp == 4 ) )
								{
									args = new Object[] {(short)AV27CMEmpCod,(short)AV28CMFilCod,(DateTime)AV29CRMovDta,(int)AV30CRMovSeq,(short)AV20CRMov3Par,(short)AV31CRMov5Cod,(string)AV15UsuNom} ;
									ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g2b", new Object[] {context ,remoteHandle, jContext},"execute",args);
									if ( ( args != null ) && ( args.Length == 7 ) )
									{
										AV27CMEmpCod = (short)(args[0]) ;
										AV28CMFilCod = (short)(args[1]) ;
										AV29CRMovDta = (DateTime)(args[2]) ;
										AV30CRMovSeq = (int)(args[3]) ;
										AV20CRMov3Par = (short)(args[4]) ;
										AV31CRMov5Cod = (short)(args[5]) ;
										AV15UsuNom = (string)(args[6]) ;
									}
								}
								else
								{
									// Print types 1 and 14 use the same ten-argument call as the
									// evlavo36a case, passing the branch's print type and the
									// returned parameter.
									if ( ( AV32CMFilTipImp == 1 ) || ( AV32CMFilTipImp == 14 ) )
									{
										args = new Object[] {(short)AV27CMEmpCod,(short)AV28CMFilCod,(DateTime)AV29CRMovDta,(int)AV30CRMovSeq,(short)AV20CRMov3Par,(short)AV31CRMov5Cod,(short)AV35CMPM1TipImp,(short)AV32CMFilTipImp,(string)AV36CMFilOutPut,(string)AV15UsuNom} ;
										ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g2", new Object[] {context ,remoteHandle, jContext},"execute",args);
										if ( ( args != null ) && ( args.Length == 10 ) )
										{
											AV27CMEmpCod = (short)(args[0]) ;
											AV28CMFilCod = (short)(args[1]) ;
											AV29CRMovDta = (DateTime)(args[2]) ;
											AV30CRMovSeq = (int)(args[3]) ;
											AV20CRMov3Par = (short)(args[4]) ;
											AV31CRMov5Cod = (short)(args[5]) ;
											AV35CMPM1TipImp = (short)(args[6]) ;
											AV32CMFilTipImp = (short)(args[7]) ;
											AV36CMFilOutPut = (string)(args[8]) ;
											AV15UsuNom = (string)(args[9]) ;
										}
									}
									else
									{
										if ( AV32CMFilTipImp == 15 )
										{
											// Print type 15 passes the constant 15 as both print
											// parameter and print type. The write-back skips slots
											// 6 and 7, so AV35CMPM1TipImp and AV32CMFilTipImp keep
											// their values.
											args = new Object[] {(short)AV27CMEmpCod,(short)AV28CMFilCod,(DateTime)AV29CRMovDta,(int)AV30CRMovSeq,(short)AV20CRMov3Par,(short)AV31CRMov5Cod,(short)15,(short)15,(string)AV36CMFilOutPut,(string)AV15UsuNom} ;
											ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g2", new Object[] {context ,remoteHandle, jContext},"execute",args);
											if ( ( args != null ) && ( args.Length == 10 ) )
											{
												AV27CMEmpCod = (short)(args[0]) ;
												AV28CMFilCod = (short)(args[1]) ;
												AV29CRMovDta = (DateTime)(args[2]) ;
												AV30CRMovSeq = (int)(args[3]) ;
												AV20CRMov3Par = (short)(args[4]) ;
												AV31CRMov5Cod = (short)(args[5]) ;
												AV36CMFilOutPut = (string)(args[8]) ;
												AV15UsuNom = (string)(args[9]) ;
											}
										}
										else
										{
											if ( AV32CMFilTipImp == 16 )
											{
												// pcr08gh5 is called without CRMov5Cod.
												new pcr08gh5(context, remoteHandle, jContext ).execute( ref  AV27CMEmpCod, ref  AV28CMFilCod, ref  AV29CRMovDta, ref  AV30CRMovSeq, ref  AV20CRMov3Par, ref  AV15UsuNom) ;
											}
											else
											{
												if ( AV32CMFilTipImp == 5 )
												{
													new pcr08gi3(context, remoteHandle, jContext ).execute( ref  AV27CMEmpCod, ref  AV28CMFilCod, ref  AV29CRMovDta, ref  AV30CRMovSeq, ref  AV20CRMov3Par, ref  AV31CRMov5Cod, ref  AV15UsuNom) ;
												}
												else
												{
													// Fallback for every unmatched combination, and the
													// only callee in this chain that gets the caller's
													// header and table strings. For example, print type
													// 2 with layout 0 lands here.
													new pcr08gi(context, remoteHandle, jContext ).execute( ref  AV27CMEmpCod, ref  AV28CMFilCod, ref  AV29CRMovDta, ref  AV30CRMovSeq, ref  AV20CRMov3Par, ref  AV31CRMov5Cod, ref  AV34ImpCab, ref  AV48Tabela, ref  AV15UsuNom) ;
												}
											}
										}
									}
								}
							}
						}
					}
				}
				// Runs after whichever non-97 callee was chosen. cleanup closes connections only
				// when this instance owns its context, then calls exitApplication.
				cleanup();
			}
		}

		/// <summary>
		/// Error routine: builds the message from the 3-digit error number and the failing table
		/// name, and lets evlavo70b adjust Gx_eop. It then reports the message to evlavo70a addressed to
		/// SUPERVISOR and clears it so a later error does not carry it over.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR-REDIRECTIONS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// GXt_int1 carries Gx_eop through the args array because evlavo70b may return a
			// changed value.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message goes out with the program name set in initialize and the fixed recipient
			// SUPERVISOR; the three empty slots carry no data.
			args = new Object[] {(string)Gx_msg,(string)AV55Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				// Only the message and program name are read back, and the message is cleared
				// right after.
				Gx_msg = (string)(args[0]) ;
				AV55Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Tells the runtime to use the report viewer DLL output type.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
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

		/// <summary>
		/// Must run before executePrivate. It builds the one-slot buffers that getResults fills for
		/// cursor 0, and it wires the data store provider to the error handler. Gx_err is reset to
		/// 0 so the run starts with no error number.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One slot each, because the cursor hands back a single row at a time.
			P00J92_A26CMFilCod = new short[1] ;
			P00J92_A25CMEmpCod = new short[1] ;
			P00J92_A1510CMFilTipIm = new short[1] ;
			P00J92_A1871CMFilCRTip = new short[1] ;
			P00J92_A2015CMFilOutPu = new string[] {""} ;
			A2015CMFilOutPu = "";
			AV36CMFilOutPut = "";
			Gx_msg = "";
			AV55Pgmname = "";
			// The buffer order here must match the buf indexes that getResults writes.
			pr_default = new DataStoreProvider(context, new pcr08gi2__default(),
			   new Object[][] {
				new Object[] {
				P00J92_A26CMFilCod, P00J92_A25CMEmpCod, P00J92_A1510CMFilTipIm, P00J92_A1871CMFilCRTip, P00J92_A2015CMFilOutPu
			   }
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV55Pgmname = "PCR08GI2";
			context.Gx_err = 0;
		}

		private short AV27CMEmpCod ;
		private short AV28CMFilCod ;
		private short AV20CRMov3Par ;
		private short AV31CRMov5Cod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1510CMFilTipIm ;
		private short A1871CMFilCRTip ;
		/// <summary>
		/// Branch print type, copied from CMFilTipIm; used in most of the dispatch tests.
		/// </summary>
		private short AV32CMFilTipImp ;
		/// <summary>
		/// Branch layout code, copied from CMFilCRTip. The value 97 is tested before anything else.
		/// </summary>
		private short AV33CMFilCRTipCarRec ;
		/// <summary>
		/// Print parameter. It starts at 99 and then holds whatever evlavo36a writes back.
		/// </summary>
		private short AV35CMPM1TipImp ;
		private short GXt_int1 ;
		private int AV30CRMovSeq ;
		private string AV34ImpCab ;
		private string AV48Tabela ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A2015CMFilOutPu ;
		private string AV36CMFilOutPut ;
		private string Gx_msg ;
		private string AV55Pgmname ;
		private DateTime AV29CRMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov3Par ;
		private short aP5_CRMov5Cod ;
		private string aP6_ImpCab ;
		private string aP7_Tabela ;
		private string aP8_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00J92_A26CMFilCod ;
		private short[] P00J92_A25CMEmpCod ;
		private short[] P00J92_A1510CMFilTipIm ;
		private short[] P00J92_A1871CMFilCRTip ;
		private string[] P00J92_A2015CMFilOutPu ;
		/// <summary>
		/// Shared argument array, replaced before each ClassLoader call and read back after it.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Holds the SQL for cursor 0 and maps its parameters and result columns to the buffers.
	/// </summary>
	public class pcr08gi2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every helper instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built lazily on the first getCursors call.
			if ( def == null )
			 {
				Object[] prmP00J92;
				 prmP00J92 = new Object[] {
				new Object[] {"@AV27CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV28CMFilCod",SqlDbType.SmallInt,3,0}
				};
				// The NOLOCK hint reads without taking shared locks, so uncommitted changes to
				// CMFil can be seen.
				def= new CursorDef[] {
					new CursorDef("P00J92", "SELECT [CMFilCod], [CMEmpCod], [CMFilTipIm], [CMFilCRTip], [CMFilOutPu] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV27CMEmpCod and [CMFilCod] = @AV28CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J92,1, GxCacheFrequency.OFF ,false,true )
				};
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column ordinals are 1-based and follow the SELECT list. CMFilOutPu is read
					// with length 3.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// The company key binds to the first parameter and the branch key to the
					// second, matching the order passed to execute(0, ...).
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
