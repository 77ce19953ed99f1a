/*
 * Runs a batch pass over the DSRFM and DSRFD tables for one Ec/FilCod pair, one year and month,
 * and a range of client codes. Each step runs only when its flag is "S". Update statement 0
 * touches DSRFM, and update statement 1 touches DSRFD. A third step scans both tables and deletes
 * rows whose tested quantities and values are all zero. The execute entry points copy their ref
 * parameters into AV fields, call initialize to build the data store provider and its buffers, run
 * executePrivate, and then copy the fields back. executeSubmit runs the same work on a thread-pool
 * thread instead. S111 handles data errors, and a single commit closes the run.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Adds no members of its own; it only passes the handle and Java context on to GXJWin.
	/// </summary>
	public class pds05j3_wrapper : GXJWin
	{
		public pds05j3_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(  hnd,  jContext)
		{
		}

	}

	/// <summary>
	/// Parameters live in AV fields and the current row's columns live in A fields, and
	/// executePrivate and S111 share them, so an instance should carry one run at a time.
	/// </summary>
	public class pds05j3 : GXWinProcedure
	{
		/// <summary>
		/// IsMain is true here, so cleanup will close the connections of the context this
		/// constructor creates. Data stores must be loaded before FendaRa and Default are looked
		/// up.
		/// </summary>
		public pds05j3( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd,  jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does the same as the handle-based constructor, with the same load-before-lookup order.
		/// </summary>
		public pds05j3( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and sets IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pds05j3(IGxContext context) : base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the previous constructor, but passes a real handle and Java context to the base
		/// class.
		/// </summary>
		public pds05j3(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has nothing to free, because cleanup already releases cursors and connections.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. executePrivate never assigns the AV parameter fields, so every ref
		/// argument comes back with the value it went in with.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_DsRAnAno ,
							 ref short aP3_DsRMeMes ,
							 ref long aP4_CPCliCod_INI ,
							 ref long aP5_CPCliCod_FIN ,
							 ref string aP6_Eliminar_Zerados ,
							 ref string aP7_DSRFM ,
							 ref string aP8_DSRFD ,
							 ref short aP9_V1 ,
							 ref string aP10_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV15DsRAnAno = aP2_DsRAnAno;
			this.AV16DsRMeMes = aP3_DsRMeMes;
			this.AV14CPCliCod_INI = aP4_CPCliCod_INI;
			this.AV13CPCliCod_FIN = aP5_CPCliCod_FIN;
			this.AV17Eliminar_Zerados = aP6_Eliminar_Zerados;
			this.AV18DSRFM = aP7_DSRFM;
			this.AV19DSRFD = aP8_DSRFD;
			this.AV12V1 = aP9_V1;
			this.AV11UsuNom = aP10_UsuNom;
			// initialize must come before executePrivate, because it creates pr_default and the
			// ErrorHandler that executePrivate uses.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DsRAnAno=this.AV15DsRAnAno;
			aP3_DsRMeMes=this.AV16DsRMeMes;
			aP4_CPCliCod_INI=this.AV14CPCliCod_INI;
			aP5_CPCliCod_FIN=this.AV13CPCliCod_FIN;
			aP6_Eliminar_Zerados=this.AV17Eliminar_Zerados;
			aP7_DSRFM=this.AV18DSRFM;
			aP8_DSRFD=this.AV19DSRFD;
			aP9_V1=this.AV12V1;
			aP10_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Takes no user-name parameter, so the aP10_UsuNom read and written here is the private
		/// field of that name. The value returned is AV11UsuNom after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_DsRAnAno ,
								  ref short aP3_DsRMeMes ,
								  ref long aP4_CPCliCod_INI ,
								  ref long aP5_CPCliCod_FIN ,
								  ref string aP6_Eliminar_Zerados ,
								  ref string aP7_DSRFM ,
								  ref string aP8_DSRFD ,
								  ref short aP9_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV15DsRAnAno = aP2_DsRAnAno;
			this.AV16DsRMeMes = aP3_DsRMeMes;
			this.AV14CPCliCod_INI = aP4_CPCliCod_INI;
			this.AV13CPCliCod_FIN = aP5_CPCliCod_FIN;
			this.AV17Eliminar_Zerados = aP6_Eliminar_Zerados;
			this.AV18DSRFM = aP7_DSRFM;
			this.AV19DSRFD = aP8_DSRFD;
			this.AV12V1 = aP9_V1;
			this.AV11UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DsRAnAno=this.AV15DsRAnAno;
			aP3_DsRMeMes=this.AV16DsRMeMes;
			aP4_CPCliCod_INI=this.AV14CPCliCod_INI;
			aP5_CPCliCod_FIN=this.AV13CPCliCod_FIN;
			aP6_Eliminar_Zerados=this.AV17Eliminar_Zerados;
			aP7_DSRFM=this.AV18DSRFM;
			aP8_DSRFD=this.AV19DSRFD;
			aP9_V1=this.AV12V1;
			aP10_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Builds a fresh instance, loads the arguments into it and initializes it on the calling
		/// thread. It then queues that instance's executePrivate on the thread pool with the
		/// current culture carried over.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref short aP2_DsRAnAno ,
								   ref short aP3_DsRMeMes ,
								   ref long aP4_CPCliCod_INI ,
								   ref long aP5_CPCliCod_FIN ,
								   ref string aP6_Eliminar_Zerados ,
								   ref string aP7_DSRFM ,
								   ref string aP8_DSRFD ,
								   ref short aP9_V1 ,
								   ref string aP10_UsuNom )
		{
			pds05j3 objpds05j3;
			objpds05j3 = new pds05j3();
			objpds05j3.AV9Ec = aP0_Ec;
			objpds05j3.AV10FilCod = aP1_FilCod;
			objpds05j3.AV15DsRAnAno = aP2_DsRAnAno;
			objpds05j3.AV16DsRMeMes = aP3_DsRMeMes;
			objpds05j3.AV14CPCliCod_INI = aP4_CPCliCod_INI;
			objpds05j3.AV13CPCliCod_FIN = aP5_CPCliCod_FIN;
			objpds05j3.AV17Eliminar_Zerados = aP6_Eliminar_Zerados;
			objpds05j3.AV18DSRFM = aP7_DSRFM;
			objpds05j3.AV19DSRFD = aP8_DSRFD;
			objpds05j3.AV12V1 = aP9_V1;
			objpds05j3.AV11UsuNom = aP10_UsuNom;
			// Gives the new instance's context this instance's context as its starting
			// configuration, before initialize builds the provider on it.
			objpds05j3.context.SetSubmitInitialConfig(context);
			objpds05j3.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpds05j3);
			// These copies read this instance's fields, not the submitted instance's fields, and
			// they run without waiting for the background work.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DsRAnAno=this.AV15DsRAnAno;
			aP3_DsRMeMes=this.AV16DsRMeMes;
			aP4_CPCliCod_INI=this.AV14CPCliCod_INI;
			aP5_CPCliCod_FIN=this.AV13CPCliCod_FIN;
			aP6_Eliminar_Zerados=this.AV17Eliminar_Zerados;
			aP7_DSRFM=this.AV18DSRFM;
			aP8_DSRFD=this.AV19DSRFD;
			aP9_V1=this.AV12V1;
			aP10_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Any exception from the background run is written to the event log under "SIL3000" and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pds05j3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000" , e );
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, data errors raised through the provider go to S111.
			ErrorHandler.SetRoutine(S111);
			if ( StringUtil.StrCmp(AV18DSRFM, "S") == 0 )
			{
				jContext.msgStatus( "DS05J - ZERANDO TABELA DSRFM");
				// Gx_ope and Gx_etb are set before each statement, so the context names the
				// current operation and table if an error is raised.
				context.Gx_ope = "Update";
				context.Gx_etb = "DSRFM";
				// Statements 0, 1, 2 and 4 all take their parameters in the same order: year,
				// month, first client, last client, Ec, FilCod.
				pr_default.execute(0, new Object[] {AV15DsRAnAno, AV16DsRMeMes, AV14CPCliCod_INI, AV13CPCliCod_FIN, AV9Ec, AV10FilCod});
				pr_default.close(0);
				// Marks DSRFM as changed, so any smart-cache results for that table are treated as
				// out of date.
				dsDefault.SmartCacheProvider.SetUpdated("DSRFM") ;
				dsDefault.SmartCacheProvider.SetUpdated("DSRFM") ;
			}
			if ( StringUtil.StrCmp(AV19DSRFD, "S") == 0 )
			{
				jContext.msgStatus( "DS05J - ZERANDO TABELA DSRFD");
				context.Gx_ope = "Update";
				context.Gx_etb = "DSRFD";
				pr_default.execute(1, new Object[] {AV15DsRAnAno, AV16DsRMeMes, AV14CPCliCod_INI, AV13CPCliCod_FIN, AV9Ec, AV10FilCod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
				dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
			}
			// Runs after both update steps, so the zero test sees rows those updates may have just
			// changed.
			if ( StringUtil.StrCmp(AV17Eliminar_Zerados, "S") == 0 )
			{
				jContext.msgStatus( "DS05J - ELIMINANDO LANÇAMENTOS ZERADOS NA DSRFM");
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSRFM";
				/* Using cursor P01VT4 */
				pr_default.execute(2, new Object[] {AV15DsRAnAno, AV16DsRMeMes, AV14CPCliCod_INI, AV13CPCliCod_FIN, AV9Ec, AV10FilCod});
				// A status of 101 means the cursor has no more rows. Each pass copies the current
				// row out of the one-element buffers the provider fills.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A685CPCliCod = P01VT4_A685CPCliCod[0];
					A4869DSRFMMES = P01VT4_A4869DSRFMMES[0];
					A4868DSRFAANO = P01VT4_A4868DSRFAANO[0];
					A26CMFilCod = P01VT4_A26CMFilCod[0];
					A25CMEmpCod = P01VT4_A25CMEmpCod[0];
					A4860DSRFMVen = P01VT4_A4860DSRFMVen[0];
					A4856DSRFMCusVd = P01VT4_A4856DSRFMCusVd[0];
					A4855DSRFMQtdVd = P01VT4_A4855DSRFMQtdVd[0];
					A4854DSRFMVlrEs = P01VT4_A4854DSRFMVlrEs[0];
					A4853DSRFMQtdCo = P01VT4_A4853DSRFMQtdCo[0];
					A4852DSRFMQtdEs = P01VT4_A4852DSRFMQtdEs[0];
					A4851DSRFMVlrCo = P01VT4_A4851DSRFMVlrCo[0];
					A4850DSRFMVlrVd = P01VT4_A4850DSRFMVlrVd[0];
					// A DSRFM row is removed only when all seven tested fields are zero;
					// A4860DSRFMVen is fetched but not tested. For example, if every quantity is 0
					// and only CusVd is 0.01, the row is kept.
					if ( (Convert.ToDecimal(0)==A4850DSRFMVlrVd) && (Convert.ToDecimal(0)==A4851DSRFMVlrCo) && (0==A4852DSRFMQtdEs) && (0==A4853DSRFMQtdCo) && (Convert.ToDecimal(0)==A4854DSRFMVlrEs) && (0==A4855DSRFMQtdVd) && (Convert.ToDecimal(0)==A4856DSRFMCusVd) )
					{
						context.Gx_ope = "Delete";
						context.Gx_etb = "DSRFM";
						// Deletes by the row's full key (company, branch, client, year, month)
						// taken from the fetched columns, not from the input range.
						pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("DSRFM") ;
					}
					// Moves on to the next row whether or not the current one was deleted.
					pr_default.readNext(2);
				}
				// Cursor 2 is closed before cursor 4 opens on DSRFD.
				pr_default.close(2);
				jContext.msgStatus( "DS05J - ELIMINANDO LANÇAMENTOS ZERADOS NA DSRFD");
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSRFD";
				/* Using cursor P01VT6 */
				pr_default.execute(4, new Object[] {AV15DsRAnAno, AV16DsRMeMes, AV14CPCliCod_INI, AV13CPCliCod_FIN, AV9Ec, AV10FilCod});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A685CPCliCod = P01VT6_A685CPCliCod[0];
					A4869DSRFMMES = P01VT6_A4869DSRFMMES[0];
					A4868DSRFAANO = P01VT6_A4868DSRFAANO[0];
					A26CMFilCod = P01VT6_A26CMFilCod[0];
					A25CMEmpCod = P01VT6_A25CMEmpCod[0];
					A7926DSFRDVdaVl = P01VT6_A7926DSFRDVdaVl[0];
					A6561DSRFDQtdEm = P01VT6_A6561DSRFDQtdEm[0];
					A4864DSRFDQtdEs = P01VT6_A4864DSRFDQtdEs[0];
					A4863DSRFDQtdVd = P01VT6_A4863DSRFDQtdVd[0];
					A4862DSRFDQtdCo = P01VT6_A4862DSRFDQtdCo[0];
					A4870DSRFDCOD = P01VT6_A4870DSRFDCOD[0];
					// Only the four DSRFD quantities are tested; the fetched value A7926DSFRDVdaVl
					// is not. For example, a row with all quantities at 0 and a value of 100 is
					// still deleted.
					if ( (0==A4862DSRFDQtdCo) && (0==A4863DSRFDQtdVd) && (0==A4864DSRFDQtdEs) && (0==A6561DSRFDQtdEm) )
					{
						context.Gx_ope = "Delete";
						context.Gx_etb = "DSRFD";
						// The DSRFD key adds A4870DSRFDCOD to the five DSRFM key columns.
						pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
			}
			// One commit covers every update and delete above. Nothing is committed if a step
			// throws before this point.
			context.CommitDataStores( "PDS05J3");
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error code, formatted to three characters with no decimals,
		/// followed by Gx_dbt. It lets evlavo70b adjust Gx_eop and then hands the message to
		/// evlavo70a.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name and may change Gx_eop through args. The value is copied
			// back only when a one-element array returns.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, the program name and "SUPERVISOR". Only the first two
			// entries are read back.
			args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV30Pgmname = (string)(args[1]) ;
			}
			// The message is cleared, so it does not carry over into a later error.
			Gx_msg = "";
		}

		/// <summary>
		/// Tells the framework that output goes to the report viewer DLL.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Releases cursors, closes connections only when this instance owns its context, and then
		/// exits.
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

		public override void initialize( )
		{
			// ErrorHandler is created first so that setErrorHandler can attach it once the
			// provider exists.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer has one element. The provider writes the current row's column into
			// element 0, and executePrivate copies it into the matching A field.
			P01VT4_A685CPCliCod = new long[1] ;
			P01VT4_A4869DSRFMMES = new short[1] ;
			P01VT4_A4868DSRFAANO = new short[1] ;
			P01VT4_A26CMFilCod = new short[1] ;
			P01VT4_A25CMEmpCod = new short[1] ;
			P01VT4_A4860DSRFMVen = new string[] {""} ;
			P01VT4_A4856DSRFMCusVd = new decimal[1] ;
			P01VT4_A4855DSRFMQtdVd = new int[1] ;
			P01VT4_A4854DSRFMVlrEs = new decimal[1] ;
			P01VT4_A4853DSRFMQtdCo = new int[1] ;
			P01VT4_A4852DSRFMQtdEs = new int[1] ;
			P01VT4_A4851DSRFMVlrCo = new decimal[1] ;
			P01VT4_A4850DSRFMVlrVd = new decimal[1] ;
			A4860DSRFMVen = "";
			P01VT6_A685CPCliCod = new long[1] ;
			P01VT6_A4869DSRFMMES = new short[1] ;
			P01VT6_A4868DSRFAANO = new short[1] ;
			P01VT6_A26CMFilCod = new short[1] ;
			P01VT6_A25CMEmpCod = new short[1] ;
			P01VT6_A7926DSFRDVdaVl = new decimal[1] ;
			P01VT6_A6561DSRFDQtdEm = new int[1] ;
			P01VT6_A4864DSRFDQtdEs = new int[1] ;
			P01VT6_A4863DSRFDQtdVd = new int[1] ;
			P01VT6_A4862DSRFDQtdCo = new int[1] ;
			P01VT6_A4870DSRFDCOD = new long[1] ;
			Gx_msg = "";
			AV30Pgmname = "";
			// The provider takes one array per statement index, 0 to 5. Only the fetch cursors 2
			// and 4 get buffers, and the buffers must follow the column order of those cursors.
			pr_default = new DataStoreProvider(context, new pds05j3__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01VT4_A685CPCliCod, P01VT4_A4869DSRFMMES, P01VT4_A4868DSRFAANO, P01VT4_A26CMFilCod, P01VT4_A25CMEmpCod, P01VT4_A4860DSRFMVen, P01VT4_A4856DSRFMCusVd, P01VT4_A4855DSRFMQtdVd, P01VT4_A4854DSRFMVlrEs, P01VT4_A4853DSRFMQtdCo,
					P01VT4_A4852DSRFMQtdEs, P01VT4_A4851DSRFMVlrCo, P01VT4_A4850DSRFMVlrVd
					}
					, new Object[] {
					}
					, new Object[] {
					P01VT6_A685CPCliCod, P01VT6_A4869DSRFMMES, P01VT6_A4868DSRFAANO, P01VT6_A26CMFilCod, P01VT6_A25CMEmpCod, P01VT6_A7926DSFRDVdaVl, P01VT6_A6561DSRFDQtdEm, P01VT6_A4864DSRFDQtdEs, P01VT6_A4863DSRFDQtdVd, P01VT6_A4862DSRFDQtdCo,
					P01VT6_A4870DSRFDCOD
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is passed to evlavo70a when S111 runs.
			AV30Pgmname = "PDS05J3";
			/* GeneXus formulas. */
			AV30Pgmname = "PDS05J3";
			// Clears any error code left in the context before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The AV fields hold the run's inputs; the A fields hold the columns of the row currently
		/// being read.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV15DsRAnAno ;
		private short AV16DsRMeMes ;
		private short AV12V1 ;
		private short A4869DSRFMMES ;
		private short A4868DSRFAANO ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int A4855DSRFMQtdVd ;
		private int A4853DSRFMQtdCo ;
		private int A4852DSRFMQtdEs ;
		private int A6561DSRFDQtdEm ;
		private int A4864DSRFDQtdEs ;
		private int A4863DSRFDQtdVd ;
		private int A4862DSRFDQtdCo ;
		private long AV14CPCliCod_INI ;
		private long AV13CPCliCod_FIN ;
		private long A685CPCliCod ;
		private long A4870DSRFDCOD ;
		private decimal A4856DSRFMCusVd ;
		private decimal A4854DSRFMVlrEs ;
		private decimal A4851DSRFMVlrCo ;
		private decimal A4850DSRFMVlrVd ;
		private decimal A7926DSFRDVdaVl ;
		private string AV17Eliminar_Zerados ;
		private string AV18DSRFM ;
		private string AV19DSRFD ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A4860DSRFMVen ;
		private string Gx_msg ;
		private string AV30Pgmname ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Of these fields, executeUdp reads and writes only aP10_UsuNom.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_DsRAnAno ;
		private short aP3_DsRMeMes ;
		private long aP4_CPCliCod_INI ;
		private long aP5_CPCliCod_FIN ;
		private string aP6_Eliminar_Zerados ;
		private string aP7_DSRFM ;
		private string aP8_DSRFD ;
		private short aP9_V1 ;
		private string aP10_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// These buffer arrays are the ones registered with pr_default in initialize; the provider
		/// fills them on each fetch.
		/// </summary>
		private long[] P01VT4_A685CPCliCod ;
		private short[] P01VT4_A4869DSRFMMES ;
		private short[] P01VT4_A4868DSRFAANO ;
		private short[] P01VT4_A26CMFilCod ;
		private short[] P01VT4_A25CMEmpCod ;
		private string[] P01VT4_A4860DSRFMVen ;
		private decimal[] P01VT4_A4856DSRFMCusVd ;
		private int[] P01VT4_A4855DSRFMQtdVd ;
		private decimal[] P01VT4_A4854DSRFMVlrEs ;
		private int[] P01VT4_A4853DSRFMQtdCo ;
		private int[] P01VT4_A4852DSRFMQtdEs ;
		private decimal[] P01VT4_A4851DSRFMVlrCo ;
		private decimal[] P01VT4_A4850DSRFMVlrVd ;
		private long[] P01VT6_A685CPCliCod ;
		private short[] P01VT6_A4869DSRFMMES ;
		private short[] P01VT6_A4868DSRFAANO ;
		private short[] P01VT6_A26CMFilCod ;
		private short[] P01VT6_A25CMEmpCod ;
		private decimal[] P01VT6_A7926DSFRDVdaVl ;
		private int[] P01VT6_A6561DSRFDQtdEm ;
		private int[] P01VT6_A4864DSRFDQtdEs ;
		private int[] P01VT6_A4863DSRFDQtdVd ;
		private int[] P01VT6_A4862DSRFDQtdCo ;
		private long[] P01VT6_A4870DSRFDCOD ;
		private Object[] args ;
	}

}
