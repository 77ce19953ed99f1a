/*
 * Sets a status flag to "F" on CRClr rows that belong to a given requisition and product, then, if
 * pcp23b accepts the movement, records the link in CPMovR. A caller passes the keys through
 * execute, executeUdp or executeSubmit. Those entry points copy the keys into fields, initialize
 * builds the cursor buffers and pr_default, and executePrivate does the work before the values,
 * possibly changed, are copied back. executePrivate fetches the CRClr rows with cursor 0 and
 * rewrites each one with cursor 1; if none is found it reports through wcm08h1 and sets AV10ERRO
 * to "S", which skips pcp23b and the insert. Otherwise pcp23b runs, and while AV10ERRO stays "N",
 * cursor 2 checks for an existing CPMovR row and cursor 3 inserts one if it is absent.
 * pcp23a__default holds the four SQL statements and copies fetched columns into the buffers.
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
	/// The fields declared at the end of the class carry the parameters between the entry points,
	/// executePrivate, the cursor parameter arrays and the called programs.
	/// </summary>
	public class pcp23a : GXWinProcedure {

		/// <summary>
		/// Builds its own GxContext and loads the data stores, so IsMain is true and cleanup later
		/// closes the connections this instance opened. The ModelContext goes to the base class,
		/// while this.context is replaced by the new GxContext.
		/// </summary>
		public pcp23a( int remoteHandle ,
		                 ModelContext context )
			:base( remoteHandle , context )
		{
			IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// executeSubmit uses this constructor for its background instance; like the first
		/// constructor it owns a fresh context and marks itself as main.
		/// </summary>
		public pcp23a( )
			:base()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the context's
		/// connections open.
		/// </summary>
		public pcp23a( IGxContext context )
			: base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the shared-context constructor, but it also hands the remote handle and model
		/// context to the base class; executePrivate forwards them to pcp23b, wcm08h1 and the error
		/// routine programs.
		/// </summary>
		public pcp23a( IGxContext context ,
		                 int remoteHandle ,
		                 ModelContext jContext ) : base( remoteHandle , jContext )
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
		/// Synchronous entry point: the parameters are copied in, the work runs, and every field is
		/// copied back out. Any key that pcp23b changes through its ref parameters therefore
		/// reaches the caller. aP2 maps to AV16CPMov2CodCliFor and aP10 to AV15UsuNom.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                      ref short aP1_CMFilCod ,
		                      ref long aP2_CPMov2CodCliFor ,
		                      ref DateTime aP3_CPMovDta ,
		                      ref int aP4_CPMovSeq ,
		                      ref long aP5_CPMovRReq ,
		                      ref long aP6_CPMovRPro ,
		                      ref DateTime aP7_CPMovRDtaV ,
		                      ref short aP8_CPMovRFilV ,
		                      ref int aP9_CPMovRSeqV ,
		                      ref string aP10_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV16CPMov2CodCliFor = aP2_CPMov2CodCliFor;
			this.A681CPMovDta = aP3_CPMovDta;
			this.A682CPMovSeq = aP4_CPMovSeq;
			this.A6014CPMovRReq = aP5_CPMovRReq;
			this.A6018CPMovRPro = aP6_CPMovRPro;
			this.A6016CPMovRDtaV = aP7_CPMovRDtaV;
			this.A6015CPMovRFilV = aP8_CPMovRFilV;
			this.A6017CPMovRSeqV = aP9_CPMovRSeqV;
			this.AV15UsuNom = aP10_UsuNom;
			// initialize must run before executePrivate, because it creates pr_default, the error
			// handler and the buffers the cursors fill, and it resets Gx_err to 0.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMov2CodCliFor=this.AV16CPMov2CodCliFor;
			aP3_CPMovDta=this.A681CPMovDta;
			aP4_CPMovSeq=this.A682CPMovSeq;
			aP5_CPMovRReq=this.A6014CPMovRReq;
			aP6_CPMovRPro=this.A6018CPMovRPro;
			aP7_CPMovRDtaV=this.A6016CPMovRDtaV;
			aP8_CPMovRFilV=this.A6015CPMovRFilV;
			aP9_CPMovRSeqV=this.A6017CPMovRSeqV;
			aP10_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but it returns the user name field as the method result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref long aP2_CPMov2CodCliFor ,
		                          ref DateTime aP3_CPMovDta ,
		                          ref int aP4_CPMovSeq ,
		                          ref long aP5_CPMovRReq ,
		                          ref long aP6_CPMovRPro ,
		                          ref DateTime aP7_CPMovRDtaV ,
		                          ref short aP8_CPMovRFilV ,
		                          ref int aP9_CPMovRSeqV )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV16CPMov2CodCliFor = aP2_CPMov2CodCliFor;
			this.A681CPMovDta = aP3_CPMovDta;
			this.A682CPMovSeq = aP4_CPMovSeq;
			this.A6014CPMovRReq = aP5_CPMovRReq;
			this.A6018CPMovRPro = aP6_CPMovRPro;
			this.A6016CPMovRDtaV = aP7_CPMovRDtaV;
			this.A6015CPMovRFilV = aP8_CPMovRFilV;
			this.A6017CPMovRSeqV = aP9_CPMovRSeqV;
			this.AV15UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMov2CodCliFor=this.AV16CPMov2CodCliFor;
			aP3_CPMovDta=this.A681CPMovDta;
			aP4_CPMovSeq=this.A682CPMovSeq;
			aP5_CPMovRReq=this.A6014CPMovRReq;
			aP6_CPMovRPro=this.A6018CPMovRPro;
			aP7_CPMovRDtaV=this.A6016CPMovRDtaV;
			aP8_CPMovRFilV=this.A6015CPMovRFilV;
			aP9_CPMovRSeqV=this.A6017CPMovRSeqV;
			aP10_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point: loads a new instance with the parameters, gives it the
		/// caller's submit configuration, initializes it, and queues its executePrivate on the
		/// thread pool with the current culture carried over.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref long aP2_CPMov2CodCliFor ,
		                           ref DateTime aP3_CPMovDta ,
		                           ref int aP4_CPMovSeq ,
		                           ref long aP5_CPMovRReq ,
		                           ref long aP6_CPMovRPro ,
		                           ref DateTime aP7_CPMovRDtaV ,
		                           ref short aP8_CPMovRFilV ,
		                           ref int aP9_CPMovRSeqV ,
		                           ref string aP10_UsuNom )
		{
			pcp23a objpcp23a;
			objpcp23a = new pcp23a();
			objpcp23a.A25CMEmpCod = aP0_CMEmpCod;
			objpcp23a.A26CMFilCod = aP1_CMFilCod;
			objpcp23a.AV16CPMov2CodCliFor = aP2_CPMov2CodCliFor;
			objpcp23a.A681CPMovDta = aP3_CPMovDta;
			objpcp23a.A682CPMovSeq = aP4_CPMovSeq;
			objpcp23a.A6014CPMovRReq = aP5_CPMovRReq;
			objpcp23a.A6018CPMovRPro = aP6_CPMovRPro;
			objpcp23a.A6016CPMovRDtaV = aP7_CPMovRDtaV;
			objpcp23a.A6015CPMovRFilV = aP8_CPMovRFilV;
			objpcp23a.A6017CPMovRSeqV = aP9_CPMovRSeqV;
			objpcp23a.AV15UsuNom = aP10_UsuNom;
			objpcp23a.context.SetSubmitInitialConfig(context);
			objpcp23a.initialize();
			// The new instance is passed as the work item state, so executePrivateCatch runs on
			// objpcp23a rather than on this object, and this call returns before that work ends.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp23a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMov2CodCliFor=this.AV16CPMov2CodCliFor;
			aP3_CPMovDta=this.A681CPMovDta;
			aP4_CPMovSeq=this.A682CPMovSeq;
			aP5_CPMovRReq=this.A6014CPMovRReq;
			aP6_CPMovRPro=this.A6018CPMovRPro;
			aP7_CPMovRDtaV=this.A6016CPMovRDtaV;
			aP8_CPMovRFilV=this.A6015CPMovRFilV;
			aP9_CPMovRSeqV=this.A6017CPMovRSeqV;
			aP10_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread pool wrapper: an exception from the queued run is written to the event log under
		/// the source "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcp23a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls when a data store operation
			// fails.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			// AV10ERRO starts at "N". Only the not-found branch below or pcp23b can change it, and
			// each later step runs only while it still equals "N".
			AV10ERRO = "N";
			// AV25GXLvl6 stays 0 only when cursor 0 returns no row and raises no error, and it
			// decides whether the not-found message is shown.
			AV25GXLvl6 = 0;
			// Gx_ope and Gx_etb are set before each statement so the context records which
			// operation and table are in progress.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRClr";
			/* Using cursor P019S2 */
			pr_default.execute(0, new Object[] {A6016CPMovRDtaV, A6015CPMovRFilV, A6017CPMovRSeqV, A6014CPMovRReq, A25CMEmpCod});
			// A fetch error counts as found, so a failed query does not also produce the not-found
			// message.
			if ( context.Gx_err != 0 )
			{
				AV25GXLvl6 = 1;
			}
			// Reads CRClr rows one at a time until the cursor status is 101. The FOR UPDATE clause
			// of cursor 0 keeps the fetched rows locked until the commit at the end.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Values come from the one-element buffers that getResults refills for each row.
				A3404CRClrMovFi = P019S2_A3404CRClrMovFi[0];
				A3402CRClrMovDt = P019S2_A3402CRClrMovDt[0];
				A3403CRClrMovSe = P019S2_A3403CRClrMovSe[0];
				A3406CRClRSeq = P019S2_A3406CRClRSeq[0];
				A5477CRClRPro1C = P019S2_A5477CRClRPro1C[0];
				A6155CRClrSts1C = P019S2_A6155CRClrSts1C[0];
				A5482CRClrPro2C = P019S2_A5482CRClrPro2C[0];
				A6156CRClrSts2C = P019S2_A6156CRClrSts2C[0];
				A5483CRClrPro3C = P019S2_A5483CRClrPro3C[0];
				A6157CRClrSts3C = P019S2_A6157CRClrSts3C[0];
				A5484CRClrPro4C = P019S2_A5484CRClrPro4C[0];
				A6158CRClrSts4C = P019S2_A6158CRClrSts4C[0];
				AV25GXLvl6 = 1;
				// Only the first product slot, checked in order 1 to 4, whose product equals
				// A6018CPMovRPro gets "F". Example: if slots 2 and 4 both hold product 500 and
				// A6018CPMovRPro is 500, only status 2 becomes "F". If no slot matches, the row is
				// written back with its statuses unchanged.
				if (A5477CRClRPro1C == A6018CPMovRPro)
				{
					A6155CRClrSts1C = "F";
				}
				else if (A5482CRClrPro2C == A6018CPMovRPro)
				{
					A6156CRClrSts2C = "F";
				}
				else if (A5483CRClrPro3C == A6018CPMovRPro)
				{
					A6157CRClrSts3C = "F";
				}
				else if (A5484CRClrPro4C == A6018CPMovRPro)
				{
					A6158CRClrSts4C = "F";
				}
				// Each fetched row is written back with all four statuses, keyed by company and by
				// the row's own CRClrMovFi, CRClrMovDt, CRClrMovSe and CRClRSeq.
				context.Gx_ope = "Update";
				context.Gx_etb = "CRClr";
				/* Using cursor P019S3 */
				pr_default.execute(1, new Object[] {A6155CRClrSts1C, A6156CRClrSts2C, A6157CRClrSts3C, A6158CRClrSts4C, A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CRClr") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// No CRClr row matched. The message carries the requisition number formatted to width
			// 10, the branch formatted to width 3, and the date. It is passed as the third of
			// eight arguments to wcm08h1, with 99 as the first.
			if ( AV25GXLvl6 == 0 )
			{
				Gx_msg = "REQUISIÇÃO: " + StringUtil.Str( (decimal)(A6014CPMovRReq), 10, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A6015CPMovRFilV), 3, 0) + " DATA: " + context.localUtil.DToC( A6016CPMovRDtaV, 4, "/");
				args = new Object[] {(short)(99), "NÃO LOCALIZADO A REQUISIÇÃO ABAIXO", Gx_msg, "REQUISIÇÃO IGNORADA NO PROCESSO !!!", "", "", "", AV27Pgmname};
				// wcm08h1 is loaded by name from fldcmwp at runtime. Its args array is read back
				// only if it still holds eight entries, and then the message and the program name
				// are copied from it.
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[2]);
					AV27Pgmname = (string)(args[7]);
				}
				// "S" skips pcp23b and the CPMovR insert, but the commit at the end of this method
				// still runs.
				AV10ERRO = "S";
			}
			if ( StringUtil.StrCmp(AV10ERRO, "N") == 0 )
			{
				// pcp23b receives the keys and AV10ERRO by ref. Whatever it leaves in AV10ERRO
				// decides whether CPMovR is written, and any keys it changes are the ones cursors
				// 2 and 3 use.
				new pcp23b(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV16CPMov2CodCliFor, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A6014CPMovRReq, ref  A6018CPMovRPro, ref  AV10ERRO, ref  AV15UsuNom) ;
				if ( StringUtil.StrCmp(AV10ERRO, "N") == 0 )
				{
					// Existence check: AV28GXLvl32 becomes 1 if the exact nine-column key already
					// exists in CPMovR or if the fetch fails, and in either case no insert
					// follows.
					AV28GXLvl32 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CPMovR";
					/* Using cursor P019S4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A6014CPMovRReq, A6018CPMovRPro, A6016CPMovRDtaV, A6015CPMovRFilV, A6017CPMovRSeqV});
					if ( context.Gx_err != 0 )
					{
						AV28GXLvl32 = 1;
					}
					while ( (pr_default.getStatus(2) != 101) )
					{
						A6026CPMovRUsu = P019S4_A6026CPMovRUsu[0];
						AV28GXLvl32 = 1;
						// One row is enough to show the key exists, so the loop stops after
						// reading the user column.
						break;
					}
					pr_default.close(2);
					if ( AV28GXLvl32 == 0 )
					{
						// The new CPMovR row records the program name, the current time taken from
						// the context, and the caller's user name.
						A6025CPMovRPrg = AV27Pgmname;
						A6024CPMovRTST = DateTimeUtil.Now( context);
						A6026CPMovRUsu = AV15UsuNom;
						/*
							INSERT RECORD ON TABLE CPMovR

						*/
						context.Gx_ope = "Insert";
						context.Gx_etb = "CPMovR";
						/* Using cursor P019S5 */
						pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A6014CPMovRReq, A6018CPMovRPro, A6016CPMovRDtaV, A6015CPMovRFilV, A6017CPMovRSeqV, A6024CPMovRTST, A6025CPMovRPrg, A6026CPMovRUsu});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("CPMovR") ;
						// Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message;
						// any other status clears both.
						if ( (pr_default.getStatus(3) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
			}
			// Commits the context's data stores under the name "PCP23A". This line runs on every
			// path through this method, so CRClr updates made before pcp23b are committed even
			// when AV10ERRO ends as "S".
			context.CommitDataStores("PCP23A");
			// Closes connections only for an instance that created its own context, then calls
			// exitApplication.
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code and the DBMS text, then passes it
		/// with the program name to evlavo70b and evlavo70a, which are resolved at runtime.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORROTINE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The message built above is the error code formatted to width 3 followed by
			// context.Gx_dbt. Gx_eop goes to evlavo70b in a one-element array, and the value left
			// there, if the array still has one entry, becomes the new Gx_eop.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, the program name, three empty strings and
			// "SUPERVISOR". The message and program name are read back only if six entries remain.
			args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV27Pgmname = (string)(args[1]);
			}
			// The message is cleared after it is reported, so a later read of Gx_msg does not see
			// this error text.
			Gx_msg = "";
		}

		/// <summary>
		/// Returns the report-viewer output type the base class asks for; this procedure writes no
		/// report output.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// CloseOpenCursors can stay empty because executePrivate closes each cursor right after
		/// using it.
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
		/// Creates the error handler from the context's error settings, resets the fields to empty
		/// values, and builds pr_default.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV10ERRO = "";
			scmdbuf = "";
			// Each P019S2_ and P019S4_ array has one element. The cursor overwrites element 0 for
			// every fetched row, and executePrivate copies it into the matching field before
			// reading the next row.
			P019S2_A3404CRClrMovFi = new short[1] ;
			P019S2_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			P019S2_A3403CRClrMovSe = new int[1] ;
			P019S2_A3406CRClRSeq = new long[1] ;
			P019S2_A25CMEmpCod = new short[1] ;
			P019S2_A5477CRClRPro1C = new long[1] ;
			P019S2_A6155CRClrSts1C = new string[] {""} ;
			P019S2_A5482CRClrPro2C = new long[1] ;
			P019S2_A6156CRClrSts2C = new string[] {""} ;
			P019S2_A5483CRClrPro3C = new long[1] ;
			P019S2_A6157CRClrSts3C = new string[] {""} ;
			P019S2_A5484CRClrPro4C = new long[1] ;
			P019S2_A6158CRClrSts4C = new string[] {""} ;
			A3402CRClrMovDt = DateTime.MinValue;
			A6155CRClrSts1C = "";
			A6156CRClrSts2C = "";
			A6157CRClrSts3C = "";
			A6158CRClrSts4C = "";
			Gx_msg = "";
			AV27Pgmname = "";
			P019S4_A6016CPMovRDtaV = new DateTime[] {DateTime.MinValue} ;
			P019S4_A6015CPMovRFilV = new short[1] ;
			P019S4_A6017CPMovRSeqV = new int[1] ;
			P019S4_A6018CPMovRPro = new long[1] ;
			P019S4_A6014CPMovRReq = new long[1] ;
			P019S4_A682CPMovSeq = new int[1] ;
			P019S4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P019S4_A26CMFilCod = new short[1] ;
			P019S4_A25CMEmpCod = new short[1] ;
			P019S4_A6026CPMovRUsu = new string[] {""} ;
			A6026CPMovRUsu = "";
			A6025CPMovRPrg = "";
			A6024CPMovRTST = DateTime.MinValue;
			Gx_emsg = "";
			// The outer array is indexed by cursor number, so its order must match getCursors.
			// Cursors 0 and 2 get result buffers in the order getResults writes them, while the
			// update at 1 and the insert at 3 return no rows and get empty arrays.
			pr_default = new DataStoreProvider(context, new pcp23a__default(),
				new Object[][] {
				new Object[] {
				P019S2_A3404CRClrMovFi, P019S2_A3402CRClrMovDt, P019S2_A3403CRClrMovSe, P019S2_A3406CRClRSeq, P019S2_A25CMEmpCod, P019S2_A5477CRClRPro1C, P019S2_A6155CRClrSts1C, P019S2_A5482CRClrPro2C, P019S2_A6156CRClrSts2C, P019S2_A5483CRClrPro3C,
				P019S2_A6157CRClrSts3C, P019S2_A5484CRClrPro4C, P019S2_A6158CRClrSts4C
				}
				, new Object[] {
				}
				, new Object[] {
				P019S4_A6016CPMovRDtaV, P019S4_A6015CPMovRFilV, P019S4_A6017CPMovRSeqV, P019S4_A6018CPMovRPro, P019S4_A6014CPMovRReq, P019S4_A682CPMovSeq, P019S4_A681CPMovDta, P019S4_A26CMFilCod, P019S4_A25CMEmpCod, P019S4_A6026CPMovRUsu
				}
				, new Object[] {
				}
				}
			);
			// The data store provider reports failures through the same handler that
			// executePrivate points at S111.
			pr_default.setErrorHandler(ErrorHandler);
			// AV27Pgmname holds "PCP23A", which is stored in CPMovRPrg (VarChar 12) and passed to
			// wcm08h1 and evlavo70a.
			AV27Pgmname = "PCP23A";
			/* GeneXus formulas. */
			AV27Pgmname = "PCP23A";
			// Gx_err starts at 0, so the check after the first fetch sees only errors from this
			// run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Fields prefixed A hold the caller's keys and the CRClr and CPMovR column values, and
		/// they are passed as cursor parameters.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A6015CPMovRFilV ;
		/// <summary>
		/// AV25GXLvl6 and AV28GXLvl32 are the found flags for cursor 0 and cursor 2.
		/// </summary>
		private short AV25GXLvl6 ;
		private short A3404CRClrMovFi ;
		private short AV28GXLvl32 ;
		private short GXt_int1 ;
		private int A682CPMovSeq ;
		private int A6017CPMovRSeqV ;
		private int A3403CRClrMovSe ;
		private int GX_INS355 ;
		private long AV16CPMov2CodCliFor ;
		private long A6014CPMovRReq ;
		private long A6018CPMovRPro ;
		private long A3406CRClRSeq ;
		private long A5477CRClRPro1C ;
		private long A5482CRClrPro2C ;
		private long A5483CRClrPro3C ;
		private long A5484CRClrPro4C ;
		private string AV15UsuNom ;
		/// <summary>
		/// "N" while processing may continue, "S" after the not-found case; pcp23b can also set it.
		/// </summary>
		private string AV10ERRO ;
		private string scmdbuf ;
		private string A6155CRClrSts1C ;
		private string A6156CRClrSts2C ;
		private string A6157CRClrSts3C ;
		private string A6158CRClrSts4C ;
		private string Gx_msg ;
		private string AV27Pgmname ;
		private string A6026CPMovRUsu ;
		private string A6025CPMovRPrg ;
		private string Gx_emsg ;
		private DateTime A6024CPMovRTST ;
		private DateTime A681CPMovDta ;
		private DateTime A6016CPMovRDtaV ;
		private DateTime A3402CRClrMovDt ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CPMov2CodCliFor ;
		private DateTime aP3_CPMovDta ;
		private int aP4_CPMovSeq ;
		private long aP5_CPMovRReq ;
		private long aP6_CPMovRPro ;
		private DateTime aP7_CPMovRDtaV ;
		private short aP8_CPMovRFilV ;
		private int aP9_CPMovRSeqV ;
		private string aP10_UsuNom ;
		/// <summary>
		/// Runs the four cursors of pcp23a__default by index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P019S2_A3404CRClrMovFi ;
		private DateTime[] P019S2_A3402CRClrMovDt ;
		private int[] P019S2_A3403CRClrMovSe ;
		private long[] P019S2_A3406CRClRSeq ;
		private short[] P019S2_A25CMEmpCod ;
		private long[] P019S2_A5477CRClRPro1C ;
		private string[] P019S2_A6155CRClrSts1C ;
		private long[] P019S2_A5482CRClrPro2C ;
		private string[] P019S2_A6156CRClrSts2C ;
		private long[] P019S2_A5483CRClrPro3C ;
		private string[] P019S2_A6157CRClrSts3C ;
		private long[] P019S2_A5484CRClrPro4C ;
		private string[] P019S2_A6158CRClrSts4C ;
		private DateTime[] P019S4_A6016CPMovRDtaV ;
		private short[] P019S4_A6015CPMovRFilV ;
		private int[] P019S4_A6017CPMovRSeqV ;
		private long[] P019S4_A6018CPMovRPro ;
		private long[] P019S4_A6014CPMovRReq ;
		private int[] P019S4_A682CPMovSeq ;
		private DateTime[] P019S4_A681CPMovDta ;
		private short[] P019S4_A26CMFilCod ;
		private short[] P019S4_A25CMEmpCod ;
		private string[] P019S4_A6026CPMovRUsu ;
		private GxErrorHandler ErrorHandler;
		/// <summary>
		/// Reused for each runtime call. The called program may write back into it, which is why
		/// each call checks the array's length before reading from it.
		/// </summary>
		private object[] args;
	}

	/// <summary>
	/// getCursors returns pcp23a's cursors in index order 0 to 3, and getResults copies a fetched
	/// row into the buffers that pcp23a registered.
	/// </summary>
	public class pcp23a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance; all four are
		/// created together the first time getCursors runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP019S2;
				 // Order must match the array passed to pr_default.execute(0, ...): date, branch,
				 // sequence, requisition, company.
				 prmP019S2 = new Object[] {
				new ParDef("@CPMovRDtaV",GXType.Date,8,0) ,
				new ParDef("@CPMovRFilV",GXType.Int16,4,0) ,
				new ParDef("@CPMovRSeqV",GXType.Int32,6,0) ,
				new ParDef("@CPMovRReq",GXType.Int64,10,0) ,
				new ParDef("@CMEmpCod",GXType.Int16,4,0)
				};
				Object[] prmP019S3;
				 // The statuses are VarChar of length 1, matching the one-character "F" and the
				 // length 1 used when they are read back.
				 prmP019S3 = new Object[] {
				new ParDef("@CRClrSts1C",GXType.VarChar,1,0) ,
				new ParDef("@CRClrSts2C",GXType.VarChar,1,0) ,
				new ParDef("@CRClrSts3C",GXType.VarChar,1,0) ,
				new ParDef("@CRClrSts4C",GXType.VarChar,1,0) ,
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CRClrMovFi",GXType.Int16,4,0) ,
				new ParDef("@CRClrMovDt",GXType.Date,8,0) ,
				new ParDef("@CRClrMovSe",GXType.Int32,6,0) ,
				new ParDef("@CRClRSeq",GXType.Int64,10,0)
				};
				Object[] prmP019S4;
				 // Lists the nine CPMovR key columns in the order executePrivate passes them;
				 // cursor 3 uses the same nine and adds timestamp, program and user.
				 prmP019S4 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CMFilCod",GXType.Int16,4,0) ,
				new ParDef("@CPMovDta",GXType.Date,8,0) ,
				new ParDef("@CPMovSeq",GXType.Int32,6,0) ,
				new ParDef("@CPMovRReq",GXType.Int64,10,0) ,
				new ParDef("@CPMovRPro",GXType.Int64,10,0) ,
				new ParDef("@CPMovRDtaV",GXType.Date,8,0) ,
				new ParDef("@CPMovRFilV",GXType.Int16,4,0) ,
				new ParDef("@CPMovRSeqV",GXType.Int32,6,0)
				};
				Object[] prmP019S5;
				 prmP019S5 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CMFilCod",GXType.Int16,4,0) ,
				new ParDef("@CPMovDta",GXType.Date,8,0) ,
				new ParDef("@CPMovSeq",GXType.Int32,6,0) ,
				new ParDef("@CPMovRReq",GXType.Int64,10,0) ,
				new ParDef("@CPMovRPro",GXType.Int64,10,0) ,
				new ParDef("@CPMovRDtaV",GXType.Date,8,0) ,
				new ParDef("@CPMovRFilV",GXType.Int16,4,0) ,
				new ParDef("@CPMovRSeqV",GXType.Int32,6,0) ,
				new ParDef("@CPMovRTST",GXType.DateTime,8,5) ,
				new ParDef("@CPMovRPrg",GXType.VarChar,12,0) ,
				new ParDef("@CPMovRUsu",GXType.VarChar,10,0)
				};
				// Cursor 0 filters CRClr by requisition date, branch, sequence and number plus
				// company, and locks the rows it returns; cursor 2 matches all nine CPMovR key
				// columns.
				def= new CursorDef[] {
					new CursorDef("P019S2", "SELECT CRClrMovFi, CRClrMovDt, CRClrMovSe, CRClRSeq, CMEmpCod, CRClRPro1C, CRClrSts1C, CRClrPro2C, CRClrSts2C, CRClrPro3C, CRClrSts3C, CRClrPro4C, CRClrSts4C FROM CRClr WHERE (((CPMovRDtaV = @CPMovRDtaV and CPMovRFilV = @CPMovRFilV) and CPMovRSeqV = @CPMovRSeqV) and CPMovRReq = @CPMovRReq) and (CMEmpCod = @CMEmpCod) ORDER BY CMEmpCod, CRClRPro1C, CRClRPro2C, CRClRPro3C, CRClRPro4C  FOR UPDATE OF CRClr, CRClr",true, GxErrorMask.GX_NOMASK, false, this,prmP019S2,1,0,false,false )
					,new CursorDef("P019S3", "UPDATE CRClr SET CRClrSts1C=@CRClrSts1C, CRClrSts2C=@CRClrSts2C, CRClrSts3C=@CRClrSts3C, CRClrSts4C=@CRClrSts4C  WHERE CMEmpCod = @CMEmpCod and CRClrMovFi = @CRClrMovFi and CRClrMovDt = @CRClrMovDt and CRClrMovSe = @CRClrMovSe and CRClRSeq = @CRClRSeq", GxErrorMask.GX_NOMASK,prmP019S3)
					,new CursorDef("P019S4", "SELECT CPMovRDtaV, CPMovRFilV, CPMovRSeqV, CPMovRPro, CPMovRReq, CPMovSeq, CPMovDta, CMFilCod, CMEmpCod, CPMovRUsu FROM CPMovR WHERE (CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CPMovDta = @CPMovDta and CPMovSeq = @CPMovSeq and CPMovRReq = @CPMovRReq and CPMovRPro = @CPMovRPro and CPMovRDtaV = @CPMovRDtaV and CPMovRFilV = @CPMovRFilV and CPMovRSeqV = @CPMovRSeqV) ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq DESC, CPMovRReq, CPMovRPro, CPMovRDtaV, CPMovRFilV, CPMovRSeqV  FOR UPDATE OF CPMovR",true, GxErrorMask.GX_NOMASK, false, this,prmP019S4,1,0,true,true )
					,new CursorDef("P019S5", "INSERT INTO CPMovR(CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMovRReq, CPMovRPro, CPMovRDtaV, CPMovRFilV, CPMovRSeqV, CPMovRTST, CPMovRPrg, CPMovRUsu) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMovRReq, @CPMovRPro, @CPMovRDtaV, @CPMovRFilV, @CPMovRSeqV, @CPMovRTST, @CPMovRPrg, @CPMovRUsu)", GxErrorMask.GX_NOMASK,prmP019S5)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Reads 13 columns in SELECT order. Column numbers start at 1 while buffer
					// indexes start at 0, and the status strings are read with length 1.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						((long[]) buf[7])[0] = rslt.getLong(8);
						((string[]) buf[8])[0] = rslt.getString(9, 1);
						((long[]) buf[9])[0] = rslt.getLong(10);
						((string[]) buf[10])[0] = rslt.getString(11, 1);
						((long[]) buf[11])[0] = rslt.getLong(12);
						((string[]) buf[12])[0] = rslt.getString(13, 1);
						break;
					// Reads the ten CPMovR columns, of which executePrivate uses only the user
					// column, read with length 10. Cursors 1 and 3 have no case because they
					// return no rows.
					case 2 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((string[]) buf[9])[0] = rslt.getString(10, 10);
						break;
			}
		}

	}

}
