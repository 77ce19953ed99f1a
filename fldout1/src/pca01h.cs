/*
 * Deletes one agenda link record and the stock-movement records tied to it, then commits every
 * data store in a single step. The three execute entry points copy their ref arguments into
 * fields, run initialize and then executePrivate, and copy the fields back. executePrivate runs
 * numbered statements through pr_default in a fixed order: it deletes the CMAgx row, reads a
 * product code from CMExA, and deletes the CRMov4 rows of the first matching CMAge row. If no
 * CRMov4 rows remain, it also deletes CRMov2 and CRMov3 and updates CMAge. It always deletes
 * CPMov2 and CPMov3. Errors on any statement go to S111.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Each instance keeps its arguments, working values and fetch buffers in fields, so one
	/// instance runs one call at a time.
	/// </summary>
	public class pca01h : GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one build their own context with IsMain true, so
		/// cleanup also closes that context's connections. Data stores are loaded into the new
		/// context before they are looked up by name.
		/// </summary>
		public pca01h( int hnd ,
							com.genexus.ModelContext jContext )
			: base( hnd ,
					 jContext )
		{
			IsMain = true ;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context );
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pca01h( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pca01h( IGxContext context )
			: base( -1 ,
					 (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pca01h( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext )
			: base( hnd ,
					 jContext )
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
		/// Runs synchronously, and the ref arguments return the values of the fields after the run,
		/// including any the run changed, such as Ec and FilCod after the pcr09c8 call.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref string aP3_CMAgeUsu ,
							 ref DateTime aP4_CMAgeDta ,
							 ref DateTime aP5_CMAgeHra ,
							 ref int aP6_CMAgxSeqEx ,
							 ref DateTime aP7_CMAgxDtaME ,
							 ref int aP8_CMAgxSeqME ,
							 ref short aP9_V1 ,
							 ref string aP10_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13CMAgeUsu = aP3_CMAgeUsu;
			this.AV14CMAgeDta = aP4_CMAgeDta;
			this.AV15CMAgeHra = aP5_CMAgeHra;
			this.AV16CMAgxSeqEx = aP6_CMAgxSeqEx;
			this.AV29CMAgxDtaME = aP7_CMAgxDtaME;
			this.AV30CMAgxSeqME = aP8_CMAgxSeqME;
			this.AV12V1 = aP9_V1;
			this.AV11UsuNom = aP10_UsuNom;
			// initialize must run before executePrivate, because it creates pr_default and the
			// result buffers that the fetch loops read.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMAgeUsu=this.AV13CMAgeUsu;
			aP4_CMAgeDta=this.AV14CMAgeDta;
			aP5_CMAgeHra=this.AV15CMAgeHra;
			aP6_CMAgxSeqEx=this.AV16CMAgxSeqEx;
			aP7_CMAgxDtaME=this.AV29CMAgxDtaME;
			aP8_CMAgxSeqME=this.AV30CMAgxSeqME;
			aP9_V1=this.AV12V1;
			aP10_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Has no name parameter; the name value comes from the field aP10_UsuNom and is returned
		/// as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref string aP3_CMAgeUsu ,
								  ref DateTime aP4_CMAgeDta ,
								  ref DateTime aP5_CMAgeHra ,
								  ref int aP6_CMAgxSeqEx ,
								  ref DateTime aP7_CMAgxDtaME ,
								  ref int aP8_CMAgxSeqME ,
								  ref short aP9_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13CMAgeUsu = aP3_CMAgeUsu;
			this.AV14CMAgeDta = aP4_CMAgeDta;
			this.AV15CMAgeHra = aP5_CMAgeHra;
			this.AV16CMAgxSeqEx = aP6_CMAgxSeqEx;
			this.AV29CMAgxDtaME = aP7_CMAgxDtaME;
			this.AV30CMAgxSeqME = aP8_CMAgxSeqME;
			this.AV12V1 = aP9_V1;
			// aP10_UsuNom here is the class field, not a parameter, so it is never assigned by a
			// caller.
			this.AV11UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMAgeUsu=this.AV13CMAgeUsu;
			aP4_CMAgeDta=this.AV14CMAgeDta;
			aP5_CMAgeHra=this.AV15CMAgeHra;
			aP6_CMAgxSeqEx=this.AV16CMAgxSeqEx;
			aP7_CMAgxDtaME=this.AV29CMAgxDtaME;
			aP8_CMAgxSeqME=this.AV30CMAgxSeqME;
			aP9_V1=this.AV12V1;
			aP10_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the work on a pool thread using a new instance that owns its own context.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref string aP3_CMAgeUsu ,
								   ref DateTime aP4_CMAgeDta ,
								   ref DateTime aP5_CMAgeHra ,
								   ref int aP6_CMAgxSeqEx ,
								   ref DateTime aP7_CMAgxDtaME ,
								   ref int aP8_CMAgxSeqME ,
								   ref short aP9_V1 ,
								   ref string aP10_UsuNom )
		{
			pca01h objpca01h;
			objpca01h = new pca01h();
			objpca01h.AV9Ec = aP0_Ec;
			objpca01h.AV10FilCod = aP1_FilCod;
			objpca01h.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objpca01h.AV13CMAgeUsu = aP3_CMAgeUsu;
			objpca01h.AV14CMAgeDta = aP4_CMAgeDta;
			objpca01h.AV15CMAgeHra = aP5_CMAgeHra;
			objpca01h.AV16CMAgxSeqEx = aP6_CMAgxSeqEx;
			objpca01h.AV29CMAgxDtaME = aP7_CMAgxDtaME;
			objpca01h.AV30CMAgxSeqME = aP8_CMAgxSeqME;
			objpca01h.AV12V1 = aP9_V1;
			objpca01h.AV11UsuNom = aP10_UsuNom;
			// The new instance's context takes its submit settings from this instance's context
			// before initialize builds its data provider.
			objpca01h.context.SetSubmitInitialConfig(context);
			objpca01h.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture; the new instance is passed as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpca01h);
			// These values come from this instance's fields, not from the queued instance, so
			// callers get no results back from the background run.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMAgeUsu=this.AV13CMAgeUsu;
			aP4_CMAgeDta=this.AV14CMAgeDta;
			aP5_CMAgeHra=this.AV15CMAgeHra;
			aP6_CMAgxSeqEx=this.AV16CMAgxSeqEx;
			aP7_CMAgxDtaME=this.AV29CMAgxDtaME;
			aP8_CMAgxSeqME=this.AV30CMAgxSeqME;
			aP9_V1=this.AV12V1;
			aP10_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Logs any failure of the background run under the given source name, then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pca01h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Any data store error raised by the statements below is routed to S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			// Each statement first records its operation and table name on the context, so errors
			// raised by that statement carry this information.
			context.Gx_ope = "Delete";
			context.Gx_etb = "CMAgx";
			// Statement 0 deletes the CMAgx row identified by the full agenda key plus the
			// sequence number passed by the caller.
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra, AV16CMAgxSeqEx});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CMAgx") ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMExA";
			// Only the first CMExA row is used, because the loop breaks after one pass, and its
			// product code selects the CRMov4 rows to delete below. If no row is found,
			// AV22CMExProCod keeps its earlier value.
			pr_default.execute(1, new Object[] {AV9Ec, AV16CMAgxSeqEx});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A7825CMExACod = P01JI3_A7825CMExACod[0];
				A25CMEmpCod = P01JI3_A25CMEmpCod[0];
				A8049CMExProCod = P01JI3_A8049CMExProCod[0];
				AV22CMExProCod = A8049CMExProCod;
				break;
			}
			pr_default.close(1);
			AV24CRMov4Qtd = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMAge";
			// Reads the agenda row with the caller's key and uses only the first match.
			pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1740CMAgeHra = P01JI4_A1740CMAgeHra[0];
				A1739CMAgeDta = P01JI4_A1739CMAgeDta[0];
				A7550CMAgeUsu = P01JI4_A7550CMAgeUsu[0];
				A26CMFilCod = P01JI4_A26CMFilCod[0];
				A25CMEmpCod = P01JI4_A25CMEmpCod[0];
				A8051CMAgeDtaME = P01JI4_A8051CMAgeDtaME[0];
				A8052CMAgeSeqME = P01JI4_A8052CMAgeSeqME[0];
				// The row's movement date and sequence are copied into AV25/AV26, which key the
				// later CRMov4, CRMov2, CRMov3 and CMAge steps. If no row is found, AV25 stays
				// DateTime.MinValue from initialize.
				AV25CMAgeDtaME = A8051CMAgeDtaME;
				AV26CMAgeSeqME = A8052CMAgeSeqME;
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMov4";
				// Deletes only the CRMov4 lines of this movement that match the product code read
				// from CMExA.
				pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV25CMAgeDtaME, AV26CMAgeSeqME, AV22CMExProCod});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
				// pcr09c8 is loaded by name and receives the literal "S" plus the movement key.
				// Its updated arguments are copied back only when it returns an array with all six
				// slots.
				args = new Object[] {AV9Ec, AV10FilCod, A8051CMAgeDtaME, A8052CMAgeSeqME, "S", AV28Erro} ;
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09c8", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A8051CMAgeDtaME = (DateTime)(args[2]) ;
					A8052CMAgeSeqME = (int)(args[3]) ;
					AV28Erro = (string)(args[5]) ;
				}
				break;
			}
			pr_default.close(2);
			// AV27Delete starts at "S" and AV43GXLvl50 at 0, and both change only if the CRMov4
			// check below finds a row or fails.
			AV27Delete = "S";
			AV43GXLvl50 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			pr_default.execute(4, new Object[] {AV9Ec, AV10FilCod, AV25CMAgeDtaME, AV26CMAgeSeqME});
			// A failed CRMov4 query sets the level to 1, so it counts the same as finding a row
			// and the deletes below are skipped.
			if ( context.Gx_err != 0 )
			{
				AV43GXLvl50 = 1;
			}
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2803CRMovSeq = P01JI6_A2803CRMovSeq[0];
				A2802CRMovDta = P01JI6_A2802CRMovDta[0];
				A26CMFilCod = P01JI6_A26CMFilCod[0];
				A25CMEmpCod = P01JI6_A25CMEmpCod[0];
				A2903CRMov4CusP = P01JI6_A2903CRMov4CusP[0];
				A424CEProCod = P01JI6_A424CEProCod[0];
				A2950CRMov4Ite = P01JI6_A2950CRMov4Ite[0];
				// Any remaining CRMov4 line of the movement means other lines still exist. For
				// example, if two lines existed and only one had the CMExA product, one row is
				// found here and CRMov2, CRMov3 and CMAge stay untouched.
				AV43GXLvl50 = 1;
				AV27Delete = "N";
				break;
			}
			pr_default.close(4);
			// The level stays 0 only when the query neither errored nor returned a row, and in
			// that case AV27Delete is still "S".
			if ( AV43GXLvl50 == 0 )
			{
				if ( StringUtil.StrCmp(AV27Delete, "S") == 0 )
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "CRMov2";
					pr_default.execute(5, new Object[] {AV9Ec, AV10FilCod, AV25CMAgeDtaME, AV26CMAgeSeqME});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
					context.Gx_ope = "Delete";
					context.Gx_etb = "CRMov3";
					pr_default.execute(6, new Object[] {AV9Ec, AV10FilCod, AV25CMAgeDtaME, AV26CMAgeSeqME});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
					context.Gx_ope = "Update";
					context.Gx_etb = "CMAge";
					pr_default.execute(7, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
					dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
				}
			}
			// The CPMov2 and CPMov3 deletes run in every case and are keyed by the date and
			// sequence passed by the caller, not by the values read from CMAge.
			context.Gx_ope = "Delete";
			context.Gx_etb = "CPMov2";
			pr_default.execute(8, new Object[] {AV9Ec, AV10FilCod, AV29CMAgxDtaME, AV30CMAgxSeqME});
			pr_default.close(8);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
			context.Gx_ope = "Delete";
			context.Gx_etb = "CPMov3";
			pr_default.execute(9, new Object[] {AV9Ec, AV10FilCod, AV29CMAgxDtaME, AV30CMAgxSeqME});
			pr_default.close(9);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
			// The deletes and the update above are committed together only at this point, after
			// every statement has run.
			context.CommitDataStores( "PCA01H");
			// Closes cursors and connections and calls exitApplication through cleanup.
			cleanup();
		}

		protected void S111( )
		{
			// The error code is formatted with width 3 and no decimals, then the table text is
			// appended; for example, error 5 gives "  5" followed by the Gx_dbt text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b may change the error-operation value before it is written back to the
			// context.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			// The message and program name are passed to evlavo70a; Gx_msg is cleared afterwards so a
			// later error does not reuse this text.
			args = new Object[] {Gx_msg, AV52Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV52Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes its connections; a shared
			// context stays open for the caller.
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
			// The new error handler is attached to pr_default below, and executePrivate then
			// points it at S111.
			ErrorHandler = new GxErrorHandler( null ,  this.context.ErrorHandlerInfo );
			scmdbuf = "";
			P01JI3_A7825CMExACod = new long[1] ;
			P01JI3_A25CMEmpCod = new short[1] ;
			P01JI3_A8049CMExProCod = new long[1] ;
			P01JI4_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			P01JI4_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P01JI4_A7550CMAgeUsu = new string[] {""} ;
			P01JI4_A26CMFilCod = new short[1] ;
			P01JI4_A25CMEmpCod = new short[1] ;
			P01JI4_A8051CMAgeDtaME = new DateTime[] {DateTime.MinValue} ;
			P01JI4_A8052CMAgeSeqME = new int[1] ;
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			A1739CMAgeDta = (DateTime)(DateTime.MinValue);
			A7550CMAgeUsu = "";
			A8051CMAgeDtaME = (DateTime)(DateTime.MinValue);
			AV25CMAgeDtaME = (DateTime)(DateTime.MinValue);
			AV28Erro = "";
			AV27Delete = "";
			P01JI6_A2803CRMovSeq = new int[1] ;
			P01JI6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01JI6_A26CMFilCod = new short[1] ;
			P01JI6_A25CMEmpCod = new short[1] ;
			P01JI6_A2903CRMov4CusP = new decimal[1] ;
			P01JI6_A424CEProCod = new long[1] ;
			P01JI6_A2950CRMov4Ite = new int[1] ;
			A2802CRMovDta = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			AV52Pgmname = "";
			// There is one buffer slot per statement number 0 to 9. Only statements 1, 2 and 4
			// return columns, and they fill the P01JI3, P01JI4 and P01JI6 arrays; the fetch loops
			// read element [0] of these arrays for each row.
			pr_default = new DataStoreProvider(context, new pca01h__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P01JI3_A7825CMExACod, P01JI3_A25CMEmpCod, P01JI3_A8049CMExProCod
					}
					, new Object[] {
					P01JI4_A1740CMAgeHra, P01JI4_A1739CMAgeDta, P01JI4_A7550CMAgeUsu, P01JI4_A26CMFilCod, P01JI4_A25CMEmpCod, P01JI4_A8051CMAgeDtaME, P01JI4_A8052CMAgeSeqME
					}
					, new Object[] {
					}
					, new Object[] {
					P01JI6_A2803CRMovSeq, P01JI6_A2802CRMovDta, P01JI6_A26CMFilCod, P01JI6_A25CMEmpCod, P01JI6_A2903CRMov4CusP, P01JI6_A424CEProCod, P01JI6_A2950CRMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is passed to evlavo70a when S111 reports an error.
			AV52Pgmname = "PCA01H";
			AV52Pgmname = "PCA01H";
			// Clears any earlier error code so the CRMov4 check in executePrivate sees only errors
			// from this run.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Holds 1 once the CRMov4 check finds a row or fails, and 0 otherwise; it decides whether
		/// CRMov2, CRMov3 and CMAge are changed.
		/// </summary>
		private short AV43GXLvl50 ;
		private short GXt_int1 ;
		private int AV16CMAgxSeqEx ;
		private int AV30CMAgxSeqME ;
		private int A8052CMAgeSeqME ;
		private int AV26CMAgeSeqME ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private long A7825CMExACod ;
		private long A8049CMExProCod ;
		/// <summary>
		/// The product code read from CMExA, used only as a filter for the CRMov4 delete.
		/// </summary>
		private long AV22CMExProCod ;
		private long A424CEProCod ;
		private decimal AV24CRMov4Qtd ;
		private decimal A2903CRMov4CusP ;
		private string AV13CMAgeUsu ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A7550CMAgeUsu ;
		private string AV28Erro ;
		private string AV27Delete ;
		private string Gx_msg ;
		private string AV52Pgmname ;
		private DateTime AV15CMAgeHra ;
		private DateTime A1740CMAgeHra ;
		private DateTime AV14CMAgeDta ;
		private DateTime AV29CMAgxDtaME ;
		private DateTime A1739CMAgeDta ;
		private DateTime A8051CMAgeDtaME ;
		/// <summary>
		/// The movement date and sequence read from CMAge. They differ from the caller's AV29/AV30,
		/// which are used only for the CPMov deletes.
		/// </summary>
		private DateTime AV25CMAgeDtaME ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private string AV8CMEmpNomFa ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private string aP3_CMAgeUsu ;
		private DateTime aP4_CMAgeDta ;
		private DateTime aP5_CMAgeHra ;
		private int aP6_CMAgxSeqEx ;
		private DateTime aP7_CMAgxDtaME ;
		private int aP8_CMAgxSeqME ;
		private short aP9_V1 ;
		private string aP10_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private long[] P01JI3_A7825CMExACod ;
		private short[] P01JI3_A25CMEmpCod ;
		private long[] P01JI3_A8049CMExProCod ;
		private DateTime[] P01JI4_A1740CMAgeHra ;
		private DateTime[] P01JI4_A1739CMAgeDta ;
		private string[] P01JI4_A7550CMAgeUsu ;
		private short[] P01JI4_A26CMFilCod ;
		private short[] P01JI4_A25CMEmpCod ;
		private DateTime[] P01JI4_A8051CMAgeDtaME ;
		private int[] P01JI4_A8052CMAgeSeqME ;
		/// <summary>
		/// Reused argument array for each call loaded by name. Each callee may write back into it,
		/// and the code reads the slots back only when the array length matches.
		/// </summary>
		private Object[] args ;
		private int[] P01JI6_A2803CRMovSeq ;
		private DateTime[] P01JI6_A2802CRMovDta ;
		private short[] P01JI6_A26CMFilCod ;
		private short[] P01JI6_A25CMEmpCod ;
		private decimal[] P01JI6_A2903CRMov4CusP ;
		private long[] P01JI6_A424CEProCod ;
		private int[] P01JI6_A2950CRMov4Ite ;
	}

}
