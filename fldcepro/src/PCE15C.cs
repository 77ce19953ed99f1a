/*
 * Updates one product row in CEPro, found by company code and product code, by overwriting
 * selected columns according to a one-letter operation code, then writing the whole row back with
 * one UPDATE. The execute, executeUdp and executeSubmit entry points each copy their arguments
 * into fields, call initialize to build the cursor provider and its result buffers, and then run
 * executePrivate; executeSubmit runs it on a thread-pool thread. pce15c__default supplies the four
 * SQL statements and copies fetched columns into the buffers that initialize registers, and both
 * use the same cursor indexes 0 to 3. Database errors go through S131, and the run ends by
 * committing the data stores and calling cleanup.
 */
using System;
using System.Threading;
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
	/// pce15c
	/// </summary>
	public class pce15c : GXWinProcedure
	{
		/// <summary>
		/// Builds its own context and loads the data stores, and sets IsMain so that cleanup later
		/// closes the connections this instance opened.
		/// </summary>
		public pce15c( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			this.context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, also used by executeSubmit to build the background instance. It gets
		/// a fresh context and is marked as main.
		/// </summary>
		public pce15c( )
		{
			this.context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, and IsMain false keeps cleanup from closing connections the
		/// caller still uses.
		/// </summary>
		public pce15c( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce15c( IGxContext context ,
						   int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// The order of calls matters: fields must hold the key (A25CMEmpCod, A424CEProCod) and the
		/// inputs before initialize and executePrivate run, because executePrivate reads them.
		/// Afterwards the fields are copied back into the ref arguments.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref long aP2_CEProCodBa ,
                           ref decimal aP3_CEProPre1Tab ,
                           ref decimal aP4_CEProPreGel ,
                           ref string aP5_Operacao ,
                           ref string aP6_CEProDes ,
                           ref short aP7_CEGrpCod ,
                           ref short aP8_CESgrCod ,
                           ref long aP9_CEProCodFor ,
                           ref decimal aP10_CEProMrgLuc ,
                           ref string aP11_CEProFab ,
                           ref string aP12_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.AV15CEProCodBa = aP2_CEProCodBa;
			this.AV18CEProPre1Tab = aP3_CEProPre1Tab;
			this.AV26CEProPreGel = aP4_CEProPreGel;
			this.AV17Operacao = aP5_Operacao;
			this.AV25CEProDes = aP6_CEProDes;
			this.AV23CEGrpCod = aP7_CEGrpCod;
			this.AV20CESgrCod = aP8_CESgrCod;
			this.AV24CEProCodFor = aP9_CEProCodFor;
			this.AV21CEProMrgLuc = aP10_CEProMrgLuc;
			this.AV22CEProFab = aP11_CEProFab;
			this.AV16UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProCodBa=this.AV15CEProCodBa;
			aP3_CEProPre1Tab=this.AV18CEProPre1Tab;
			aP4_CEProPreGel=this.AV26CEProPreGel;
			aP5_Operacao=this.AV17Operacao;
			aP6_CEProDes=this.AV25CEProDes;
			aP7_CEGrpCod=this.AV23CEGrpCod;
			aP8_CESgrCod=this.AV20CESgrCod;
			aP9_CEProCodFor=this.AV24CEProCodFor;
			aP10_CEProMrgLuc=this.AV21CEProMrgLuc;
			aP11_CEProFab=this.AV22CEProFab;
			aP12_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but the user name is not a parameter and the final AV16UsuNom is
		/// returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CEProCod ,
                                ref long aP2_CEProCodBa ,
                                ref decimal aP3_CEProPre1Tab ,
                                ref decimal aP4_CEProPreGel ,
                                ref string aP5_Operacao ,
                                ref string aP6_CEProDes ,
                                ref short aP7_CEGrpCod ,
                                ref short aP8_CESgrCod ,
                                ref long aP9_CEProCodFor ,
                                ref decimal aP10_CEProMrgLuc ,
                                ref string aP11_CEProFab )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.AV15CEProCodBa = aP2_CEProCodBa;
			this.AV18CEProPre1Tab = aP3_CEProPre1Tab;
			this.AV26CEProPreGel = aP4_CEProPreGel;
			this.AV17Operacao = aP5_Operacao;
			this.AV25CEProDes = aP6_CEProDes;
			this.AV23CEGrpCod = aP7_CEGrpCod;
			this.AV20CESgrCod = aP8_CESgrCod;
			this.AV24CEProCodFor = aP9_CEProCodFor;
			this.AV21CEProMrgLuc = aP10_CEProMrgLuc;
			this.AV22CEProFab = aP11_CEProFab;
			this.AV16UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProCodBa=this.AV15CEProCodBa;
			aP3_CEProPre1Tab=this.AV18CEProPre1Tab;
			aP4_CEProPreGel=this.AV26CEProPreGel;
			aP5_Operacao=this.AV17Operacao;
			aP6_CEProDes=this.AV25CEProDes;
			aP7_CEGrpCod=this.AV23CEGrpCod;
			aP8_CESgrCod=this.AV20CESgrCod;
			aP9_CEProCodFor=this.AV24CEProCodFor;
			aP10_CEProMrgLuc=this.AV21CEProMrgLuc;
			aP11_CEProFab=this.AV22CEProFab;
			aP12_UsuNom=this.AV16UsuNom;
			return AV16UsuNom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProCod ,
                                 ref long aP2_CEProCodBa ,
                                 ref decimal aP3_CEProPre1Tab ,
                                 ref decimal aP4_CEProPreGel ,
                                 ref string aP5_Operacao ,
                                 ref string aP6_CEProDes ,
                                 ref short aP7_CEGrpCod ,
                                 ref short aP8_CESgrCod ,
                                 ref long aP9_CEProCodFor ,
                                 ref decimal aP10_CEProMrgLuc ,
                                 ref string aP11_CEProFab ,
                                 ref string aP12_UsuNom )
		{
			// A separate instance carries the work so that its fields and cursors are not shared
			// with this object while the background run is active.
			pce15c objpce15c;
			objpce15c = new pce15c();
			objpce15c.A25CMEmpCod = aP0_CMEmpCod;
			objpce15c.A424CEProCod = aP1_CEProCod;
			objpce15c.AV15CEProCodBa = aP2_CEProCodBa;
			objpce15c.AV18CEProPre1Tab = aP3_CEProPre1Tab;
			objpce15c.AV26CEProPreGel = aP4_CEProPreGel;
			objpce15c.AV17Operacao = aP5_Operacao;
			objpce15c.AV25CEProDes = aP6_CEProDes;
			objpce15c.AV23CEGrpCod = aP7_CEGrpCod;
			objpce15c.AV20CESgrCod = aP8_CESgrCod;
			objpce15c.AV24CEProCodFor = aP9_CEProCodFor;
			objpce15c.AV21CEProMrgLuc = aP10_CEProMrgLuc;
			objpce15c.AV22CEProFab = aP11_CEProFab;
			objpce15c.AV16UsuNom = aP12_UsuNom;
			// The new instance has its own context, so the caller's context settings are applied
			// to it before initialize builds the cursor provider on that context.
			objpce15c.context.SetSubmitInitialConfig(context);
			objpce15c.initialize();
			// Queued work runs later, so this method returns before the fetch, update or commit
			// have happened.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce15c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProCodBa=this.AV15CEProCodBa;
			aP3_CEProPre1Tab=this.AV18CEProPre1Tab;
			aP4_CEProPreGel=this.AV26CEProPreGel;
			aP5_Operacao=this.AV17Operacao;
			aP6_CEProDes=this.AV25CEProDes;
			aP7_CEGrpCod=this.AV23CEGrpCod;
			aP8_CESgrCod=this.AV20CESgrCod;
			aP9_CEProCodFor=this.AV24CEProCodFor;
			aP10_CEProMrgLuc=this.AV21CEProMrgLuc;
			aP11_CEProFab=this.AV22CEProFab;
			aP12_UsuNom=this.AV16UsuNom;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce15c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under "SIL3000" before it propagates,
				// so a failed background run leaves a record.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors raised by pr_default calls are sent to S131.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
			AV34GXLvl6 = 0;
			/* Using cursor P004E2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			// Cursor 0 is P004E2, and its arguments follow prmP004E2: company code first, then
			// product code.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			// A fetch error counts as handled (level 1), so the "not found" message is not added
			// on top of the error S131 already reported.
			if ( context.Gx_err != 0 )
			{
				AV34GXLvl6 = 1;
			}
			// The loop ends with an unconditional break, so at most one row is processed. The
			// WHERE clause matches the full key anyway.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// All stored column values are copied into working fields first, so that columns
				// the operation leaves alone are written back unchanged by the UPDATE.
				A625CMEmpCodBa = P004E2_A625CMEmpCodBa[0];
				A554CEProPre1T = P004E2_A554CEProPre1T[0];
				A585CEProPreGe = P004E2_A585CEProPreGe[0];
				A538CEPro1Cus = P004E2_A538CEPro1Cus[0];
				A513CEProCodBa = P004E2_A513CEProCodBa[0];
				A514CEProDes = P004E2_A514CEProDes[0];
				A569CEProEnvPr = P004E2_A569CEProEnvPr[0];
				A518CEProFlg = P004E2_A518CEProFlg[0];
				A519CEGrpCod = P004E2_A519CEGrpCod[0];
				A520CESgrCod = P004E2_A520CESgrCod[0];
				A583CEProCodFo = P004E2_A583CEProCodFo[0];
				n583CEProCodFo = P004E2_n583CEProCodFo[0];
				A536CEProMrgLu = P004E2_A536CEProMrgLu[0];
				A515CEProFab = P004E2_A515CEProFab[0];
				A625CMEmpCodBa = P004E2_A625CMEmpCodBa[0];
				AV34GXLvl6 = 1;
				// The row's CMEmpCodBar_CodPro setting decides below how the barcode column is set
				// for every operation except "A".
				AV30CMEmpCodBar_CodPro = A625CMEmpCodBa;
				// Each input is applied only when it is nonzero, so zero means "keep". For
				// example, AV18CEProPre1Tab 12.50 with AV26CEProPreGel 0 changes CEProPre1T to
				// 12.50 and leaves CEProPreGe as stored.
				if ( StringUtil.StrCmp(AV17Operacao, "A") == 0 )
				{
					if ( AV18CEProPre1Tab != Convert.ToDecimal( 0 ) )
					{
						A554CEProPre1T = AV18CEProPre1Tab;
					}
					if ( AV26CEProPreGel != Convert.ToDecimal( 0 ) )
					{
						A585CEProPreGe = AV26CEProPreGel;
					}
				}
				// Operation "X" reuses the same AV18CEProPre1Tab input, but writes it into
				// CEPro1Cus instead of CEProPre1T.
				if ( StringUtil.StrCmp(AV17Operacao, "X") == 0 )
				{
					if ( AV18CEProPre1Tab != Convert.ToDecimal( 0 ) )
					{
						A538CEPro1Cus = AV18CEProPre1Tab;
					}
				}
				if ( StringUtil.StrCmp(AV17Operacao, "C") == 0 )
				{
					if ( AV15CEProCodBa != 0 )
					{
						A513CEProCodBa = AV15CEProCodBa;
					}
				}
				// An empty description keeps the stored one. The column is NVarChar 30, as
				// declared in prmP004E3.
				if ( StringUtil.StrCmp(AV17Operacao, "D") == 0 )
				{
					if ( StringUtil.StrCmp(AV25CEProDes, "") != 0 )
					{
						A514CEProDes = AV25CEProDes;
					}
				}
				if ( ! ( StringUtil.StrCmp(AV17Operacao, "A") == 0 ) )
				{
					if ( StringUtil.StrCmp(AV30CMEmpCodBar_CodPro, "S") == 0 )
					{
						if ( AV15CEProCodBa != 0 )
						{
							// When CEProEnvPro is "S", the product code is used as the barcode,
							// even though a nonzero barcode was supplied.
							if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
							{
								A513CEProCodBa = AV15CEProCodBa;
							}
							else
							{
								A513CEProCodBa = A424CEProCod;
							}
						}
						// CEProFlg is cleared and the success status is shown only on the "S"
						// path, and there even when AV15CEProCodBa is 0 and the barcode stays as
						// stored.
						A518CEProFlg = "";
						jContext.msgStatus( "Código Lançado com SUCESSO !!!") ;
					}
					else
					{
						A513CEProCodBa = A424CEProCod;
					}
				}
				// Operation "V" changes group, subgroup, supplier, margin and CEProFab. A group or
				// subgroup is applied only after its lookup sets AV29Ok to "S".
				if ( StringUtil.StrCmp(AV17Operacao, "V") == 0 )
				{
					if ( AV23CEGrpCod != 0 )
					{
						/* Execute user subroutine: S111 */
						S111 ();
						// An early return closes the fetch cursor and calls cleanup without
						// running the UPDATE or the commit.
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							return;
						}
						if ( StringUtil.StrCmp(AV29Ok, "S") == 0 )
						{
							A519CEGrpCod = AV23CEGrpCod;
						}
					}
					if ( AV20CESgrCod != 0 )
					{
						/* Execute user subroutine: S121 */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							return;
						}
						if ( StringUtil.StrCmp(AV29Ok, "S") == 0 )
						{
							A520CESgrCod = AV20CESgrCod;
						}
					}
					// Clearing the null flag makes the UPDATE send the supplier code as a value
					// rather than as NULL.
					if ( AV24CEProCodFor != 0 )
					{
						A583CEProCodFo = AV24CEProCodFor;
						n583CEProCodFo = false;
					}
					if ( AV21CEProMrgLuc != Convert.ToDecimal( 0 ) )
					{
						A536CEProMrgLu = AV21CEProMrgLuc;
					}
					if ( StringUtil.StrCmp(AV22CEProFab, "") != 0 )
					{
						A515CEProFab = AV22CEProFab;
					}
				}
				/* Using cursor P004E3 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPro";
				// All eleven data columns are written, and the key goes last. The null flag
				// n583CEProCodFo travels just ahead of its value, and prmP004E3 has no entry of
				// its own for it.
				pr_default.execute(1, new Object[] {A554CEProPre1T, A585CEProPreGe, A538CEPro1Cus, A513CEProCodBa, A514CEProDes, A518CEProFlg, A519CEGrpCod, A520CESgrCod, n583CEProCodFo, A583CEProCodFo, A536CEProMrgLu, A515CEProFab, A25CMEmpCod, A424CEProCod});
				pr_default.close(1);
				// Marks CEPro as changed in the smart cache, so cached reads of that table are not
				// reused after this update.
				dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
				if (true) break;
			}
			pr_default.close(0);
			// A 0 here means the fetch returned no row and did not fail, so the product code was
			// not found for that company.
			if ( AV34GXLvl6 == 0 )
			{
				com.genexus.GXutil.msg( this, "* E R R O * Não Localizado o Produto !!!") ;
			}
			// The commit also releases the UPDLOCK that P004E2 took on the row, and it runs
			// whether or not a row was found.
			context.CommitDataStores("PCE15C");
			cleanup();
		}

		/// <summary>
		/// Shared error routine. It builds a message from the error number, right-aligned in 3
		/// characters, followed by the DBMS text, for example "  2" plus the text. It lets evlavo70b
		/// adjust the error operation code, then hands the message and program name to evlavo70a with
		/// the "SUPERVISOR" argument.
		/// </summary>
		protected void S131( )
		{
			/* 'HANDLING ERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// evlavo70b receives the current error operation code in args and may return a new
			// one. It is read back only when args still holds one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV40Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV40Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once it has been handed on, so the next error starts from an
			// empty text.
			Gx_msg = "";
		}

		/// <summary>
		/// Sets AV29Ok to "S" only if CEGrp has a row for this company and the requested group
		/// AV23CEGrpCod, and to "N" otherwise. A found row also writes A519CEGrpCod, which equals
		/// the requested group because of the WHERE clause.
		/// </summary>
		protected void S111( )
		{
			/* 'PMEGRUPO' Routine */
			AV29Ok = "N";
			/* Using cursor P004E4 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEGrp";
			pr_default.execute(2, new Object[] {A25CMEmpCod, AV23CEGrpCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A519CEGrpCod = P004E4_A519CEGrpCod[0];
				A7996CEGrpNiv = P004E4_A7996CEGrpNiv[0];
				n7996CEGrpNiv = P004E4_n7996CEGrpNiv[0];
				AV29Ok = "S";
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Checks the subgroup under the requested group AV23CEGrpCod, not under the product's
		/// stored group, so AV23CEGrpCod 0 searches group 0. A found row writes A520CESgrCod and
		/// A519CEGrpCod, and those values reach the UPDATE.
		/// </summary>
		protected void S121( )
		{
			/* 'PMESUBGRUPO' Routine */
			AV29Ok = "N";
			/* Using cursor P004E5 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CESgr";
			pr_default.execute(3, new Object[] {A25CMEmpCod, AV23CEGrpCod, AV20CESgrCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A520CESgrCod = P004E5_A520CESgrCod[0];
				A519CEGrpCod = P004E5_A519CEGrpCod[0];
				A8031CESgrNivOr = P004E5_A8031CESgrNivOr[0];
				n8031CESgrNivOr = P004E5_n8031CESgrNivOr[0];
				AV29Ok = "S";
				if (true) break;
			}
			pr_default.close(3);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called at the end of executePrivate and on its early returns. Connections are closed
		/// only by an instance that owns its context.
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
		/// Must run before executePrivate, because pr_default, the error handler and the result
		/// buffers do not exist until here. Every buffer is a one-element array that getResults
		/// overwrites in place for each fetched row.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P004E2_A25CMEmpCod = new short[1] ;
			P004E2_A424CEProCod = new long[1] ;
			P004E2_A625CMEmpCodBa = new string[] {""} ;
			P004E2_A554CEProPre1T = new decimal[1] ;
			P004E2_A585CEProPreGe = new decimal[1] ;
			P004E2_A538CEPro1Cus = new decimal[1] ;
			P004E2_A513CEProCodBa = new long[1] ;
			P004E2_A514CEProDes = new string[] {""} ;
			P004E2_A569CEProEnvPr = new string[] {""} ;
			P004E2_A518CEProFlg = new string[] {""} ;
			P004E2_A519CEGrpCod = new short[1] ;
			P004E2_A520CESgrCod = new short[1] ;
			P004E2_A583CEProCodFo = new long[1] ;
			P004E2_n583CEProCodFo = new bool[] {false} ;
			P004E2_A536CEProMrgLu = new decimal[1] ;
			P004E2_A515CEProFab = new string[] {""} ;
			A625CMEmpCodBa = "";
			A514CEProDes = "";
			A569CEProEnvPr = "";
			A518CEProFlg = "";
			A515CEProFab = "";
			AV30CMEmpCodBar_CodPro = "";
			AV29Ok = "";
			P004E4_A25CMEmpCod = new short[1] ;
			P004E4_A519CEGrpCod = new short[1] ;
			P004E4_A7996CEGrpNiv = new short[1] ;
			P004E4_n7996CEGrpNiv = new bool[] {false} ;
			P004E5_A25CMEmpCod = new short[1] ;
			P004E5_A520CESgrCod = new short[1] ;
			P004E5_A519CEGrpCod = new short[1] ;
			P004E5_A8031CESgrNivOr = new string[] {""} ;
			P004E5_n8031CESgrNivOr = new bool[] {false} ;
			A8031CESgrNivOr = "";
			Gx_msg = "";
			AV40Pgmname = "";
			// The buffer groups are listed by cursor index, in the same order as getCursors: 0
			// fetch product, 1 update (no results, so empty), 2 group lookup, 3 subgroup lookup.
			pr_default = new DataStoreProvider(context, new pce15c__default(),
				new Object[][] {
					new Object[] {
					P004E2_A25CMEmpCod, P004E2_A424CEProCod, P004E2_A625CMEmpCodBa, P004E2_A554CEProPre1T, P004E2_A585CEProPreGe, P004E2_A538CEPro1Cus, P004E2_A513CEProCodBa, P004E2_A514CEProDes, P004E2_A569CEProEnvPr, P004E2_A518CEProFlg,
					P004E2_A519CEGrpCod, P004E2_A520CESgrCod, P004E2_A583CEProCodFo, P004E2_n583CEProCodFo, P004E2_A536CEProMrgLu, P004E2_A515CEProFab
					}
					, new Object[] {
					}
					, new Object[] {
					P004E4_A25CMEmpCod, P004E4_A519CEGrpCod, P004E4_A7996CEGrpNiv, P004E4_n7996CEGrpNiv
					}
					, new Object[] {
					P004E5_A25CMEmpCod, P004E5_A520CESgrCod, P004E5_A519CEGrpCod, P004E5_A8031CESgrNivOr, P004E5_n8031CESgrNivOr
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV40Pgmname = "PCE15C";
			AV40Pgmname = "PCE15C";
			// Resets the error number, so that the check after the first fetch sees only errors
			// from this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code, the first part of the CEPro key. It stays an input/output argument of the
		/// entry points.
		/// </summary>
		private short A25CMEmpCod ;
		private short AV23CEGrpCod ;
		private short AV20CESgrCod ;
		/// <summary>
		/// Found-or-error marker for the product fetch: 0 means neither has happened yet, 1 means
		/// one of them has.
		/// </summary>
		private short AV34GXLvl6 ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		private short A7996CEGrpNiv ;
		private short GXt_int1 ;
		private long A424CEProCod ;
		private long AV15CEProCodBa ;
		private long AV24CEProCodFor ;
		private long A513CEProCodBa ;
		private long A583CEProCodFo ;
		private decimal AV18CEProPre1Tab ;
		private decimal AV26CEProPreGel ;
		private decimal AV21CEProMrgLuc ;
		private decimal A554CEProPre1T ;
		private decimal A585CEProPreGe ;
		private decimal A538CEPro1Cus ;
		private decimal A536CEProMrgLu ;
		private string AV17Operacao ;
		private string AV25CEProDes ;
		private string AV22CEProFab ;
		private string AV16UsuNom ;
		private string scmdbuf ;
		private string A625CMEmpCodBa ;
		private string A514CEProDes ;
		private string A569CEProEnvPr ;
		private string A518CEProFlg ;
		private string A515CEProFab ;
		/// <summary>
		/// Copy of the fetched row's CMEmpCodBar_CodPro, compared against "S" to choose the barcode
		/// rule.
		/// </summary>
		private string AV30CMEmpCodBar_CodPro ;
		/// <summary>
		/// Result of the last S111 or S121 lookup, "S" or "N".
		/// </summary>
		private string AV29Ok ;
		private string Gx_msg ;
		private string AV40Pgmname ;
		private bool returnInSub ;
		/// <summary>
		/// Null flag for CEProCodFor: true means the fetched column was NULL, and the UPDATE sends
		/// NULL unless an input supplier code clears it.
		/// </summary>
		private bool n583CEProCodFo ;
		private bool n7996CEGrpNiv ;
		private bool n8031CESgrNivOr ;
		private string A8031CESgrNivOr ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CEProCod ;
		private long aP2_CEProCodBa ;
		private decimal aP3_CEProPre1Tab ;
		private decimal aP4_CEProPreGel ;
		private string aP5_Operacao ;
		private String aP6_CEProDes ;
		private short aP7_CEGrpCod ;
		private short aP8_CESgrCod ;
		private long aP9_CEProCodFor ;
		private decimal aP10_CEProMrgLuc ;
		private string aP11_CEProFab ;
		private string aP12_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers for cursor 0, in the same order getResults fills buf[0] to buf[15].
		/// </summary>
		private short[] P004E2_A25CMEmpCod ;
		private long[] P004E2_A424CEProCod ;
		private string[] P004E2_A625CMEmpCodBa ;
		private decimal[] P004E2_A554CEProPre1T ;
		private decimal[] P004E2_A585CEProPreGe ;
		private decimal[] P004E2_A538CEPro1Cus ;
		private long[] P004E2_A513CEProCodBa ;
		private string[] P004E2_A514CEProDes ;
		private string[] P004E2_A569CEProEnvPr ;
		private string[] P004E2_A518CEProFlg ;
		private short[] P004E2_A519CEGrpCod ;
		private short[] P004E2_A520CESgrCod ;
		private long[] P004E2_A583CEProCodFo ;
		private bool[] P004E2_n583CEProCodFo ;
		private decimal[] P004E2_A536CEProMrgLu ;
		private string[] P004E2_A515CEProFab ;
		private short[] P004E4_A25CMEmpCod ;
		private short[] P004E4_A519CEGrpCod ;
		private short[] P004E4_A7996CEGrpNiv ;
		private bool[] P004E4_n7996CEGrpNiv ;
		private short[] P004E5_A25CMEmpCod ;
		private short[] P004E5_A520CESgrCod ;
		private short[] P004E5_A519CEGrpCod ;
		private string[] P004E5_A8031CESgrNivOr ;
		private bool[] P004E5_n8031CESgrNivOr ;
		/// <summary>
		/// Argument array for calls made through ClassLoader.Execute. It is read back after each
		/// call to pick up output values.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Defines the SQL for the four cursors and moves each fetched row into the buffers that pce15c
	/// registered for that cursor index.
	/// </summary>
	public class pce15c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor kinds must match how pce15c uses each index: 1 is run as an update, the others
		/// are fetched.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer slots and column numbers drift apart after the supplier code, because
					// wasNull takes buf[13] for column 13. So buf[14] gets column 14, and buf[15]
					// gets column 15 read as 4 characters.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 5);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((string[]) buf[7])[0] = rslt.getString(8, 30);
						((string[]) buf[8])[0] = rslt.getString(9, 1);
						((string[]) buf[9])[0] = rslt.getString(10, 1);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((short[]) buf[11])[0] = rslt.getShort(12);
						((long[]) buf[12])[0] = rslt.getLong(13);
						((bool[]) buf[13])[0] = rslt.wasNull();
						((decimal[]) buf[14])[0] = rslt.getDecimal(14);
						((string[]) buf[15])[0] = rslt.getString(15, 4);
						return;
					// Group lookup: after column 3 (CEGrpNiv) is read, its null flag goes into
					// buf[3].
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((bool[]) buf[3])[0] = rslt.wasNull();
						return;
					// Subgroup lookup: column 4 (CESgrNivOrd) is read as 2 characters, and its
					// null flag goes into buf[4].
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 2);
						((bool[]) buf[4])[0] = rslt.wasNull();
						return;
			}
		}

		/// <summary>
		/// Rebuilt by cursorDefinitions each time getCursors runs. The array position is the cursor
		/// index that pce15c passes to execute and close.
		/// </summary>
		private CursorDef[] def ;

		protected void cursorDefinitions( )
		{
			Object[] prmP004E2;
			prmP004E2 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("@CEProCod",GXType.Int64,10,0)
			};
			Object[] prmP004E3;
			prmP004E3 = new Object[] {
			new ParDef("@CEProPre1T",GXType.Decimal,11,2) ,
			new ParDef("@CEProPreGe",GXType.Decimal,11,2) ,
			new ParDef("@CEPro1Cus",GXType.Decimal,11,2) ,
			new ParDef("@CEProCodBa",GXType.Int64,10,0) ,
			new ParDef("@CEProDes",GXType.NVarChar,30,0) ,
			new ParDef("@CEProFlg",GXType.NVarChar,1,0) ,
			new ParDef("@CEGrpCod",GXType.Int16,3,0) ,
			new ParDef("@CESgrCod",GXType.Int16,3,0) ,
			new ParDef("@CEProCodFo",GXType.Int64,10,0) ,
			new ParDef("@CEProMrgLu",GXType.Decimal,8,2) ,
			new ParDef("@CEProFab",GXType.NChar,4,0) ,
			new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("@CEProCod",GXType.Int64,10,0)
			};
			Object[] prmP004E4;
			prmP004E4 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("@AV23CEGrpCod",GXType.Int16,3,0)
			};
			Object[] prmP004E5;
			prmP004E5 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("@AV23CEGrpCod",GXType.Int16,3,0) ,
			new ParDef("@AV20CESgrCod",GXType.Int16,3,0)
			};
			// P004E2 reads the product WITH (UPDLOCK), so the row stays locked against other
			// updaters until executePrivate commits. P004E4 and P004E5 return at most one row each
			// because of TOP 1.
			def = new CursorDef[] {
			 new CursorDef("P004E2", "SELECT [CMEmpCod], [CEProCod], [CMEmpCodBar_CodPro], [CEProPre1T], [CEProPreGe], [CEPro1Cus], [CEProCodBar], [CEProDes], [CEProEnvPro], [CEProFlg], [CEGrpCod], [CESgrCod], [CEProCodFor], [CEProMrgLuc], [CEProFab] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP004E2,1, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P004E3", "UPDATE [CEPro] SET [CEProPre1T]=@CEProPre1T, [CEProPreGe]=@CEProPreGe, [CEPro1Cus]=@CEPro1Cus, [CEProCodBar]=@CEProCodBa, [CEProDes]=@CEProDes, [CEProFlg]=@CEProFlg, [CEGrpCod]=@CEGrpCod, [CESgrCod]=@CESgrCod, [CEProCodFor]=@CEProCodFo, [CEProMrgLuc]=@CEProMrgLu, [CEProFab]=@CEProFab  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP004E3)
			,new CursorDef("P004E4", "SELECT TOP 1 [CMEmpCod], [CEGrpCod], [CEGrpNiv] FROM [CEGrp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV23CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP004E4,1, GxCacheFrequency.OFF ,true,true )
			,new CursorDef("P004E5", "SELECT TOP 1 [CMEmpCod], [CESgrCod], [CEGrpCod], [CESgrNivOrd] FROM [CESgr] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV23CEGrpCod and [CESgrCod] = @AV20CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP004E5,1, GxCacheFrequency.OFF ,true,true )
			};
		}

	}

}
