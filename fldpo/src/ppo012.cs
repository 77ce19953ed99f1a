/*
 * Recalculates one cash record and writes it back through a fixed sequence of steps. Each entry
 * point copies its by-reference arguments into fields, calls initialize to build the error handler
 * and data-store provider, runs executePrivate, and then copies the fields back. executePrivate
 * lets companion routines fill the base totals and sums the cashier closing records and their
 * child rows into fields. It then overwrites the columns of the first matching cash record and
 * commits. All intermediate values live in instance fields rather than locals, so each step reads
 * what the one before it left. executeSubmit instead builds a fresh instance and queues it on the
 * thread pool, and database errors are routed to S111.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Recalculates one cash record, identified by company, movement date and shift. It combines
	/// totals from companion routines with sums taken from cashier closing records.
	/// </summary>
	public class ppo012 : GXWinProcedure
	{
		/// <summary>
		/// Constructor for a standalone run with a remote handle. The base class receives the
		/// handle and model context, and a new GxContext is then created and assigned. The data
		/// stores are loaded into that new context before they are looked up by name.
		/// </summary>
		public ppo012( int remoteHandle ,
				 ModelContext intCtx )
			:base(remoteHandle,intCtx)
		{
			// A standalone run creates and owns its own context. Its connections are therefore
			// closed in cleanup.
			IsMain = true;
			context = new GxContext( ) ;
			// LoadDataStores has to come before the GetDataStore lookups below, because those read
			// the stores from this same newly created context.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor, used by executeSubmit to build the queued instance. Like the
		/// first constructor, it creates and owns a new context, so its cleanup closes that
		/// context's connections.
		/// </summary>
		public ppo012( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program. The shared context is kept, and IsMain false
		/// stops cleanup from closing the caller's connections.
		/// </summary>
		public ppo012( IGxContext context )
			:base( -1 ,(ModelContext)null)
		{
			// The caller's context is kept as it is. The CommitDataStores call at the end of
			// executePrivate therefore acts on that same shared context.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but the remote handle and model context are also
		/// passed to the base class.
		/// </summary>
		public ppo012( IGxContext context ,
				 int remoteHandle ,
				 ModelContext intCtx )
			:base(remoteHandle,intCtx)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty, so calling it has no effect.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// The parameters are passed by reference and copied back after the run. Routines such as
		/// pcx02d may change the company, branch, closing date, shift and mode values.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_PODtaMov ,
							 ref short aP3_POCxaPer ,
							 ref DateTime aP4_POCxa1DCx ,
							 ref string aP5_CalTodCxa ,
							 ref short aP6_V1 ,
							 ref string aP7_CXCxaCCx ,
							 ref string aP8_UsuNom )
		{
			// All nine arguments are stored in fields first, because executePrivate and the
			// routines it calls work only on fields, never on these parameters.
			this.AV19CMEmpCod = aP0_CMEmpCod;
			this.AV20CMFilCod = aP1_CMFilCod;
			this.AV14PODtaMov = aP2_PODtaMov;
			this.AV13POCxaPer = aP3_POCxaPer;
			this.AV17POCxa1DCx = aP4_POCxa1DCx;
			this.AV29CalTodCxa = aP5_CalTodCxa;
			this.AV23V1 = aP6_V1;
			this.AV43CXCxaCCx = aP7_CXCxaCCx;
			this.AV22UsuNom = aP8_UsuNom;
			// initialize has to run before executePrivate. It creates ErrorHandler, on which
			// executePrivate registers S111, and pr_default, whose cursors executePrivate opens.
			initialize();
			executePrivate();
			// Copying back after the run hands the caller whatever the companion routines left in
			// the fields. For example, a company code changed by pcx02d in mode "S" reaches the
			// caller's variable.
			aP0_CMEmpCod=this.AV19CMEmpCod;
			aP1_CMFilCod=this.AV20CMFilCod;
			aP2_PODtaMov=this.AV14PODtaMov;
			aP3_POCxaPer=this.AV13POCxaPer;
			aP4_POCxa1DCx=this.AV17POCxa1DCx;
			aP5_CalTodCxa=this.AV29CalTodCxa;
			aP6_V1=this.AV23V1;
			aP7_CXCxaCCx=this.AV43CXCxaCCx;
			aP8_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Variant of execute without the user-name parameter. It runs the same initialize and
		/// executePrivate sequence and returns AV22UsuNom as the method result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_PODtaMov ,
								  ref short aP3_POCxaPer ,
								  ref DateTime aP4_POCxa1DCx ,
								  ref string aP5_CalTodCxa ,
								  ref short aP6_V1 ,
								  ref string aP7_CXCxaCCx )
		{
			this.AV19CMEmpCod = aP0_CMEmpCod;
			this.AV20CMFilCod = aP1_CMFilCod;
			this.AV14PODtaMov = aP2_PODtaMov;
			this.AV13POCxaPer = aP3_POCxaPer;
			this.AV17POCxa1DCx = aP4_POCxa1DCx;
			this.AV29CalTodCxa = aP5_CalTodCxa;
			this.AV23V1 = aP6_V1;
			this.AV43CXCxaCCx = aP7_CXCxaCCx;
			this.AV22UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV19CMEmpCod;
			aP1_CMFilCod=this.AV20CMFilCod;
			aP2_PODtaMov=this.AV14PODtaMov;
			aP3_POCxaPer=this.AV13POCxaPer;
			aP4_POCxa1DCx=this.AV17POCxa1DCx;
			aP5_CalTodCxa=this.AV29CalTodCxa;
			aP6_V1=this.AV23V1;
			aP7_CXCxaCCx=this.AV43CXCxaCCx;
			aP8_UsuNom=this.AV22UsuNom;
			return AV22UsuNom ;
		}

		/// <summary>
		/// Runs a separate instance on a thread-pool thread and returns at once. The values copied
		/// back come from this instance, not from the queued one, so they do not reflect the
		/// background run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_PODtaMov ,
								   ref short aP3_POCxaPer ,
								   ref DateTime aP4_POCxa1DCx ,
								   ref string aP5_CalTodCxa ,
								   ref short aP6_V1 ,
								   ref string aP7_CXCxaCCx ,
								   ref string aP8_UsuNom )
		{
			// A second instance is built so the background run has its own fields and its own
			// context. The fields of this instance are not touched by that run.
			ppo012 objppo012;
			objppo012 = new ppo012();
			objppo012.AV19CMEmpCod = aP0_CMEmpCod;
			objppo012.AV20CMFilCod = aP1_CMFilCod;
			objppo012.AV14PODtaMov = aP2_PODtaMov;
			objppo012.AV13POCxaPer = aP3_POCxaPer;
			objppo012.AV17POCxa1DCx = aP4_POCxa1DCx;
			objppo012.AV29CalTodCxa = aP5_CalTodCxa;
			objppo012.AV23V1 = aP6_V1;
			objppo012.AV43CXCxaCCx = aP7_CXCxaCCx;
			objppo012.AV22UsuNom = aP8_UsuNom;
			// SetSubmitInitialConfig receives this instance's context, so the new instance's
			// context starts from the caller's configuration before initialize builds the provider
			// on it.
			objppo012.context.SetSubmitInitialConfig(context);
			// initialize runs here, on the calling thread, so executePrivateCatch only needs to
			// call executePrivate.
			objppo012.initialize();
			// objppo012 is the state object that executePrivateCatch casts back, and the callback
			// is wrapped by PropagateCulture before it is queued. The method returns without
			// waiting for the run to finish.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objppo012);
			aP0_CMEmpCod=this.AV19CMEmpCod;
			aP1_CMFilCod=this.AV20CMFilCod;
			aP2_PODtaMov=this.AV14PODtaMov;
			aP3_POCxaPer=this.AV13POCxaPer;
			aP4_POCxa1DCx=this.AV17POCxa1DCx;
			aP5_CalTodCxa=this.AV29CalTodCxa;
			aP6_V1=this.AV23V1;
			aP7_CXCxaCCx=this.AV43CXCxaCCx;
			aP8_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Failures on the background thread are written to the event log under "SIL3000" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// The cast holds because executeSubmit, the only place that queues this method, always
			// passes a ppo012 instance as the state object.
			try
			{
				((ppo012)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				// The rethrown exception has no waiting caller, because the run was queued and
				// executeSubmit has already returned.
				throw;
			}
		}

		/// <summary>
		/// The order matters. The companion routines fill the base totals, the closing records are
		/// then summed on top, and only after that is the cash record overwritten.
		/// </summary>
		void executePrivate( )
		{
			// S111 is registered as the data-error handler, so database errors raised during the
			// run go to the supervisor report.
			ErrorHandler.SetRoutine(S111) ;
			bool exitloopdone = true;
			// Set to "N" here, so every check for "S" below is false and no trace message is
			// shown. Changing this value to "S" turns the messages on.
			AV57Debug = "N";
			// Mode "S" or "M" first runs the pcx02d and pcx02e2 routines through the class loader.
			// The values they return are copied back only when the argument array keeps its
			// expected length.
			if ( ( StringUtil.StrCmp(AV29CalTodCxa, "S") == 0 ) || ( StringUtil.StrCmp(AV29CalTodCxa, "M") == 0 ) )
			{
				// The args array is rebuilt for each class-loader call. ClassLoader.Execute
				// resolves pcx02d from the names "fldcx" and "GeneXus.Programs.pcx02d" and calls
				// its execute method, and values written into the array are read back below.
				args = new Object[] {(short)AV19CMEmpCod,(short)AV20CMFilCod,(short)AV30CXCxaCheOut,(DateTime)AV17POCxa1DCx,(string)AV43CXCxaCCx,(string)AV29CalTodCxa} ;
				ClassLoader.Execute("fldcx","GeneXus.Programs.pcx02d", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					// Each cast assumes its slot still holds the type placed in it when the array
					// was built just above, in the same order.
					AV19CMEmpCod = (short)(args[0]) ;
					AV20CMFilCod = (short)(args[1]) ;
					AV30CXCxaCheOut = (short)(args[2]) ;
					AV17POCxa1DCx = (DateTime)(args[3]) ;
					AV43CXCxaCCx = (string)(args[4]) ;
					AV29CalTodCxa = (string)(args[5]) ;
				}
				// These set a window from two days before today up to today; nothing in this
				// routine reads them afterwards.
				AV50DtaIni = DateTimeUtil.DAdd( Gx_date, -2);
				AV51DtaFin = Gx_date;
				// pcx02e2 receives the shift code instead of the check-out value passed to pcx02d.
				// It may update the company, branch, shift and closing date used by the steps that
				// follow.
				args = new Object[] {(short)AV19CMEmpCod,(short)AV20CMFilCod,(short)AV13POCxaPer,(DateTime)AV17POCxa1DCx} ;
				ClassLoader.Execute("fldcx","GeneXus.Programs.pcx02e2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					// Only the four values passed in are read back, so pcx02e2 has no way through
					// this array to change the check-out value, the cash code or the mode.
					AV19CMEmpCod = (short)(args[0]) ;
					AV20CMFilCod = (short)(args[1]) ;
					AV13POCxaPer = (short)(args[2]) ;
					AV17POCxa1DCx = (DateTime)(args[3]) ;
				}
			}
			// GXt_int1 exists only so the literal branch 1 can be passed by reference. Whatever
			// ppo007 writes back into it is not read later.
			GXt_int1 = 1;
			// ppo007 and ppo007a are always called with branch 1, not the caller's branch code.
			// They fill the base totals that are later written to the record.
			new ppo007(context, remoteHandle, jContext ).execute( ref  AV19CMEmpCod, ref  GXt_int1, ref  AV14PODtaMov, ref  AV13POCxaPer, ref  AV24POCxa1Lub, ref  AV25POCxa1Prz, ref  AV42POCxa1PrzCxa, ref  AV35POCxa1VlrDsc, ref  AV26POCxa1Req, ref  AV78POCxa1CarCre, ref  AV76POCxa1CarDeb, ref  AV77POCxa1Pix, ref  AV28POCxa1Pre, ref  AV31POCxa1VlrEnt, ref  AV32POCxa1VlrSai, ref  AV33POCxa1VlrVis, ref  AV37POCxa1VDV, ref  AV38POCxa1VlDsp, ref  AV39CXCxa2Seq, ref  AV41POCxa1CorPrz) ;
			GXt_int2 = 1;
			// AV39CXCxa2Seq, as ppo007 left it, is passed on to ppo007a, so the two calls must
			// stay in this order. ppo007a fills AV34POCxa1VlrRec and AV36POCxa1VDR, and it may
			// also change AV23V1, which is copied back to the caller.
			new ppo007a(context, remoteHandle, jContext ).execute( ref  AV19CMEmpCod, ref  GXt_int2, ref  AV14PODtaMov, ref  AV13POCxaPer, ref  AV17POCxa1DCx, ref  AV34POCxa1VlrRec, ref  AV36POCxa1VDR, ref  AV23V1, ref  AV39CXCxa2Seq) ;
			// These totals are reset here, after the ppo007 call. Anything ppo007 returned for the
			// expense total is discarded, so that figure comes only from the child rows summed
			// below.
			AV44POCF2CofVlrRea = 0;
			AV45POCF2VlrCof = 0;
			AV38POCxa1VlDsp = 0;
			AV47POCxa1RecCar = 0;
			AV48POCxa1RecRes = 0;
			AV49POCXa1LucCom = 0;
			AV52POCxa1VlBom = 0;
			AV53POCxa1PrzDir = 0;
			// The note counts and the cheque and coin totals are reset as well, so they end up
			// holding only the sums built by the loops below.
			AV58POCF2Qt100 = 0;
			AV59POCF2Qtd10 = 0;
			AV60POCF2Qtd2 = 0;
			AV61POCF2Qtd20 = 0;
			AV62POCF2Qtd5 = 0;
			AV63POCF2Qtd50 = 0;
			AV65POCF2VlrChq = 0;
			AV64POCF2VlrMoe = 0;
			if ( StringUtil.StrCmp(AV57Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, StringUtil.Trim( AV82Pgmname)+" LINHA (33) : "+context.localUtil.TToC( AV17POCxa1DCx, 10, 8, 0, 3, "/", ":", " "));
			}
			// Gx_ope and Gx_etb name the current operation and table on the context. They are set
			// again before every cursor call below.
			context.Gx_ope = "Fetch";
			// Cursor 0 is opened with the closing date AV17POCxa1DCx as its only parameter. The
			// company, movement date and shift play no part in which closing rows it returns.
			context.Gx_etb = "POCF2";
			/* Using cursor P01092 */
			pr_default.execute(0, new Object[] {AV17POCxa1DCx});
			// The loop keeps reading until the provider reports status 101 for cursor 0. An empty
			// result skips the loop and leaves the totals reset above at zero.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each column comes from element 0 of its one-element buffer, which the provider
				// refills with the current row on every read.
				A6958POCF2Tst = P01092_A6958POCF2Tst[0];
				A6957POCF2Usu = P01092_A6957POCF2Usu[0];
				A5018POEmpCod = P01092_A5018POEmpCod[0];
				A7319POCF2DCx = P01092_A7319POCF2DCx[0];
				n7319POCF2DCx = P01092_n7319POCF2DCx[0];
				A7298POCF2VlrCo = P01092_A7298POCF2VlrCo[0];
				n7298POCF2VlrCo = P01092_n7298POCF2VlrCo[0];
				A7313POCF2CofVl = P01092_A7313POCF2CofVl[0];
				n7313POCF2CofVl = P01092_n7313POCF2CofVl[0];
				A7352POCF2RecCa = P01092_A7352POCF2RecCa[0];
				n7352POCF2RecCa = P01092_n7352POCF2RecCa[0];
				A7410POCF2LucCo = P01092_A7410POCF2LucCo[0];
				n7410POCF2LucCo = P01092_n7410POCF2LucCo[0];
				A7299POCF2VlrBo = P01092_A7299POCF2VlrBo[0];
				n7299POCF2VlrBo = P01092_n7299POCF2VlrBo[0];
				A7505POCF2Vlr1C = P01092_A7505POCF2Vlr1C[0];
				n7505POCF2Vlr1C = P01092_n7505POCF2Vlr1C[0];
				A7621POCF2Vlr2C = P01092_A7621POCF2Vlr2C[0];
				n7621POCF2Vlr2C = P01092_n7621POCF2Vlr2C[0];
				A9096POCF2Qt100 = P01092_A9096POCF2Qt100[0];
				A9093POCF2Qtd10 = P01092_A9093POCF2Qtd10[0];
				A9086POCF2Qtd2 = P01092_A9086POCF2Qtd2[0];
				A9094POCF2Qtd20 = P01092_A9094POCF2Qtd20[0];
				A9092POCF2Qtd5 = P01092_A9092POCF2Qtd5[0];
				A9095POCF2Qtd50 = P01092_A9095POCF2Qtd50[0];
				A9097POCF2VlrCh = P01092_A9097POCF2VlrCh[0];
				A9098POCF2VlrMo = P01092_A9098POCF2VlrMo[0];
				if ( StringUtil.StrCmp(AV57Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, StringUtil.Trim( AV82Pgmname)+" LINHA (37) : "+A6957POCF2Usu+StringUtil.Str( A7298POCF2VlrCo, 12, 2));
				}
				// For two closing rows carrying 100.00 and 80.00 in A7313POCF2CofVl,
				// AV44POCF2CofVlrRea ends at 180.00. The null flags read above are not consulted
				// here, and the buffer value is added as it is.
				AV44POCF2CofVlrRea = (decimal)(AV44POCF2CofVlrRea+A7313POCF2CofVl);
				AV45POCF2VlrCof = (decimal)(AV45POCF2VlrCof+A7298POCF2VlrCo);
				AV47POCxa1RecCar = (decimal)(AV47POCxa1RecCar+A7352POCF2RecCa);
				// The same card-receipt figure feeds both the card total and the receivables
				// total. Cursor P01094 below then adds more to the receivables total only.
				AV48POCxa1RecRes = (decimal)(AV48POCxa1RecRes+A7352POCF2RecCa);
				AV49POCXa1LucCom = (decimal)(AV49POCXa1LucCom+A7410POCF2LucCo);
				AV52POCxa1VlBom = (decimal)(AV52POCxa1VlBom+A7299POCF2VlrBo);
				// AV40POCxa1VlrCan is added to from whatever the field holds when this loop
				// starts, because it is not part of the reset list above.
				AV40POCxa1VlrCan = (decimal)(AV40POCxa1VlrCan+A7505POCF2Vlr1C);
				AV53POCxa1PrzDir = (decimal)(AV53POCxa1PrzDir+A7621POCF2Vlr2C);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POCF3";
				/* Using cursor P01093 */
				pr_default.execute(1, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
				// Cursor 1 is keyed by the current closing row's company, user and timestamp. It
				// is read once, without a loop, so only its first result row counts.
				c7236POCF3VlrFi = P01093_A7236POCF3VlrFi[0];
				n7236POCF3VlrFi = P01093_n7236POCF3VlrFi[0];
				// Closing cursor 1 straight after the read lets it be opened again with the next
				// closing row's keys.
				pr_default.close(1);
				// For example, if cursor 1 yields -25.50 for one closing row and 10.00 for the
				// next, AV38POCxa1VlDsp reaches -15.50, which is later stored as 15.50.
				AV38POCxa1VlDsp = (decimal)(AV38POCxa1VlDsp+c7236POCF3VlrFi);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POCF3";
				/* Using cursor P01094 */
				pr_default.execute(2, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
				// Cursor 2 uses the same three keys as cursor 1, but its single value goes to the
				// receivables total. With 200.00 of card receipts on a closing row and 50.00 from
				// this cursor, AV47POCxa1RecCar rises by 200.00 and AV48POCxa1RecRes rises by
				// 250.00.
				c7236POCF3VlrFi = P01094_A7236POCF3VlrFi[0];
				n7236POCF3VlrFi = P01094_n7236POCF3VlrFi[0];
				pr_default.close(2);
				AV48POCxa1RecRes = (decimal)(AV48POCxa1RecRes+c7236POCF3VlrFi);
				// Note counts are kept in short, and each sum is cast back to short. A running
				// count that passes 32767 wraps to a negative number instead of failing.
				AV58POCF2Qt100 = (short)(AV58POCF2Qt100+A9096POCF2Qt100);
				// For example, if AV59POCF2Qtd10 holds 32000 and the row adds 800, the cast stores
				// -32736.
				AV59POCF2Qtd10 = (short)(AV59POCF2Qtd10+A9093POCF2Qtd10);
				AV60POCF2Qtd2 = (short)(AV60POCF2Qtd2+A9086POCF2Qtd2);
				AV61POCF2Qtd20 = (short)(AV61POCF2Qtd20+A9094POCF2Qtd20);
				AV62POCF2Qtd5 = (short)(AV62POCF2Qtd5+A9092POCF2Qtd5);
				AV63POCF2Qtd50 = (short)(AV63POCF2Qtd50+A9095POCF2Qtd50);
				// The cheque and coin amounts are decimal sums, so they do not wrap the way the
				// short counts above do.
				AV65POCF2VlrChq = (decimal)(AV65POCF2VlrChq+A9097POCF2VlrCh);
				AV64POCF2VlrMoe = (decimal)(AV64POCF2VlrMoe+A9098POCF2VlrMo);
				// readNext(0) moves cursor 0 to the next closing row, and the status check at the
				// top of the loop then decides whether a row was found.
				pr_default.readNext(0);
			}
			// Cursor 0 is closed only after the loop. Cursors 1 and 2 were opened and closed
			// inside it, once per closing row.
			pr_default.close(0);
			// Mode "M" also sweeps closing records selected by the null-date placeholder and a
			// far-future timestamp bound. Their values are added on top of the day's totals, and
			// only this pass also adds discounts.
			if ( StringUtil.StrCmp(AV29CalTodCxa, "M") == 0 )
			{
				// GXt_char3 is a temporary so the literal "N" can be passed by reference. Its
				// value after the call is not read.
				GXt_char3 = "N";
				// ppo023j is called before the sweep; it receives "N" by reference for this
				// company.
				new ppo023j(context, remoteHandle, jContext ).execute( ref  AV19CMEmpCod, ref  GXt_char3) ;
				AV54POCF2DCx_Nula = DateTime.MinValue;
				// Parsed with the day-first date format, so "31/12/9999" becomes 31 December 9999.
				// With its time cleared, it serves as the upper timestamp bound for the second
				// cursor.
				AV56Data = context.localUtil.CToD( "31/12/9999", 4);
				AV55POCF2Tst = DateTimeUtil.ResetTime( AV56Data ) ;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POCF2";
				/* Using cursor P01095 */
				pr_default.execute(3, new Object[] {AV54POCF2DCx_Nula, AV55POCF2Tst});
				// The loop over cursor 3 mirrors the first one. It reads each closing row, adds
				// its values to the same totals and reads two child-row cursors for it, so each
				// total here builds on what the first pass produced.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A6958POCF2Tst = P01095_A6958POCF2Tst[0];
					A6957POCF2Usu = P01095_A6957POCF2Usu[0];
					A5018POEmpCod = P01095_A5018POEmpCod[0];
					A7319POCF2DCx = P01095_A7319POCF2DCx[0];
					n7319POCF2DCx = P01095_n7319POCF2DCx[0];
					A7298POCF2VlrCo = P01095_A7298POCF2VlrCo[0];
					n7298POCF2VlrCo = P01095_n7298POCF2VlrCo[0];
					A7313POCF2CofVl = P01095_A7313POCF2CofVl[0];
					n7313POCF2CofVl = P01095_n7313POCF2CofVl[0];
					A7352POCF2RecCa = P01095_A7352POCF2RecCa[0];
					n7352POCF2RecCa = P01095_n7352POCF2RecCa[0];
					A7410POCF2LucCo = P01095_A7410POCF2LucCo[0];
					n7410POCF2LucCo = P01095_n7410POCF2LucCo[0];
					A7299POCF2VlrBo = P01095_A7299POCF2VlrBo[0];
					n7299POCF2VlrBo = P01095_n7299POCF2VlrBo[0];
					A7505POCF2Vlr1C = P01095_A7505POCF2Vlr1C[0];
					n7505POCF2Vlr1C = P01095_n7505POCF2Vlr1C[0];
					A7621POCF2Vlr2C = P01095_A7621POCF2Vlr2C[0];
					n7621POCF2Vlr2C = P01095_n7621POCF2Vlr2C[0];
					A7305POCF2VlrDe = P01095_A7305POCF2VlrDe[0];
					n7305POCF2VlrDe = P01095_n7305POCF2VlrDe[0];
					if ( StringUtil.StrCmp(AV57Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, StringUtil.Trim( AV82Pgmname)+" LINHA (70) : "+A6957POCF2Usu+StringUtil.Str( A7298POCF2VlrCo, 12, 2));
					}
					AV44POCF2CofVlrRea = (decimal)(AV44POCF2CofVlrRea+A7313POCF2CofVl);
					AV45POCF2VlrCof = (decimal)(AV45POCF2VlrCof+A7298POCF2VlrCo);
					AV47POCxa1RecCar = (decimal)(AV47POCxa1RecCar+A7352POCF2RecCa);
					// As in the first loop, the card-receipt value is added to both
					// AV47POCxa1RecCar and AV48POCxa1RecRes.
					AV48POCxa1RecRes = (decimal)(AV48POCxa1RecRes+A7352POCF2RecCa);
					AV49POCXa1LucCom = (decimal)(AV49POCXa1LucCom+A7410POCF2LucCo);
					AV52POCxa1VlBom = (decimal)(AV52POCxa1VlBom+A7299POCF2VlrBo);
					AV40POCxa1VlrCan = (decimal)(AV40POCxa1VlrCan+A7505POCF2Vlr1C);
					AV53POCxa1PrzDir = (decimal)(AV53POCxa1PrzDir+A7621POCF2Vlr2C);
					// AV35POCxa1VlrDsc was never reset and still holds the discount total from
					// ppo007. These discounts are therefore added on top of that figure.
					AV35POCxa1VlrDsc = (decimal)(AV35POCxa1VlrDsc+A7305POCF2VlrDe);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "POCF3";
					/* Using cursor P01096 */
					pr_default.execute(4, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
					// c7236POCF3VlrFi is shared by the child-row cursors 1, 2, 4 and 5, so it
					// holds whichever value was read last. Each value is added to a total right
					// after its read.
					c7236POCF3VlrFi = P01096_A7236POCF3VlrFi[0];
					n7236POCF3VlrFi = P01096_n7236POCF3VlrFi[0];
					pr_default.close(4);
					// Cursor 4 plays the part of cursor 1 in the first loop. Expense figures from
					// both passes therefore meet in AV38POCxa1VlDsp before its sign is dropped.
					AV38POCxa1VlDsp = (decimal)(AV38POCxa1VlDsp+c7236POCF3VlrFi);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "POCF3";
					/* Using cursor P01097 */
					pr_default.execute(5, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
					// Cursor 5 matches cursor 2, and its value is added to the receivables total
					// only.
					c7236POCF3VlrFi = P01097_A7236POCF3VlrFi[0];
					n7236POCF3VlrFi = P01097_n7236POCF3VlrFi[0];
					pr_default.close(5);
					AV48POCxa1RecRes = (decimal)(AV48POCxa1RecRes+c7236POCF3VlrFi);
					pr_default.readNext(3);
				}
				// Cursor 3 is closed once its rows run out. The child cursors 4 and 5 were each
				// closed after their single read.
				pr_default.close(3);
			}
			// The expense total is stored as a magnitude. For example, -150.00 accumulated from
			// the child rows becomes 150.00.
			if ( AV38POCxa1VlDsp < 0 )
			{
				// Only a negative total changes. Zero and positive totals pass through unchanged.
				AV38POCxa1VlDsp = (decimal)(AV38POCxa1VlDsp*-1);
			}
			// ppo018 runs in every mode and fills AV46POCxa1DinCxa for the company, even though
			// the value is written only under the mode check further down.
			new ppo018(context, remoteHandle, jContext ).execute( ref  AV19CMEmpCod, ref  AV46POCxa1DinCxa) ;
			// Cursor 6 is opened with AV19CMEmpCod, AV14PODtaMov and AV13POCxaPer as they stand
			// now. By this point pcx02d, pcx02e2, ppo007 and ppo007a have each been able to change
			// one or more of them by reference.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POCxa1";
			/* Using cursor P01098 */
			pr_default.execute(6, new Object[] {AV19CMEmpCod, AV14PODtaMov, AV13POCxaPer});
			while ( (pr_default.getStatus(6) != 101) )
			{
				// Every column of the matched record is loaded first, because the update through
				// cursor 7 sends every column back, including those not recalculated here.
				A5093POCxaPer = P01098_A5093POCxaPer[0];
				A5032PODtaMov = P01098_A5032PODtaMov[0];
				A5018POEmpCod = P01098_A5018POEmpCod[0];
				A5067POCxa1Lub = P01098_A5067POCxa1Lub[0];
				n5067POCxa1Lub = P01098_n5067POCxa1Lub[0];
				A5064POCxa1Prz = P01098_A5064POCxa1Prz[0];
				n5064POCxa1Prz = P01098_n5064POCxa1Prz[0];
				A5084POCxa1VlrD = P01098_A5084POCxa1VlrD[0];
				n5084POCxa1VlrD = P01098_n5084POCxa1VlrD[0];
				A5066POCxa1Req = P01098_A5066POCxa1Req[0];
				n5066POCxa1Req = P01098_n5066POCxa1Req[0];
				A9712POCxa1CarC = P01098_A9712POCxa1CarC[0];
				A9713POCxa1CarD = P01098_A9713POCxa1CarD[0];
				A9714POCxa1Pix = P01098_A9714POCxa1Pix[0];
				A5078POCxa1Pre = P01098_A5078POCxa1Pre[0];
				n5078POCxa1Pre = P01098_n5078POCxa1Pre[0];
				A5079POCxa1VlrR = P01098_A5079POCxa1VlrR[0];
				n5079POCxa1VlrR = P01098_n5079POCxa1VlrR[0];
				A5085POCxa1VDR = P01098_A5085POCxa1VDR[0];
				n5085POCxa1VDR = P01098_n5085POCxa1VDR[0];
				A5080POCxa1VlrE = P01098_A5080POCxa1VlrE[0];
				n5080POCxa1VlrE = P01098_n5080POCxa1VlrE[0];
				A5081POCxa1VlrS = P01098_A5081POCxa1VlrS[0];
				n5081POCxa1VlrS = P01098_n5081POCxa1VlrS[0];
				A5082POCxa1VlrV = P01098_A5082POCxa1VlrV[0];
				n5082POCxa1VlrV = P01098_n5082POCxa1VlrV[0];
				A5087POCxa1VlDs = P01098_A5087POCxa1VlDs[0];
				n5087POCxa1VlDs = P01098_n5087POCxa1VlDs[0];
				A5071POCxa1Cad = P01098_A5071POCxa1Cad[0];
				n5071POCxa1Cad = P01098_n5071POCxa1Cad[0];
				A5086POCxa1VDV = P01098_A5086POCxa1VDV[0];
				n5086POCxa1VDV = P01098_n5086POCxa1VDV[0];
				A5088POCxa1VlrC = P01098_A5088POCxa1VlrC[0];
				n5088POCxa1VlrC = P01098_n5088POCxa1VlrC[0];
				A5065POCxa1CorP = P01098_A5065POCxa1CorP[0];
				n5065POCxa1CorP = P01098_n5065POCxa1CorP[0];
				A5089POCxa1PrzC = P01098_A5089POCxa1PrzC[0];
				n5089POCxa1PrzC = P01098_n5089POCxa1PrzC[0];
				A7311POCxa1CofV = P01098_A7311POCxa1CofV[0];
				n7311POCxa1CofV = P01098_n7311POCxa1CofV[0];
				A7312POCxa1Vlr_ = P01098_A7312POCxa1Vlr_[0];
				n7312POCxa1Vlr_ = P01098_n7312POCxa1Vlr_[0];
				A5063POCxa1DinC = P01098_A5063POCxa1DinC[0];
				n5063POCxa1DinC = P01098_n5063POCxa1DinC[0];
				A7350POCxa1RecC = P01098_A7350POCxa1RecC[0];
				n7350POCxa1RecC = P01098_n7350POCxa1RecC[0];
				A7360POCxa1RecR = P01098_A7360POCxa1RecR[0];
				n7360POCxa1RecR = P01098_n7360POCxa1RecR[0];
				A7404POCXa1LucC = P01098_A7404POCXa1LucC[0];
				n7404POCXa1LucC = P01098_n7404POCXa1LucC[0];
				A7547POCxa1VlBo = P01098_A7547POCxa1VlBo[0];
				n7547POCxa1VlBo = P01098_n7547POCxa1VlBo[0];
				A7620POCxa1PrzD = P01098_A7620POCxa1PrzD[0];
				n7620POCxa1PrzD = P01098_n7620POCxa1PrzD[0];
				A9106POCxa1Qt_1 = P01098_A9106POCxa1Qt_1[0];
				A9103POCxa1Qt10 = P01098_A9103POCxa1Qt10[0];
				A9101POCxa1Qt2 = P01098_A9101POCxa1Qt2[0];
				A9104POCxa1Qt20 = P01098_A9104POCxa1Qt20[0];
				A9102POCxa1Qt5 = P01098_A9102POCxa1Qt5[0];
				A9105POCxa1Qt50 = P01098_A9105POCxa1Qt50[0];
				A9108POCxa1VlCh = P01098_A9108POCxa1VlCh[0];
				A9107POCxa1VlMo = P01098_A9107POCxa1VlMo[0];
				// Every total below replaces the stored column outright; nothing is added to what
				// the record already held. Each null flag is cleared so the column is stored as a
				// value, never as null.
				A5067POCxa1Lub = AV24POCxa1Lub;
				n5067POCxa1Lub = false;
				A5064POCxa1Prz = AV25POCxa1Prz;
				n5064POCxa1Prz = false;
				// In "M" mode this discount total is the figure from ppo007 plus the discounts
				// added from the unclosed closing records. In other modes it is the ppo007 figure
				// alone.
				A5084POCxa1VlrD = AV35POCxa1VlrDsc;
				n5084POCxa1VlrD = false;
				A5066POCxa1Req = AV26POCxa1Req;
				n5066POCxa1Req = false;
				// A9712POCxa1CarC, A9713POCxa1CarD and A9714POCxa1Pix have no null flag, so they
				// are assigned without one.
				A9712POCxa1CarC = AV78POCxa1CarCre;
				A9713POCxa1CarD = AV76POCxa1CarDeb;
				A9714POCxa1Pix = AV77POCxa1Pix;
				A5078POCxa1Pre = AV28POCxa1Pre;
				n5078POCxa1Pre = false;
				A5079POCxa1VlrR = AV34POCxa1VlrRec;
				n5079POCxa1VlrR = false;
				A5085POCxa1VDR = AV36POCxa1VDR;
				n5085POCxa1VDR = false;
				A5080POCxa1VlrE = AV31POCxa1VlrEnt;
				n5080POCxa1VlrE = false;
				A5081POCxa1VlrS = AV32POCxa1VlrSai;
				n5081POCxa1VlrS = false;
				A5082POCxa1VlrV = AV33POCxa1VlrVis;
				n5082POCxa1VlrV = false;
				A5087POCxa1VlDs = AV38POCxa1VlDsp;
				n5087POCxa1VlDs = false;
				// This column is always reset to zero on each recalculation, whatever it held
				// before.
				A5071POCxa1Cad = 0;
				n5071POCxa1Cad = false;
				A5086POCxa1VDV = AV37POCxa1VDV;
				n5086POCxa1VDV = false;
				// The column receives only the sum of A7505POCF2Vlr1C built by the closing-record
				// loops; no companion routine contributes to it.
				A5088POCxa1VlrC = AV40POCxa1VlrCan;
				n5088POCxa1VlrC = false;
				A5065POCxa1CorP = AV41POCxa1CorPrz;
				n5065POCxa1CorP = false;
				A5089POCxa1PrzC = AV42POCxa1PrzCxa;
				n5089POCxa1PrzC = false;
				A7311POCxa1CofV = AV44POCF2CofVlrRea;
				n7311POCxa1CofV = false;
				A7312POCxa1Vlr_ = AV45POCF2VlrCof;
				n7312POCxa1Vlr_ = false;
				if ( ( StringUtil.StrCmp(AV29CalTodCxa, "S") == 0 ) || ( StringUtil.StrCmp(AV29CalTodCxa, "M") == 0 ) )
				{
					// The opening cash amount from ppo018 is written only in the "S" and "M"
					// modes. In any other mode the record's stored value is read and written back
					// unchanged.
					A5063POCxa1DinC = AV46POCxa1DinCxa;
					n5063POCxa1DinC = false;
				}
				// These columns take the sums built in the closing-record passes. If neither pass
				// returns a row, each is stored as 0.
				A7350POCxa1RecC = AV47POCxa1RecCar;
				n7350POCxa1RecC = false;
				A7360POCxa1RecR = AV48POCxa1RecRes;
				n7360POCxa1RecR = false;
				A7404POCXa1LucC = AV49POCXa1LucCom;
				n7404POCXa1LucC = false;
				A7547POCxa1VlBo = AV52POCxa1VlBom;
				n7547POCxa1VlBo = false;
				A7620POCxa1PrzD = AV53POCxa1PrzDir;
				n7620POCxa1PrzD = false;
				// The note counts are copied straight from the short sums, so a count that wrapped
				// to a negative number is written as it is.
				A9106POCxa1Qt_1 = AV58POCF2Qt100;
				A9103POCxa1Qt10 = AV59POCF2Qtd10;
				A9101POCxa1Qt2 = AV60POCF2Qtd2;
				A9104POCxa1Qt20 = AV61POCF2Qtd20;
				A9102POCxa1Qt5 = AV62POCF2Qtd5;
				A9105POCxa1Qt50 = AV63POCF2Qtd50;
				A9108POCxa1VlCh = AV65POCF2VlrChq;
				A9107POCxa1VlMo = AV64POCF2VlrMoe;
				// Cursor 7 sends a null flag before each nullable value, then the record's own key
				// values A5018POEmpCod, A5032PODtaMov and A5093POCxaPer last. Those keys come from
				// the row cursor 6 just read, not from the AV fields, so that row is the one
				// changed.
				context.Gx_ope = "Update";
				context.Gx_etb = "POCxa1";
				/* Using cursor P01099 */
				pr_default.execute(7, new Object[] {n5067POCxa1Lub, A5067POCxa1Lub, n5064POCxa1Prz, A5064POCxa1Prz, n5084POCxa1VlrD, A5084POCxa1VlrD, n5066POCxa1Req, A5066POCxa1Req, A9712POCxa1CarC, A9713POCxa1CarD, A9714POCxa1Pix, n5078POCxa1Pre, A5078POCxa1Pre, n5079POCxa1VlrR, A5079POCxa1VlrR, n5085POCxa1VDR, A5085POCxa1VDR, n5080POCxa1VlrE, A5080POCxa1VlrE, n5081POCxa1VlrS, A5081POCxa1VlrS, n5082POCxa1VlrV, A5082POCxa1VlrV, n5087POCxa1VlDs, A5087POCxa1VlDs, n5071POCxa1Cad, A5071POCxa1Cad, n5086POCxa1VDV, A5086POCxa1VDV, n5088POCxa1VlrC, A5088POCxa1VlrC, n5065POCxa1CorP, A5065POCxa1CorP, n5089POCxa1PrzC, A5089POCxa1PrzC, n7311POCxa1CofV, A7311POCxa1CofV, n7312POCxa1Vlr_, A7312POCxa1Vlr_, n5063POCxa1DinC, A5063POCxa1DinC, n7350POCxa1RecC, A7350POCxa1RecC, n7360POCxa1RecR, A7360POCxa1RecR, n7404POCXa1LucC, A7404POCXa1LucC, n7547POCxa1VlBo, A7547POCxa1VlBo, n7620POCxa1PrzD, A7620POCxa1PrzD, A9106POCxa1Qt_1, A9103POCxa1Qt10, A9101POCxa1Qt2, A9104POCxa1Qt20, A9102POCxa1Qt5, A9105POCxa1Qt50, A9108POCxa1VlCh, A9107POCxa1VlMo, A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
				// Cursor 7 is closed straight after the update. It returns no rows, which is why
				// its buffer group in initialize is empty.
				pr_default.close(7);
				// Marks table POCxa1 as changed in the Default data store's smart cache once its
				// row has been written.
				dsDefault.SmartCacheProvider.SetUpdated("POCxa1") ;
				exitloopdone = false;
				// Only the first cash record matching the company, movement date and shift is
				// updated. The loop leaves after one pass, so any further matching rows keep their
				// old values. If no row matches, nothing is written, but the commit below still
				// runs.
				break;
			}
			// Cursor 6 is closed after the break, or after the loop ends without finding a row.
			pr_default.close(6);
			// The commit covers the single update above. It runs even when no record was found.
			context.CommitDataStores("PPO012");
			// cleanup closes the connections only when this instance owns its context, that is,
			// when IsMain is true.
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error code and the database text, and sends it to the
		/// "SUPERVISOR" recipient through evlavo70a. The message is cleared afterwards so it does not
		/// carry over to a later error.
		/// </summary>
		protected void S111( )
		{
			/* 'UNEXPECTEDERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives context.Gx_eop through the args array, and the value it leaves
			// there is stored back into context.Gx_eop. GXt_int2 is reused here as the temporary.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {(short)GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int2);
			// evlavo70a receives the message, the program name from AV82Pgmname, three empty
			// strings and the recipient. The returned message and program name are copied back
			// before the message is cleared.
			args = new Object[] {(string)Gx_msg,(string)AV82Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV82Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Returns a fixed output type constant from GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called at the end of executePrivate. CloseOpenCursors does nothing, so cursors are
		/// closed only by the explicit close calls inside executePrivate, and exitApplication runs
		/// whatever the value of IsMain.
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

		/// <summary>
		/// Empty, so it closes nothing.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the non-total working fields, allocates the cursor buffers and builds pr_default.
		/// execute, executeUdp and executeSubmit each call it before executePrivate, so every run
		/// gets fresh buffers and a fresh provider.
		/// </summary>
		public override void initialize( )
		{
			// A new error handler is built on each call from the context's error-handler settings.
			// executePrivate later sets S111 as its routine, and pr_default is pointed at it
			// below.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV57Debug = "";
			AV50DtaIni = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV51DtaFin = DateTime.MinValue;
			AV82Pgmname = "";
			scmdbuf = "";
			// Each buffer is a one-element array: the provider writes the current row's value into
			// element 0, and executePrivate reads it from there. Nullable columns have a value
			// array paired with a null-flag array.
			P01092_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			P01092_A6957POCF2Usu = new string[] {""} ;
			P01092_A5018POEmpCod = new short[1] ;
			P01092_A7319POCF2DCx = new DateTime[] {DateTime.MinValue} ;
			P01092_n7319POCF2DCx = new bool[] {false} ;
			P01092_A7298POCF2VlrCo = new decimal[1] ;
			P01092_n7298POCF2VlrCo = new bool[] {false} ;
			P01092_A7313POCF2CofVl = new decimal[1] ;
			P01092_n7313POCF2CofVl = new bool[] {false} ;
			P01092_A7352POCF2RecCa = new decimal[1] ;
			P01092_n7352POCF2RecCa = new bool[] {false} ;
			P01092_A7410POCF2LucCo = new decimal[1] ;
			P01092_n7410POCF2LucCo = new bool[] {false} ;
			P01092_A7299POCF2VlrBo = new decimal[1] ;
			P01092_n7299POCF2VlrBo = new bool[] {false} ;
			P01092_A7505POCF2Vlr1C = new decimal[1] ;
			P01092_n7505POCF2Vlr1C = new bool[] {false} ;
			P01092_A7621POCF2Vlr2C = new decimal[1] ;
			P01092_n7621POCF2Vlr2C = new bool[] {false} ;
			P01092_A9096POCF2Qt100 = new short[1] ;
			P01092_A9093POCF2Qtd10 = new short[1] ;
			P01092_A9086POCF2Qtd2 = new short[1] ;
			P01092_A9094POCF2Qtd20 = new short[1] ;
			P01092_A9092POCF2Qtd5 = new short[1] ;
			P01092_A9095POCF2Qtd50 = new short[1] ;
			P01092_A9097POCF2VlrCh = new decimal[1] ;
			P01092_A9098POCF2VlrMo = new decimal[1] ;
			A6958POCF2Tst = DateTime.MinValue;
			A6957POCF2Usu = "";
			A7319POCF2DCx = DateTime.MinValue;
			P01093_A7236POCF3VlrFi = new decimal[1] ;
			P01093_n7236POCF3VlrFi = new bool[] {false} ;
			P01094_A7236POCF3VlrFi = new decimal[1] ;
			P01094_n7236POCF3VlrFi = new bool[] {false} ;
			GXt_char3 = "";
			AV54POCF2DCx_Nula = DateTime.MinValue;
			AV56Data = DateTime.MinValue;
			AV55POCF2Tst = DateTime.MinValue;
			P01095_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			P01095_A6957POCF2Usu = new string[] {""} ;
			P01095_A5018POEmpCod = new short[1] ;
			P01095_A7319POCF2DCx = new DateTime[] {DateTime.MinValue} ;
			P01095_n7319POCF2DCx = new bool[] {false} ;
			P01095_A7298POCF2VlrCo = new decimal[1] ;
			P01095_n7298POCF2VlrCo = new bool[] {false} ;
			P01095_A7313POCF2CofVl = new decimal[1] ;
			P01095_n7313POCF2CofVl = new bool[] {false} ;
			P01095_A7352POCF2RecCa = new decimal[1] ;
			P01095_n7352POCF2RecCa = new bool[] {false} ;
			P01095_A7410POCF2LucCo = new decimal[1] ;
			P01095_n7410POCF2LucCo = new bool[] {false} ;
			P01095_A7299POCF2VlrBo = new decimal[1] ;
			P01095_n7299POCF2VlrBo = new bool[] {false} ;
			P01095_A7505POCF2Vlr1C = new decimal[1] ;
			P01095_n7505POCF2Vlr1C = new bool[] {false} ;
			P01095_A7621POCF2Vlr2C = new decimal[1] ;
			P01095_n7621POCF2Vlr2C = new bool[] {false} ;
			P01095_A7305POCF2VlrDe = new decimal[1] ;
			P01095_n7305POCF2VlrDe = new bool[] {false} ;
			P01096_A7236POCF3VlrFi = new decimal[1] ;
			P01096_n7236POCF3VlrFi = new bool[] {false} ;
			P01097_A7236POCF3VlrFi = new decimal[1] ;
			P01097_n7236POCF3VlrFi = new bool[] {false} ;
			P01098_A5093POCxaPer = new short[1] ;
			P01098_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P01098_A5018POEmpCod = new short[1] ;
			P01098_A5067POCxa1Lub = new decimal[1] ;
			P01098_n5067POCxa1Lub = new bool[] {false} ;
			P01098_A5064POCxa1Prz = new decimal[1] ;
			P01098_n5064POCxa1Prz = new bool[] {false} ;
			P01098_A5084POCxa1VlrD = new decimal[1] ;
			P01098_n5084POCxa1VlrD = new bool[] {false} ;
			P01098_A5066POCxa1Req = new decimal[1] ;
			P01098_n5066POCxa1Req = new bool[] {false} ;
			P01098_A9712POCxa1CarC = new decimal[1] ;
			P01098_A9713POCxa1CarD = new decimal[1] ;
			P01098_A9714POCxa1Pix = new decimal[1] ;
			P01098_A5078POCxa1Pre = new decimal[1] ;
			P01098_n5078POCxa1Pre = new bool[] {false} ;
			P01098_A5079POCxa1VlrR = new decimal[1] ;
			P01098_n5079POCxa1VlrR = new bool[] {false} ;
			P01098_A5085POCxa1VDR = new decimal[1] ;
			P01098_n5085POCxa1VDR = new bool[] {false} ;
			P01098_A5080POCxa1VlrE = new decimal[1] ;
			P01098_n5080POCxa1VlrE = new bool[] {false} ;
			P01098_A5081POCxa1VlrS = new decimal[1] ;
			P01098_n5081POCxa1VlrS = new bool[] {false} ;
			P01098_A5082POCxa1VlrV = new decimal[1] ;
			P01098_n5082POCxa1VlrV = new bool[] {false} ;
			P01098_A5087POCxa1VlDs = new decimal[1] ;
			P01098_n5087POCxa1VlDs = new bool[] {false} ;
			P01098_A5071POCxa1Cad = new decimal[1] ;
			P01098_n5071POCxa1Cad = new bool[] {false} ;
			P01098_A5086POCxa1VDV = new decimal[1] ;
			P01098_n5086POCxa1VDV = new bool[] {false} ;
			P01098_A5088POCxa1VlrC = new decimal[1] ;
			P01098_n5088POCxa1VlrC = new bool[] {false} ;
			P01098_A5065POCxa1CorP = new decimal[1] ;
			P01098_n5065POCxa1CorP = new bool[] {false} ;
			P01098_A5089POCxa1PrzC = new decimal[1] ;
			P01098_n5089POCxa1PrzC = new bool[] {false} ;
			P01098_A7311POCxa1CofV = new decimal[1] ;
			P01098_n7311POCxa1CofV = new bool[] {false} ;
			P01098_A7312POCxa1Vlr_ = new decimal[1] ;
			P01098_n7312POCxa1Vlr_ = new bool[] {false} ;
			P01098_A5063POCxa1DinC = new decimal[1] ;
			P01098_n5063POCxa1DinC = new bool[] {false} ;
			P01098_A7350POCxa1RecC = new decimal[1] ;
			P01098_n7350POCxa1RecC = new bool[] {false} ;
			P01098_A7360POCxa1RecR = new decimal[1] ;
			P01098_n7360POCxa1RecR = new bool[] {false} ;
			P01098_A7404POCXa1LucC = new decimal[1] ;
			P01098_n7404POCXa1LucC = new bool[] {false} ;
			P01098_A7547POCxa1VlBo = new decimal[1] ;
			P01098_n7547POCxa1VlBo = new bool[] {false} ;
			P01098_A7620POCxa1PrzD = new decimal[1] ;
			P01098_n7620POCxa1PrzD = new bool[] {false} ;
			P01098_A9106POCxa1Qt_1 = new short[1] ;
			P01098_A9103POCxa1Qt10 = new short[1] ;
			P01098_A9101POCxa1Qt2 = new short[1] ;
			P01098_A9104POCxa1Qt20 = new short[1] ;
			P01098_A9102POCxa1Qt5 = new short[1] ;
			P01098_A9105POCxa1Qt50 = new short[1] ;
			P01098_A9108POCxa1VlCh = new decimal[1] ;
			P01098_A9107POCxa1VlMo = new decimal[1] ;
			A5032PODtaMov = DateTime.MinValue;
			Gx_msg = "";
			// The provider pairs the cursor definitions from ppo012__default with these buffer
			// groups, one group per cursor from 0 to 7. The last group is empty because cursor 7
			// is the update and returns no columns.
			pr_default = new DataStoreProvider(context, new ppo012__default(),
				new Object[][] {
					new Object[] {
					P01092_A6958POCF2Tst, P01092_A6957POCF2Usu, P01092_A5018POEmpCod, P01092_A7319POCF2DCx, P01092_n7319POCF2DCx, P01092_A7298POCF2VlrCo, P01092_n7298POCF2VlrCo, P01092_A7313POCF2CofVl, P01092_n7313POCF2CofVl, P01092_A7352POCF2RecCa,
					P01092_n7352POCF2RecCa, P01092_A7410POCF2LucCo, P01092_n7410POCF2LucCo, P01092_A7299POCF2VlrBo, P01092_n7299POCF2VlrBo, P01092_A7505POCF2Vlr1C, P01092_n7505POCF2Vlr1C, P01092_A7621POCF2Vlr2C, P01092_n7621POCF2Vlr2C, P01092_A9096POCF2Qt100,
					P01092_A9093POCF2Qtd10, P01092_A9086POCF2Qtd2, P01092_A9094POCF2Qtd20, P01092_A9092POCF2Qtd5, P01092_A9095POCF2Qtd50, P01092_A9097POCF2VlrCh, P01092_A9098POCF2VlrMo
					}
					, new Object[] {
					P01093_A7236POCF3VlrFi, P01093_n7236POCF3VlrFi
					}
					, new Object[] {
					P01094_A7236POCF3VlrFi, P01094_n7236POCF3VlrFi
					}
					, new Object[] {
					P01095_A6958POCF2Tst, P01095_A6957POCF2Usu, P01095_A5018POEmpCod, P01095_A7319POCF2DCx, P01095_n7319POCF2DCx, P01095_A7298POCF2VlrCo, P01095_n7298POCF2VlrCo, P01095_A7313POCF2CofVl, P01095_n7313POCF2CofVl, P01095_A7352POCF2RecCa,
					P01095_n7352POCF2RecCa, P01095_A7410POCF2LucCo, P01095_n7410POCF2LucCo, P01095_A7299POCF2VlrBo, P01095_n7299POCF2VlrBo, P01095_A7505POCF2Vlr1C, P01095_n7505POCF2Vlr1C, P01095_A7621POCF2Vlr2C, P01095_n7621POCF2Vlr2C, P01095_A7305POCF2VlrDe,
					P01095_n7305POCF2VlrDe
					}
					, new Object[] {
					P01096_A7236POCF3VlrFi, P01096_n7236POCF3VlrFi
					}
					, new Object[] {
					P01097_A7236POCF3VlrFi, P01097_n7236POCF3VlrFi
					}
					, new Object[] {
					P01098_A5093POCxaPer, P01098_A5032PODtaMov, P01098_A5018POEmpCod, P01098_A5067POCxa1Lub, P01098_n5067POCxa1Lub, P01098_A5064POCxa1Prz, P01098_n5064POCxa1Prz, P01098_A5084POCxa1VlrD, P01098_n5084POCxa1VlrD, P01098_A5066POCxa1Req,
					P01098_n5066POCxa1Req, P01098_A9712POCxa1CarC, P01098_A9713POCxa1CarD, P01098_A9714POCxa1Pix, P01098_A5078POCxa1Pre, P01098_n5078POCxa1Pre, P01098_A5079POCxa1VlrR, P01098_n5079POCxa1VlrR, P01098_A5085POCxa1VDR, P01098_n5085POCxa1VDR,
					P01098_A5080POCxa1VlrE, P01098_n5080POCxa1VlrE, P01098_A5081POCxa1VlrS, P01098_n5081POCxa1VlrS, P01098_A5082POCxa1VlrV, P01098_n5082POCxa1VlrV, P01098_A5087POCxa1VlDs, P01098_n5087POCxa1VlDs, P01098_A5071POCxa1Cad, P01098_n5071POCxa1Cad,
					P01098_A5086POCxa1VDV, P01098_n5086POCxa1VDV, P01098_A5088POCxa1VlrC, P01098_n5088POCxa1VlrC, P01098_A5065POCxa1CorP, P01098_n5065POCxa1CorP, P01098_A5089POCxa1PrzC, P01098_n5089POCxa1PrzC, P01098_A7311POCxa1CofV, P01098_n7311POCxa1CofV,
					P01098_A7312POCxa1Vlr_, P01098_n7312POCxa1Vlr_, P01098_A5063POCxa1DinC, P01098_n5063POCxa1DinC, P01098_A7350POCxa1RecC, P01098_n7350POCxa1RecC, P01098_A7360POCxa1RecR, P01098_n7360POCxa1RecR, P01098_A7404POCXa1LucC, P01098_n7404POCXa1LucC,
					P01098_A7547POCxa1VlBo, P01098_n7547POCxa1VlBo, P01098_A7620POCxa1PrzD, P01098_n7620POCxa1PrzD, P01098_A9106POCxa1Qt_1, P01098_A9103POCxa1Qt10, P01098_A9101POCxa1Qt2, P01098_A9104POCxa1Qt20, P01098_A9102POCxa1Qt5, P01098_A9105POCxa1Qt50,
					P01098_A9108POCxa1VlCh, P01098_A9107POCxa1VlMo
					}
					, new Object[] {
					}
				}
			);
			// The cursor indexes passed to pr_default.execute follow the order of the
			// result-buffer groups listed above, numbered from 0. Reordering those groups would
			// break the reads.
			pr_default.setErrorHandler(ErrorHandler);
			// AV82Pgmname names the program in the debug messages and in the report that S111
			// sends.
			AV82Pgmname = "PPO012";
			// Gx_date is today's date from the context. It is read only as the base of the two-day
			// window in the "S" and "M" branch.
			Gx_date = DateTimeUtil.Today( context);
			AV82Pgmname = "PPO012";
			Gx_date = DateTimeUtil.Today( context);
			// Gx_err is cleared so that an error code already present on a shared context does not
			// carry into this run's report.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code, passed by reference to every companion routine and used as a key of cursor
		/// 6. A value changed by any of those routines is the one the lookup uses and the one
		/// returned to the caller.
		/// </summary>
		private short AV19CMEmpCod ;
		/// <summary>
		/// Branch code, passed to pcx02d and pcx02e2 and returned. The ppo007 and ppo007a calls use
		/// branch 1 instead.
		/// </summary>
		private short AV20CMFilCod ;
		/// <summary>
		/// Shift code, a key of cursor 6. pcx02e2 and ppo007 may change it before that lookup.
		/// </summary>
		private short AV13POCxaPer ;
		private short AV23V1 ;
		/// <summary>
		/// Passed only to pcx02d and read back from its args array.
		/// </summary>
		private short AV30CXCxaCheOut ;
		/// <summary>
		/// Temporary holding the literal branch 1 for the ppo007 call.
		/// </summary>
		private short GXt_int1 ;
		/// <summary>
		/// Running sums of note counts from the closing rows, kept as short values.
		/// </summary>
		private short AV58POCF2Qt100 ;
		private short AV59POCF2Qtd10 ;
		private short AV60POCF2Qtd2 ;
		private short AV61POCF2Qtd20 ;
		private short AV62POCF2Qtd5 ;
		private short AV63POCF2Qtd50 ;
		/// <summary>
		/// Company code of the row currently read by cursor 0, 3 or 6. It serves as a key for the
		/// child-row cursors and for the update.
		/// </summary>
		private short A5018POEmpCod ;
		private short A9096POCF2Qt100 ;
		private short A9093POCF2Qtd10 ;
		private short A9086POCF2Qtd2 ;
		private short A9094POCF2Qtd20 ;
		private short A9092POCF2Qtd5 ;
		private short A9095POCF2Qtd50 ;
		private short A5093POCxaPer ;
		private short A9106POCxa1Qt_1 ;
		private short A9103POCxa1Qt10 ;
		private short A9101POCxa1Qt2 ;
		private short A9104POCxa1Qt20 ;
		private short A9102POCxa1Qt5 ;
		private short A9105POCxa1Qt50 ;
		/// <summary>
		/// Temporary reused for the ppo007a branch argument and for the Gx_eop value passed to
		/// evlavo70b.
		/// </summary>
		private short GXt_int2 ;
		/// <summary>
		/// Sequence value written by ppo007 and passed on to ppo007a.
		/// </summary>
		private int AV39CXCxa2Seq ;
		private decimal AV24POCxa1Lub ;
		private decimal AV25POCxa1Prz ;
		private decimal AV42POCxa1PrzCxa ;
		/// <summary>
		/// Discount total: filled by ppo007, added to only in mode "M", and written to
		/// A5084POCxa1VlrD.
		/// </summary>
		private decimal AV35POCxa1VlrDsc ;
		private decimal AV26POCxa1Req ;
		private decimal AV78POCxa1CarCre ;
		private decimal AV76POCxa1CarDeb ;
		private decimal AV77POCxa1Pix ;
		private decimal AV28POCxa1Pre ;
		private decimal AV31POCxa1VlrEnt ;
		private decimal AV32POCxa1VlrSai ;
		private decimal AV33POCxa1VlrVis ;
		private decimal AV37POCxa1VDV ;
		/// <summary>
		/// Expense total: filled by ppo007 but then reset to zero, rebuilt from child-row cursors 1
		/// and 4, and stored as a magnitude.
		/// </summary>
		private decimal AV38POCxa1VlDsp ;
		private decimal AV41POCxa1CorPrz ;
		private decimal AV34POCxa1VlrRec ;
		private decimal AV36POCxa1VDR ;
		private decimal AV44POCF2CofVlrRea ;
		private decimal AV45POCF2VlrCof ;
		private decimal AV47POCxa1RecCar ;
		/// <summary>
		/// Receivables total: the card receipts from each closing row plus the values returned by
		/// cursors 2 and 5.
		/// </summary>
		private decimal AV48POCxa1RecRes ;
		private decimal AV49POCXa1LucCom ;
		private decimal AV52POCxa1VlBom ;
		private decimal AV53POCxa1PrzDir ;
		private decimal AV65POCF2VlrChq ;
		private decimal AV64POCF2VlrMoe ;
		private decimal A7298POCF2VlrCo ;
		private decimal A7313POCF2CofVl ;
		private decimal A7352POCF2RecCa ;
		private decimal A7410POCF2LucCo ;
		private decimal A7299POCF2VlrBo ;
		private decimal A7505POCF2Vlr1C ;
		private decimal A7621POCF2Vlr2C ;
		private decimal A9097POCF2VlrCh ;
		private decimal A9098POCF2VlrMo ;
		private decimal AV40POCxa1VlrCan ;
		/// <summary>
		/// Holds the single value of whichever child-row cursor was read last, one of cursors 1, 2,
		/// 4 or 5.
		/// </summary>
		private decimal c7236POCF3VlrFi ;
		private decimal A7305POCF2VlrDe ;
		/// <summary>
		/// Opening cash amount from ppo018, written to the record only in modes "S" and "M".
		/// </summary>
		private decimal AV46POCxa1DinCxa ;
		private decimal A5067POCxa1Lub ;
		private decimal A5064POCxa1Prz ;
		private decimal A5084POCxa1VlrD ;
		private decimal A5066POCxa1Req ;
		private decimal A9712POCxa1CarC ;
		private decimal A9713POCxa1CarD ;
		private decimal A9714POCxa1Pix ;
		private decimal A5078POCxa1Pre ;
		private decimal A5079POCxa1VlrR ;
		private decimal A5085POCxa1VDR ;
		private decimal A5080POCxa1VlrE ;
		private decimal A5081POCxa1VlrS ;
		private decimal A5082POCxa1VlrV ;
		private decimal A5087POCxa1VlDs ;
		private decimal A5071POCxa1Cad ;
		private decimal A5086POCxa1VDV ;
		private decimal A5088POCxa1VlrC ;
		private decimal A5065POCxa1CorP ;
		private decimal A5089POCxa1PrzC ;
		private decimal A7311POCxa1CofV ;
		private decimal A7312POCxa1Vlr_ ;
		private decimal A5063POCxa1DinC ;
		private decimal A7350POCxa1RecC ;
		private decimal A7360POCxa1RecR ;
		private decimal A7404POCXa1LucC ;
		private decimal A7547POCxa1VlBo ;
		private decimal A7620POCxa1PrzD ;
		private decimal A9108POCxa1VlCh ;
		private decimal A9107POCxa1VlMo ;
		/// <summary>
		/// Mode. "S" and "M" run pcx02d and pcx02e2 and write the opening cash amount, "M" alone
		/// adds the second closing-record pass, and any other value skips all of these steps.
		/// </summary>
		private string AV29CalTodCxa ;
		/// <summary>
		/// Passed to pcx02d and returned to the caller.
		/// </summary>
		private string AV43CXCxaCCx ;
		private string AV22UsuNom ;
		private string AV57Debug ;
		private string AV82Pgmname ;
		private string scmdbuf ;
		private string A6957POCF2Usu ;
		private string GXt_char3 ;
		private string Gx_msg ;
		/// <summary>
		/// Closing date, the filter of cursor 0. It is passed by reference to pcx02d, pcx02e2 and
		/// ppo007a, any of which may change it.
		/// </summary>
		private DateTime AV17POCxa1DCx ;
		private DateTime A6958POCF2Tst ;
		private DateTime A7319POCF2DCx ;
		/// <summary>
		/// Together with AV55POCF2Tst, the parameters of cursor 3; both are set only in mode "M".
		/// </summary>
		private DateTime AV54POCF2DCx_Nula ;
		private DateTime AV55POCF2Tst ;
		/// <summary>
		/// Movement date, a key of cursor 6. ppo007 and ppo007a receive it by reference.
		/// </summary>
		private DateTime AV14PODtaMov ;
		private DateTime AV50DtaIni ;
		private DateTime Gx_date ;
		private DateTime AV51DtaFin ;
		private DateTime AV56Data ;
		private DateTime A5032PODtaMov ;
		private bool returnInSub ;
		private bool n7319POCF2DCx ;
		private bool n7298POCF2VlrCo ;
		private bool n7313POCF2CofVl ;
		private bool n7352POCF2RecCa ;
		private bool n7410POCF2LucCo ;
		private bool n7299POCF2VlrBo ;
		private bool n7505POCF2Vlr1C ;
		private bool n7621POCF2Vlr2C ;
		private bool n7236POCF3VlrFi ;
		private bool n7305POCF2VlrDe ;
		private bool n5067POCxa1Lub ;
		private bool n5064POCxa1Prz ;
		private bool n5084POCxa1VlrD ;
		private bool n5066POCxa1Req ;
		private bool n5078POCxa1Pre ;
		private bool n5079POCxa1VlrR ;
		private bool n5085POCxa1VDR ;
		private bool n5080POCxa1VlrE ;
		private bool n5081POCxa1VlrS ;
		private bool n5082POCxa1VlrV ;
		private bool n5087POCxa1VlDs ;
		private bool n5071POCxa1Cad ;
		private bool n5086POCxa1VDV ;
		private bool n5088POCxa1VlrC ;
		private bool n5065POCxa1CorP ;
		private bool n5089POCxa1PrzC ;
		private bool n7311POCxa1CofV ;
		private bool n7312POCxa1Vlr_ ;
		private bool n5063POCxa1DinC ;
		private bool n7350POCxa1RecC ;
		private bool n7360POCxa1RecR ;
		private bool n7404POCXa1LucC ;
		private bool n7547POCxa1VlBo ;
		private bool n7620POCxa1PrzD ;
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// Used after the update to mark POCxa1 as changed in its cache.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_PODtaMov ;
		private short aP3_POCxaPer ;
		private DateTime aP4_POCxa1DCx ;
		private string aP5_CalTodCxa ;
		private short aP6_V1 ;
		private string aP7_CXCxaCCx ;
		private string aP8_UsuNom ;
		/// <summary>
		/// Created by initialize. executePrivate registers S111 on it, and pr_default reports data
		/// errors through it.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array for the class-loader calls, rebuilt for each call. A callee's changes are
		/// read back only when the array's length is still the one it was built with.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider for cursors 0 to 7, created anew on each initialize call.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers of cursor 0, one element each, registered with pr_default in initialize.
		/// </summary>
		private DateTime[] P01092_A6958POCF2Tst ;
		private string[] P01092_A6957POCF2Usu ;
		private short[] P01092_A5018POEmpCod ;
		private DateTime[] P01092_A7319POCF2DCx ;
		private bool[] P01092_n7319POCF2DCx ;
		private decimal[] P01092_A7298POCF2VlrCo ;
		private bool[] P01092_n7298POCF2VlrCo ;
		private decimal[] P01092_A7313POCF2CofVl ;
		private bool[] P01092_n7313POCF2CofVl ;
		private decimal[] P01092_A7352POCF2RecCa ;
		private bool[] P01092_n7352POCF2RecCa ;
		private decimal[] P01092_A7410POCF2LucCo ;
		private bool[] P01092_n7410POCF2LucCo ;
		private decimal[] P01092_A7299POCF2VlrBo ;
		private bool[] P01092_n7299POCF2VlrBo ;
		private decimal[] P01092_A7505POCF2Vlr1C ;
		private bool[] P01092_n7505POCF2Vlr1C ;
		private decimal[] P01092_A7621POCF2Vlr2C ;
		private bool[] P01092_n7621POCF2Vlr2C ;
		private short[] P01092_A9096POCF2Qt100 ;
		private short[] P01092_A9093POCF2Qtd10 ;
		private short[] P01092_A9086POCF2Qtd2 ;
		private short[] P01092_A9094POCF2Qtd20 ;
		private short[] P01092_A9092POCF2Qtd5 ;
		private short[] P01092_A9095POCF2Qtd50 ;
		private decimal[] P01092_A9097POCF2VlrCh ;
		private decimal[] P01092_A9098POCF2VlrMo ;
		/// <summary>
		/// Single-value buffers of child-row cursors 1 and 2.
		/// </summary>
		private decimal[] P01093_A7236POCF3VlrFi ;
		private bool[] P01093_n7236POCF3VlrFi ;
		private decimal[] P01094_A7236POCF3VlrFi ;
		private bool[] P01094_n7236POCF3VlrFi ;
		/// <summary>
		/// Buffers of cursor 3, which reads the same columns as cursor 0 plus the discount column.
		/// </summary>
		private DateTime[] P01095_A6958POCF2Tst ;
		private string[] P01095_A6957POCF2Usu ;
		private short[] P01095_A5018POEmpCod ;
		private DateTime[] P01095_A7319POCF2DCx ;
		private bool[] P01095_n7319POCF2DCx ;
		private decimal[] P01095_A7298POCF2VlrCo ;
		private bool[] P01095_n7298POCF2VlrCo ;
		private decimal[] P01095_A7313POCF2CofVl ;
		private bool[] P01095_n7313POCF2CofVl ;
		private decimal[] P01095_A7352POCF2RecCa ;
		private bool[] P01095_n7352POCF2RecCa ;
		private decimal[] P01095_A7410POCF2LucCo ;
		private bool[] P01095_n7410POCF2LucCo ;
		private decimal[] P01095_A7299POCF2VlrBo ;
		private bool[] P01095_n7299POCF2VlrBo ;
		private decimal[] P01095_A7505POCF2Vlr1C ;
		private bool[] P01095_n7505POCF2Vlr1C ;
		private decimal[] P01095_A7621POCF2Vlr2C ;
		private bool[] P01095_n7621POCF2Vlr2C ;
		private decimal[] P01095_A7305POCF2VlrDe ;
		private bool[] P01095_n7305POCF2VlrDe ;
		/// <summary>
		/// Single-value buffers of child-row cursors 4 and 5.
		/// </summary>
		private decimal[] P01096_A7236POCF3VlrFi ;
		private bool[] P01096_n7236POCF3VlrFi ;
		private decimal[] P01097_A7236POCF3VlrFi ;
		private bool[] P01097_n7236POCF3VlrFi ;
		/// <summary>
		/// Buffers of cursor 6, holding every column of the matched cash record.
		/// </summary>
		private short[] P01098_A5093POCxaPer ;
		private DateTime[] P01098_A5032PODtaMov ;
		private short[] P01098_A5018POEmpCod ;
		private decimal[] P01098_A5067POCxa1Lub ;
		private bool[] P01098_n5067POCxa1Lub ;
		private decimal[] P01098_A5064POCxa1Prz ;
		private bool[] P01098_n5064POCxa1Prz ;
		private decimal[] P01098_A5084POCxa1VlrD ;
		private bool[] P01098_n5084POCxa1VlrD ;
		private decimal[] P01098_A5066POCxa1Req ;
		private bool[] P01098_n5066POCxa1Req ;
		private decimal[] P01098_A9712POCxa1CarC ;
		private decimal[] P01098_A9713POCxa1CarD ;
		private decimal[] P01098_A9714POCxa1Pix ;
		private decimal[] P01098_A5078POCxa1Pre ;
		private bool[] P01098_n5078POCxa1Pre ;
		private decimal[] P01098_A5079POCxa1VlrR ;
		private bool[] P01098_n5079POCxa1VlrR ;
		private decimal[] P01098_A5085POCxa1VDR ;
		private bool[] P01098_n5085POCxa1VDR ;
		private decimal[] P01098_A5080POCxa1VlrE ;
		private bool[] P01098_n5080POCxa1VlrE ;
		private decimal[] P01098_A5081POCxa1VlrS ;
		private bool[] P01098_n5081POCxa1VlrS ;
		private decimal[] P01098_A5082POCxa1VlrV ;
		private bool[] P01098_n5082POCxa1VlrV ;
		private decimal[] P01098_A5087POCxa1VlDs ;
		private bool[] P01098_n5087POCxa1VlDs ;
		private decimal[] P01098_A5071POCxa1Cad ;
		private bool[] P01098_n5071POCxa1Cad ;
		private decimal[] P01098_A5086POCxa1VDV ;
		private bool[] P01098_n5086POCxa1VDV ;
		private decimal[] P01098_A5088POCxa1VlrC ;
		private bool[] P01098_n5088POCxa1VlrC ;
		private decimal[] P01098_A5065POCxa1CorP ;
		private bool[] P01098_n5065POCxa1CorP ;
		private decimal[] P01098_A5089POCxa1PrzC ;
		private bool[] P01098_n5089POCxa1PrzC ;
		private decimal[] P01098_A7311POCxa1CofV ;
		private bool[] P01098_n7311POCxa1CofV ;
		private decimal[] P01098_A7312POCxa1Vlr_ ;
		private bool[] P01098_n7312POCxa1Vlr_ ;
		private decimal[] P01098_A5063POCxa1DinC ;
		private bool[] P01098_n5063POCxa1DinC ;
		private decimal[] P01098_A7350POCxa1RecC ;
		private bool[] P01098_n7350POCxa1RecC ;
		private decimal[] P01098_A7360POCxa1RecR ;
		private bool[] P01098_n7360POCxa1RecR ;
		private decimal[] P01098_A7404POCXa1LucC ;
		private bool[] P01098_n7404POCXa1LucC ;
		private decimal[] P01098_A7547POCxa1VlBo ;
		private bool[] P01098_n7547POCxa1VlBo ;
		private decimal[] P01098_A7620POCxa1PrzD ;
		private bool[] P01098_n7620POCxa1PrzD ;
		private short[] P01098_A9106POCxa1Qt_1 ;
		private short[] P01098_A9103POCxa1Qt10 ;
		private short[] P01098_A9101POCxa1Qt2 ;
		private short[] P01098_A9104POCxa1Qt20 ;
		private short[] P01098_A9102POCxa1Qt5 ;
		private short[] P01098_A9105POCxa1Qt50 ;
		private decimal[] P01098_A9108POCxa1VlCh ;
		private decimal[] P01098_A9107POCxa1VlMo ;
	}

}
