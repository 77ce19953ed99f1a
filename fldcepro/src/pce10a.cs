/*
 * For one company and branch, and within ranges of group, subgroup and class, this procedure
 * clears stock data for matching products whose group differs from the company's stored group
 * value, or for all matching products when that value is zero. execute copies its ref arguments
 * into fields, initialize builds the one-row buffers and the cursor provider, and executePrivate
 * then runs fourteen numbered cursors in a fixed order. The order is one company read, one pass
 * that updates rows, and five passes that delete rows; each of the six row passes filters by the
 * same seven values. All passes reuse the same A-prefixed fields as scratch state for the current
 * row. Changes are committed once at the end, after which cleanup releases resources.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// IsMain decides who owns the context: when true, the instance built its own context and
	/// cleanup closes its connections; when false, the context belongs to a calling procedure and
	/// its connections are left open.
	/// </summary>
	public class pce10a : GXWinProcedure {
		/// <summary>
		/// Stand-alone entry with a window handle: creates its own context, loads all data stores
		/// and marks itself main so cleanup closes the connections.
		/// </summary>
		public pce10a( int hnd ,
		                     ModelContext jContext )
			:base( hnd ,  jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds the same context, data stores and theme as the handle constructor, with the base
		/// class set up by its parameterless constructor.
		/// </summary>
		public pce10a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another procedure: the caller's context and its already loaded
		/// data stores are reused, and IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public pce10a( IGxContext context)
			:base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same sharing rule as the previous constructor, but the handle and model context are
		/// passed on to the base class.
		/// </summary>
		public pce10a( IGxContext context ,
					 int hnd ,
					 ModelContext jContext )
			:base( hnd ,  jContext)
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
		/// Synchronous entry. Arguments are copied into fields before initialize because
		/// executePrivate reads them only from fields. executePrivate never assigns any of these
		/// seven fields, so each ref parameter gets back exactly the value passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
				   ref short aP1_CMFilCod ,
				   ref short aP2_GrpIni ,
				   ref short aP3_GrpFin ,
				   ref short aP4_SgrIni ,
				   ref short aP5_SgrFin ,
				   ref short aP6_CEProCla )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV16GrpIni = aP2_GrpIni;
			this.AV15GrpFin = aP3_GrpFin;
			this.AV18SgrIni = aP4_SgrIni;
			this.AV17SgrFin = aP5_SgrFin;
			this.AV20CEProCla = aP6_CEProCla;
			initialize();
			executePrivate( ) ;
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_GrpIni=this.AV16GrpIni;
			aP3_GrpFin=this.AV15GrpFin;
			aP4_SgrIni=this.AV18SgrIni;
			aP5_SgrFin=this.AV17SgrFin;
			aP6_CEProCla=this.AV20CEProCla;
		}

		/// <summary>
		/// Takes six ref values and returns AV20CEProCla after the run; otherwise it follows the
		/// same copy-in, initialize, run, copy-out sequence as execute.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
					 ref short aP1_CMFilCod ,
					 ref short aP2_GrpIni ,
					 ref short aP3_GrpFin ,
					 ref short aP4_SgrIni ,
					 ref short aP5_SgrFin )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV16GrpIni = aP2_GrpIni;
			this.AV15GrpFin = aP3_GrpFin;
			this.AV18SgrIni = aP4_SgrIni;
			this.AV17SgrFin = aP5_SgrFin;
			this.AV20CEProCla = aP6_CEProCla;
			initialize();
			executePrivate( ) ;
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_GrpIni=this.AV16GrpIni;
			aP3_GrpFin=this.AV15GrpFin;
			aP4_SgrIni=this.AV18SgrIni;
			aP5_SgrFin=this.AV17SgrFin;
			aP6_CEProCla=this.AV20CEProCla;
			return AV20CEProCla ;
		}

		/// <summary>
		/// Asynchronous entry: builds a fresh instance, copies the arguments into it and gives its
		/// context the submit settings of this context. It then initializes that instance and
		/// queues executePrivateCatch on the thread pool with the current culture carried over,
		/// returning without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
					   ref short aP1_CMFilCod ,
					   ref short aP2_GrpIni ,
					   ref short aP3_GrpFin ,
					   ref short aP4_SgrIni ,
					   ref short aP5_SgrFin ,
					   ref short aP6_CEProCla )
		{
			pce10a objpce10a;
			objpce10a = new pce10a();
			objpce10a.A25CMEmpCod = aP0_CMEmpCod;
			objpce10a.A26CMFilCod = aP1_CMFilCod;
			objpce10a.AV16GrpIni = aP2_GrpIni;
			objpce10a.AV15GrpFin = aP3_GrpFin;
			objpce10a.AV18SgrIni = aP4_SgrIni;
			objpce10a.AV17SgrFin = aP5_SgrFin;
			objpce10a.AV20CEProCla = aP6_CEProCla;
			objpce10a.context.SetSubmitInitialConfig(context);
			objpce10a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce10a);
			// These values come from this instance's fields, not from the queued instance, and are
			// written before the queued run has necessarily started.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_GrpIni=this.AV16GrpIni;
			aP3_GrpFin=this.AV15GrpFin;
			aP4_SgrIni=this.AV18SgrIni;
			aP5_SgrFin=this.AV17SgrFin;
			aP6_CEProCla=this.AV20CEProCla;
		}

		/// <summary>
		/// Runs on a pool thread. Any exception from executePrivate is written to the event log
		/// under "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce10a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is registered before any cursor opens, so every database error raised during
			// the passes is reported through it.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
			// Progress text shown to the user; each later pass updates it with its step.
			jContext.msgStatus( "PROCESSANDO 1/7 (PCE10A)");
			// Gx_ope and Gx_etb name the operation and table of the statement about to run; every
			// cursor call below is preceded by such a pair.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmEmp";
			/* Using cursor P003E2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// For-first loop: only the first row of cursor 0 is used, and status 101 means no row
			// was found. With no company row, AV19CMEmpGruImo keeps its previous value, which is 0
			// on a fresh instance, so every matching product is then processed.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1612CMEmpGruIm = P003E2_A1612CMEmpGruIm[0];
				AV19CMEmpGruImo = A1612CMEmpGruIm;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProF";
			/* Using cursor P003E3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, AV16GrpIni, AV15GrpFin, AV18SgrIni, AV17SgrFin, AV20CEProCla});
			// Cursor 1 selects products of the company and branch within the ranges. Each fetch
			// fills element 0 of the buffers, which are copied into fields at the top of every
			// iteration.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A678CEProFilCo = P003E3_A678CEProFilCo[0];
				A424CEProCod = P003E3_A424CEProCod[0];
				A740CEProCla = P003E3_A740CEProCla[0];
				A520CESgrCod = P003E3_A520CESgrCod[0];
				A519CEGrpCod = P003E3_A519CEGrpCod[0];
				A730CEProFQtdA = P003E3_A730CEProFQtdA[0];
				A771CEProFDtaT = P003E3_A771CEProFDtaT[0];
				A740CEProCla = P003E3_A740CEProCla[0];
				A520CESgrCod = P003E3_A520CESgrCod[0];
				A519CEGrpCod = P003E3_A519CEGrpCod[0];
				// Same test in every pass: a row is acted on when the company value is zero or the
				// row's group differs from it. With a value of 5, a row of group 5 is kept and a
				// row of group 7 is processed; with a value of 0, both are processed.
				if ( ( AV19CMEmpGruImo == 0 ) || ( AV19CMEmpGruImo != A519CEGrpCod ) )
				{
					// Quantity and date are changed only in the fields here; they reach the table
					// through cursor 3 below.
					A730CEProFQtdA = 0;
					A771CEProFDtaT = DateTimeUtil.Today( context);
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPCN";
					/* Using cursor P003E4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
					pr_default.close(2);
					// Tells the data store's smart cache provider that CEPCN has changed.
					dsDefault.SmartCacheProvider.SetUpdated("CEPCN") ;
					dsDefault.SmartCacheProvider.SetUpdated("CEPCN") ;
				}
				// Cursor 3 runs for every fetched row. For rows that fail the group test, it
				// writes back the fetched quantity and date unchanged.
				context.Gx_ope = "Update";
				context.Gx_etb = "CEProF";
				/* Using cursor P003E5 */
				pr_default.execute(3, new Object[] {A730CEProFQtdA, A771CEProFDtaT, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
				// Advances cursor 1; the loop ends once the status becomes 101.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			jContext.msgStatus( "PROCESSANDO 3/7 (PCE10A)");
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECdx2";
			/* Using cursor P003E6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, AV16GrpIni, AV15GrpFin, AV18SgrIni, AV17SgrFin, AV20CEProCla});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A424CEProCod = P003E6_A424CEProCod[0];
				A740CEProCla = P003E6_A740CEProCla[0];
				A520CESgrCod = P003E6_A520CESgrCod[0];
				A519CEGrpCod = P003E6_A519CEGrpCod[0];
				A425CECdx2CDta = P003E6_A425CECdx2CDta[0];
				A465CECdxDta = P003E6_A465CECdxDta[0];
				A466CECdx2Seq = P003E6_A466CECdx2Seq[0];
				A740CEProCla = P003E6_A740CEProCla[0];
				A520CESgrCod = P003E6_A520CESgrCod[0];
				A519CEGrpCod = P003E6_A519CEGrpCod[0];
				if ( ( AV19CMEmpGruImo == 0 ) || ( AV19CMEmpGruImo != A519CEGrpCod ) )
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "CECdx2";
					/* Using cursor P003E7 */
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A465CECdxDta, A466CECdx2Seq});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
			jContext.msgStatus( "PROCESSANDO 4/7 (PCE10A)");
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPxF";
			/* Using cursor P003E8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, AV16GrpIni, AV15GrpFin, AV18SgrIni, AV17SgrFin, AV20CEProCla});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A424CEProCod = P003E8_A424CEProCod[0];
				A740CEProCla = P003E8_A740CEProCla[0];
				A520CESgrCod = P003E8_A520CESgrCod[0];
				A519CEGrpCod = P003E8_A519CEGrpCod[0];
				A961CEPxFTST = P003E8_A961CEPxFTST[0];
				A962CEPxFDta = P003E8_A962CEPxFDta[0];
				A740CEProCla = P003E8_A740CEProCla[0];
				A520CESgrCod = P003E8_A520CESgrCod[0];
				A519CEGrpCod = P003E8_A519CEGrpCod[0];
				if ( ( AV19CMEmpGruImo == 0 ) || ( AV19CMEmpGruImo != A519CEGrpCod ) )
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "CEPxF";
					/* Using cursor P003E9 */
					pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("CEPxF") ;
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
			jContext.msgStatus( "PROCESSANDO 5/7 (PCE10A)");
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEAno";
			/* Using cursor P003E10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, AV16GrpIni, AV15GrpFin, AV18SgrIni, AV17SgrFin, AV20CEProCla});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A424CEProCod = P003E10_A424CEProCod[0];
				A740CEProCla = P003E10_A740CEProCla[0];
				A520CESgrCod = P003E10_A520CESgrCod[0];
				A519CEGrpCod = P003E10_A519CEGrpCod[0];
				A1024CEAnoDtaTr = P003E10_A1024CEAnoDtaTr[0];
				A1055CEAno = P003E10_A1055CEAno[0];
				A740CEProCla = P003E10_A740CEProCla[0];
				A520CESgrCod = P003E10_A520CESgrCod[0];
				A519CEGrpCod = P003E10_A519CEGrpCod[0];
				if ( ( AV19CMEmpGruImo == 0 ) || ( AV19CMEmpGruImo != A519CEGrpCod ) )
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "CEAno";
					/* Using cursor P003E11 */
					pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno});
					pr_default.close(9);
					dsDefault.SmartCacheProvider.SetUpdated("CEAno") ;
				}
				pr_default.readNext(8);
			}
			pr_default.close(8);
			jContext.msgStatus( "PROCESSANDO 6/7(PCE10A)");
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEMes";
			/* Using cursor P003E12 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, AV16GrpIni, AV15GrpFin, AV18SgrIni, AV17SgrFin, AV20CEProCla});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A424CEProCod = P003E12_A424CEProCod[0];
				A740CEProCla = P003E12_A740CEProCla[0];
				A520CESgrCod = P003E12_A520CESgrCod[0];
				A519CEGrpCod = P003E12_A519CEGrpCod[0];
				A1034CEMesDtaTr = P003E12_A1034CEMesDtaTr[0];
				A1055CEAno = P003E12_A1055CEAno[0];
				A1056CEMes = P003E12_A1056CEMes[0];
				A740CEProCla = P003E12_A740CEProCla[0];
				A520CESgrCod = P003E12_A520CESgrCod[0];
				A519CEGrpCod = P003E12_A519CEGrpCod[0];
				if ( ( AV19CMEmpGruImo == 0 ) || ( AV19CMEmpGruImo != A519CEGrpCod ) )
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "CEMes";
					/* Using cursor P003E13 */
					pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes});
					pr_default.close(11);
					dsDefault.SmartCacheProvider.SetUpdated("CEMes") ;
				}
				pr_default.readNext(10);
			}
			pr_default.close(10);
			jContext.msgStatus( "PROCESSANDO 7/7 (PCE10A)");
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEDia";
			/* Using cursor P003E14 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, AV16GrpIni, AV15GrpFin, AV18SgrIni, AV17SgrFin, AV20CEProCla});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A424CEProCod = P003E14_A424CEProCod[0];
				A740CEProCla = P003E14_A740CEProCla[0];
				A520CESgrCod = P003E14_A520CESgrCod[0];
				A519CEGrpCod = P003E14_A519CEGrpCod[0];
				A1051CEDiaDtaTr = P003E14_A1051CEDiaDtaTr[0];
				A1055CEAno = P003E14_A1055CEAno[0];
				A1056CEMes = P003E14_A1056CEMes[0];
				A1057CEDia = P003E14_A1057CEDia[0];
				A740CEProCla = P003E14_A740CEProCla[0];
				A520CESgrCod = P003E14_A520CESgrCod[0];
				A519CEGrpCod = P003E14_A519CEGrpCod[0];
				if ( ( AV19CMEmpGruImo == 0 ) || ( AV19CMEmpGruImo != A519CEGrpCod ) )
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "CEDia";
					/* Using cursor P003E15 */
					pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes, A1057CEDia});
					pr_default.close(13);
					dsDefault.SmartCacheProvider.SetUpdated("CEDia") ;
				}
				pr_default.readNext(12);
			}
			pr_default.close(12);
			// One commit covers the update pass and all five delete passes, issued only after the
			// last cursor is closed.
			context.CommitDataStores( "PCE10A");
			// cleanup closes connections only for a main instance and then calls exitApplication,
			// so nothing should be placed after this call.
			cleanup();
		}

		/// <summary>
		/// This is the error routine. It builds a message from the error code and the error text,
		/// passes the current error-operation value to evlavo70b (which may change it), then hands the
		/// message and program name to evlavo70a under the "SUPERVISOR" label.
		/// </summary>
		protected void S111( )
		{
			// The error code is formatted in three characters with no decimals, and Gx_dbt is
			// appended directly after it.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop travels in a one-element array so that evlavo70b can replace it. The new
			// value is taken back only when the array still holds exactly one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			// Both helpers are located by type name in "fldcmpro" at run time and built with this
			// context, handle and jContext before execute is invoked.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Six arguments in order: message, program name, three empty strings and the
			// "SUPERVISOR" label. Message and name are read back only when all six are still
			// present.
			args = new Object[] {(String)Gx_msg,(String)AV34Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV34Pgmname = (String)(args[1]) ;
			}
			// Clears the message so that a later error does not start from this text.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors is empty, so cursors are closed only by the explicit close calls in
			// executePrivate.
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
			// The handler is created from the context's error settings and is attached to the
			// cursor provider further down by setErrorHandler.
			ErrorHandler = new GxErrorHandler(null , context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer is a one-element array that the provider fills on every fetch. The
			// DateTime buffers and their matching fields start at MinValue.
			P003E2_A25CMEmpCod = new short[1] ;
			P003E2_A1612CMEmpGruIm = new short[1] ;
			P003E3_A25CMEmpCod = new short[1] ;
			P003E3_A678CEProFilCo = new short[1] ;
			P003E3_A424CEProCod = new long[1] ;
			P003E3_A740CEProCla = new short[1] ;
			P003E3_A520CESgrCod = new short[1] ;
			P003E3_A519CEGrpCod = new short[1] ;
			P003E3_A730CEProFQtdA = new decimal[1] ;
			P003E3_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
			A771CEProFDtaT = DateTime.MinValue;
			P003E6_A424CEProCod = new long[1] ;
			P003E6_A25CMEmpCod = new short[1] ;
			P003E6_A26CMFilCod = new short[1] ;
			P003E6_A740CEProCla = new short[1] ;
			P003E6_A520CESgrCod = new short[1] ;
			P003E6_A519CEGrpCod = new short[1] ;
			P003E6_A425CECdx2CDta = new DateTime[] {DateTime.MinValue} ;
			P003E6_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			P003E6_A466CECdx2Seq = new int[1] ;
			A425CECdx2CDta = DateTime.MinValue;
			A465CECdxDta = DateTime.MinValue;
			P003E8_A424CEProCod = new long[1] ;
			P003E8_A25CMEmpCod = new short[1] ;
			P003E8_A26CMFilCod = new short[1] ;
			P003E8_A740CEProCla = new short[1] ;
			P003E8_A520CESgrCod = new short[1] ;
			P003E8_A519CEGrpCod = new short[1] ;
			P003E8_A961CEPxFTST = new DateTime[] {DateTime.MinValue} ;
			P003E8_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
			A961CEPxFTST = DateTime.MinValue;
			A962CEPxFDta = DateTime.MinValue;
			P003E10_A424CEProCod = new long[1] ;
			P003E10_A25CMEmpCod = new short[1] ;
			P003E10_A26CMFilCod = new short[1] ;
			P003E10_A740CEProCla = new short[1] ;
			P003E10_A520CESgrCod = new short[1] ;
			P003E10_A519CEGrpCod = new short[1] ;
			P003E10_A1024CEAnoDtaTr = new DateTime[] {DateTime.MinValue} ;
			P003E10_A1055CEAno = new short[1] ;
			A1024CEAnoDtaTr = DateTime.MinValue;
			P003E12_A424CEProCod = new long[1] ;
			P003E12_A25CMEmpCod = new short[1] ;
			P003E12_A26CMFilCod = new short[1] ;
			P003E12_A740CEProCla = new short[1] ;
			P003E12_A520CESgrCod = new short[1] ;
			P003E12_A519CEGrpCod = new short[1] ;
			P003E12_A1034CEMesDtaTr = new DateTime[] {DateTime.MinValue} ;
			P003E12_A1055CEAno = new short[1] ;
			P003E12_A1056CEMes = new short[1] ;
			A1034CEMesDtaTr = DateTime.MinValue;
			P003E14_A424CEProCod = new long[1] ;
			P003E14_A25CMEmpCod = new short[1] ;
			P003E14_A26CMFilCod = new short[1] ;
			P003E14_A740CEProCla = new short[1] ;
			P003E14_A520CESgrCod = new short[1] ;
			P003E14_A519CEGrpCod = new short[1] ;
			P003E14_A1051CEDiaDtaTr = new DateTime[] {DateTime.MinValue} ;
			P003E14_A1055CEAno = new short[1] ;
			P003E14_A1056CEMes = new short[1] ;
			P003E14_A1057CEDia = new short[1] ;
			A1051CEDiaDtaTr = DateTime.MinValue;
			Gx_msg = "";
			AV34Pgmname = "";
			// The position in the outer array equals the cursor number passed to execute. Fetch
			// cursors 0, 1, 4, 6, 8, 10 and 12 list their buffers in column order, while update
			// and delete cursors 2, 3, 5, 7, 9, 11 and 13 return no columns and get empty arrays.
			pr_default = new DataStoreProvider(context, new pce10a__default(),
				new Object[][] {
					new Object[] {
					P003E2_A25CMEmpCod, P003E2_A1612CMEmpGruIm
					}
					, new Object[] {
					P003E3_A25CMEmpCod, P003E3_A678CEProFilCo, P003E3_A424CEProCod, P003E3_A740CEProCla, P003E3_A520CESgrCod, P003E3_A519CEGrpCod, P003E3_A730CEProFQtdA, P003E3_A771CEProFDtaT
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					P003E6_A424CEProCod, P003E6_A25CMEmpCod, P003E6_A26CMFilCod, P003E6_A740CEProCla, P003E6_A520CESgrCod, P003E6_A519CEGrpCod, P003E6_A425CECdx2CDta, P003E6_A465CECdxDta, P003E6_A466CECdx2Seq
					}
					,
					new Object[] {
					}
					, new Object[] {
					P003E8_A424CEProCod, P003E8_A25CMEmpCod, P003E8_A26CMFilCod, P003E8_A740CEProCla, P003E8_A520CESgrCod, P003E8_A519CEGrpCod, P003E8_A961CEPxFTST, P003E8_A962CEPxFDta
					}
					,
					new Object[] {
					}
					, new Object[] {
					P003E10_A424CEProCod, P003E10_A25CMEmpCod, P003E10_A26CMFilCod, P003E10_A740CEProCla, P003E10_A520CESgrCod, P003E10_A519CEGrpCod, P003E10_A1024CEAnoDtaTr, P003E10_A1055CEAno
					}
					,
					new Object[] {
					}
					, new Object[] {
					P003E12_A424CEProCod, P003E12_A25CMEmpCod, P003E12_A26CMFilCod, P003E12_A740CEProCla, P003E12_A520CESgrCod, P003E12_A519CEGrpCod, P003E12_A1034CEMesDtaTr, P003E12_A1055CEAno, P003E12_A1056CEMes
					}
					,
					new Object[] {
					}
					, new Object[] {
					P003E14_A424CEProCod, P003E14_A25CMEmpCod, P003E14_A26CMFilCod, P003E14_A740CEProCla, P003E14_A520CESgrCod, P003E14_A519CEGrpCod, P003E14_A1051CEDiaDtaTr, P003E14_A1055CEAno, P003E14_A1056CEMes, P003E14_A1057CEDia
					}
					,
					new Object[] {
					}
				}
			);
			// Links the error handler to the provider; S111 is attached to that handler at the
			// start of executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed by S111 to evlavo70a when reporting an error.
			AV34Pgmname = "PCE10A";
			AV34Pgmname = "PCE10A";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company and branch codes taken from the arguments; they are the first key values of
		/// every cursor call.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Inclusive-or-not bounds are decided by the cursors; here these fields only carry the
		/// group, subgroup and class filters given by the caller.
		/// </summary>
		private short AV16GrpIni ;
		private short AV15GrpFin ;
		private short AV18SgrIni ;
		private short AV17SgrFin ;
		private short AV20CEProCla ;
		private short A1612CMEmpGruIm ;
		/// <summary>
		/// Group value from the company row, compared in every pass. A value of 0, whether stored
		/// or left by a missing row, makes every matching product processed.
		/// </summary>
		private short AV19CMEmpGruImo ;
		private short A678CEProFilCo ;
		private short A740CEProCla ;
		private short A520CESgrCod ;
		private short A519CEGrpCod ;
		private short A1055CEAno ;
		private short A1056CEMes ;
		private short A1057CEDia ;
		/// <summary>
		/// Holds Gx_eop while it is passed to and returned from evlavo70b.
		/// </summary>
		private short GXt_int1 ;
		private int A466CECdx2Seq ;
		private long A424CEProCod ;
		private decimal A730CEProFQtdA ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV34Pgmname ;
		private DateTime A961CEPxFTST ;
		private DateTime A962CEPxFDta ;
		private DateTime A771CEProFDtaT ;
		private DateTime A425CECdx2CDta ;
		private DateTime A465CECdxDta ;
		private DateTime A1024CEAnoDtaTr ;
		private DateTime A1034CEMesDtaTr ;
		private DateTime A1051CEDiaDtaTr ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_GrpIni ;
		private short aP3_GrpFin ;
		private short aP4_SgrIni ;
		private short aP5_SgrFin ;
		private short aP6_CEProCla ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P003E2_A25CMEmpCod ;
		private short[] P003E2_A1612CMEmpGruIm ;
		private short[] P003E3_A25CMEmpCod ;
		private short[] P003E3_A678CEProFilCo ;
		private long[] P003E3_A424CEProCod ;
		private short[] P003E3_A740CEProCla ;
		private short[] P003E3_A520CESgrCod ;
		private short[] P003E3_A519CEGrpCod ;
		private decimal[] P003E3_A730CEProFQtdA ;
		private DateTime[] P003E3_A771CEProFDtaT ;
		private long[] P003E6_A424CEProCod ;
		private short[] P003E6_A25CMEmpCod ;
		private short[] P003E6_A26CMFilCod ;
		private short[] P003E6_A740CEProCla ;
		private short[] P003E6_A520CESgrCod ;
		private short[] P003E6_A519CEGrpCod ;
		private DateTime[] P003E6_A425CECdx2CDta ;
		private DateTime[] P003E6_A465CECdxDta ;
		private int[] P003E6_A466CECdx2Seq ;
		private long[] P003E8_A424CEProCod ;
		private short[] P003E8_A25CMEmpCod ;
		private short[] P003E8_A26CMFilCod ;
		private short[] P003E8_A740CEProCla ;
		private short[] P003E8_A520CESgrCod ;
		private short[] P003E8_A519CEGrpCod ;
		private DateTime[] P003E8_A961CEPxFTST ;
		private DateTime[] P003E8_A962CEPxFDta ;
		private long[] P003E10_A424CEProCod ;
		private short[] P003E10_A25CMEmpCod ;
		private short[] P003E10_A26CMFilCod ;
		private short[] P003E10_A740CEProCla ;
		private short[] P003E10_A520CESgrCod ;
		private short[] P003E10_A519CEGrpCod ;
		private DateTime[] P003E10_A1024CEAnoDtaTr ;
		private short[] P003E10_A1055CEAno ;
		private long[] P003E12_A424CEProCod ;
		private short[] P003E12_A25CMEmpCod ;
		private short[] P003E12_A26CMFilCod ;
		private short[] P003E12_A740CEProCla ;
		private short[] P003E12_A520CESgrCod ;
		private short[] P003E12_A519CEGrpCod ;
		private DateTime[] P003E12_A1034CEMesDtaTr ;
		private short[] P003E12_A1055CEAno ;
		private short[] P003E12_A1056CEMes ;
		private long[] P003E14_A424CEProCod ;
		private short[] P003E14_A25CMEmpCod ;
		private short[] P003E14_A26CMFilCod ;
		private short[] P003E14_A740CEProCla ;
		private short[] P003E14_A520CESgrCod ;
		private short[] P003E14_A519CEGrpCod ;
		private DateTime[] P003E14_A1051CEDiaDtaTr ;
		private short[] P003E14_A1055CEAno ;
		private short[] P003E14_A1056CEMes ;
		private short[] P003E14_A1057CEDia ;
		/// <summary>
		/// Reused for both calls in S111 and replaced before each call.
		/// </summary>
		private Object[] args ;
	}

}
