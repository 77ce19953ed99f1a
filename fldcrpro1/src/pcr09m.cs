/*
 * Checks whether a sale movement looks like a duplicate of one recorded shortly before it, and if
 * so raises an alert. The execute entry points copy the caller's values into fields, then
 * initialize() builds the cursor buffers and error handler, and executePrivate() runs the check.
 * The check looks up to three preceding sequence numbers in the CRMov2 table through the one-row
 * cursor defined in pcr09m__default. For each row found with the same company, branch, date,
 * client code and value, it computes how long ago that row was stamped. If the gap is under two
 * minutes, it sends three alert messages. Database errors are routed to S111, and cleanup() closes
 * connections only when this instance owns its context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Configuration;
using System.Runtime;
using System.Data;
namespace GeneXus.Programs {
	public class pcr09m : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it builds its own context and data stores and sets IsMain, so
		/// cleanup() will close the connections it opened.
		/// </summary>
		public pcr09m( int hnd ,
		                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr09m( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: it reuses the caller's context with IsMain false, so cleanup()
		/// leaves the caller's connections open.
		/// </summary>
		public pcr09m( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr09m( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// Synchronous entry point: the seven ref values are copied into fields, processed, and
		/// copied back. Only AV20CRMov2CodCliFor above 1 triggers any database work.
		/// </summary>
		public void execute( ref short aP0_Ec ,
						     ref short aP1_FilCod ,
						     ref DateTime aP2_CRMovDta ,
						     ref int aP3_ParmCRMovSeq ,
						     ref long aP4_CRMov2CodCliFor ,
						     ref decimal aP5_CRMov2VlrOrg ,
						     ref string aP6_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CRMovDta = aP2_CRMovDta;
			this.AV15ParmCRMovSeq = aP3_ParmCRMovSeq;
			this.AV20CRMov2CodCliFor = aP4_CRMov2CodCliFor;
			this.AV17CRMov2VlrOrg = aP5_CRMov2VlrOrg;
			this.AV11UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRMovDta=this.AV13CRMovDta;
			aP3_ParmCRMovSeq=this.AV15ParmCRMovSeq;
			aP4_CRMov2CodCliFor=this.AV20CRMov2CodCliFor;
			aP5_CRMov2VlrOrg=this.AV17CRMov2VlrOrg;
			aP6_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Returns AV11UsuNom both as the result and through the field round-trip. The user name is
		/// taken from the aP6_UsuNom field rather than from a parameter.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_ParmCRMovSeq ,
		                          ref long aP4_CRMov2CodCliFor ,
		                          ref decimal aP5_CRMov2VlrOrg )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CRMovDta = aP2_CRMovDta;
			this.AV15ParmCRMovSeq = aP3_ParmCRMovSeq;
			this.AV20CRMov2CodCliFor = aP4_CRMov2CodCliFor;
			this.AV17CRMov2VlrOrg = aP5_CRMov2VlrOrg;
			this.AV11UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRMovDta=this.AV13CRMovDta;
			aP3_ParmCRMovSeq=this.AV15ParmCRMovSeq;
			aP4_CRMov2CodCliFor=this.AV20CRMov2CodCliFor;
			aP5_CRMov2VlrOrg=this.AV17CRMov2VlrOrg;
			aP6_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the check on a separate instance with its own context, queued on the thread pool,
		/// and returns without waiting for that run to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
						     ref short aP1_FilCod ,
						     ref DateTime aP2_CRMovDta ,
						     ref int aP3_ParmCRMovSeq ,
						     ref long aP4_CRMov2CodCliFor ,
						     ref decimal aP5_CRMov2VlrOrg ,
						     ref string aP6_UsuNom )
		{
			pcr09m objpcr09m;
			objpcr09m = new pcr09m();
			objpcr09m.AV9Ec = aP0_Ec;
			objpcr09m.AV10FilCod = aP1_FilCod;
			objpcr09m.AV13CRMovDta = aP2_CRMovDta;
			objpcr09m.AV15ParmCRMovSeq = aP3_ParmCRMovSeq;
			objpcr09m.AV20CRMov2CodCliFor = aP4_CRMov2CodCliFor;
			objpcr09m.AV17CRMov2VlrOrg = aP5_CRMov2VlrOrg;
			objpcr09m.AV11UsuNom = aP6_UsuNom;
			// Copies the submit-time configuration from this instance's context into the new
			// instance's freshly created context before it is initialized.
			objpcr09m.context.SetSubmitInitialConfig(context);
			objpcr09m.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr09m);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRMovDta=this.AV13CRMovDta;
			aP3_ParmCRMovSeq=this.AV15ParmCRMovSeq;
			aP4_CRMov2CodCliFor=this.AV20CRMov2CodCliFor;
			aP5_CRMov2VlrOrg=this.AV17CRMov2VlrOrg;
			aP6_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: it logs any exception from the background run under the "SIL3000"
		/// source, then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr09m)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// From here on, data-store errors raised by pr_default invoke S111, which builds the
			// error message and reports it.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			// Client codes of 1 or less skip the whole check, and the run goes straight to
			// cleanup().
			if (AV20CRMov2CodCliFor > 1)
			{
				AV16Idx = 0;
				AV14CRMovSeq = AV15ParmCRMovSeq;
				// Walks back over the three sequence numbers before the given one. For example, a
				// parameter sequence of 10 checks 9, 8 and 7 in that order. An alert on one step
				// does not stop the later steps.
				while (AV16Idx < 3)
				{
					AV16Idx = (long)(AV16Idx+1);
					AV14CRMovSeq = (int)(AV14CRMovSeq-1);
					// A sequence that reaches 0 ends the outer loop, so parameter 2 checks only 1,
					// and parameter 1 checks nothing.
					if ( AV14CRMovSeq > 0 )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						/* Using cursor P01Z32 */
						pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq, AV20CRMov2CodCliFor, AV17CRMov2VlrOrg});
						// Status 101 means no row was found. The query is TOP 1, and the body
						// always breaks after its first pass, so at most one row is handled per
						// sequence.
						while ( (pr_default.getStatus(0) != 101) )
						{
							A2734CRMov2VlrO = P01Z32_A2734CRMov2VlrO[0];
							A2747CRMov2CodC = P01Z32_A2747CRMov2CodC[0];
							n2747CRMov2CodC = P01Z32_n2747CRMov2CodC[0];
							A2803CRMovSeq = P01Z32_A2803CRMovSeq[0];
							A2802CRMovDta = P01Z32_A2802CRMovDta[0];
							A26CMFilCod = P01Z32_A26CMFilCod[0];
							A25CMEmpCod = P01Z32_A25CMEmpCod[0];
							A2739CRMov2CHor = P01Z32_A2739CRMov2CHor[0];
							A2738CRMov2CDta = P01Z32_A2738CRMov2CDta[0];
							// pcr27f combines the row's date CRMov2CDta and time string CRMov2CHor
							// into one DateTime. It is written back through args[2] only if the
							// args array comes back with three entries.
							GXt_dtime1 = A8253CRMov2TstV;
							args = new Object[] {A2738CRMov2CDta, A2739CRMov2CHor, GXt_dtime1} ;
							ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27f", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2738CRMov2CDta = (DateTime)(args[0]) ;
								A2739CRMov2CHor = (string)(args[1]) ;
								GXt_dtime1 = (DateTime)(args[2]) ;
							}
							A8253CRMov2TstV = GXt_dtime1;
							// The TDiff result is truncated to a long. For minutes, the
							// long-to-decimal division by 60 is truncated again when cast back, so
							// 150 gives 2 and 119 gives 1.
							AV25Segundos = (long)(DateTimeUtil.TDiff( DateTimeUtil.Now( context), A8253CRMov2TstV));
							AV23Minutos = (long)(AV25Segundos/ (decimal)(60));
							// Shows the computed minute count, formatted with StringUtil.Str (10
							// digits, no decimals), for every row found, whether or not an alert
							// follows.
							com.genexus.GXutil.msg( this, StringUtil.Str( (decimal)(AV23Minutos), 10, 0)) ;
							// The alert fires only when the truncated minutes are below 2, which
							// means a gap of under 120 units from TDiff. A stamp later than now
							// gives a negative gap and also fires the alert.
							if ( AV23Minutos < 2 )
							{
								// The first line describes the earlier row found. The second line
								// reuses that row's company, branch and date but shows the
								// incoming AV15ParmCRMovSeq as its sequence.
								AV18Mensagem1 = "Venda   Orginal -> Emp: " + StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)) + " Fil: " + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " DtaVda: " + StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/")) + " Seq: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
								AV19Mensagem2 = "Venda Duplciada -> Emp: " + StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)) + " Fil: " + StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " DtaVda: " + StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/")) + " Seq: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15ParmCRMovSeq), 6, 0));
								AV24Mensagem3 = "DIFERENÇA EM MINUTOS: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23Minutos), 10, 0)) + " SEGUNDOS: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV25Segundos), 10, 0));
								args = new Object[] {"VENDA DUPLICADA !!! AVISAR BELNOVO URGENTE", AV18Mensagem1, AV19Mensagem2, AV24Mensagem3, "MENSAGEM (01/03)", AV33Pgmname} ;
								// The same alert is sent three times, and only the "(01/03)" to
								// "(03/03)" label changes. Message texts and the program name are
								// refreshed from args after each call, so the next call receives
								// whatever the previous one returned.
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 6 ) )
								{
									AV18Mensagem1 = (string)(args[1]) ;
									AV19Mensagem2 = (string)(args[2]) ;
									AV24Mensagem3 = (string)(args[3]) ;
									AV33Pgmname = (string)(args[5]) ;
								}
								args = new Object[] {"VENDA DUPLICADA !!! AVISAR BELNOVO URGENTE", AV18Mensagem1, AV19Mensagem2, AV24Mensagem3, "MENSAGEM (02/03)", AV33Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 6 ) )
								{
									AV18Mensagem1 = (string)(args[1]) ;
									AV19Mensagem2 = (string)(args[2]) ;
									AV24Mensagem3 = (string)(args[3]) ;
									AV33Pgmname = (string)(args[5]) ;
								}
								args = new Object[] {"VENDA DUPLICADA !!! AVISAR BELNOVO URGENTE", AV18Mensagem1, AV19Mensagem2, AV24Mensagem3, "MENSAGEM (03/03)", AV33Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 6 ) )
								{
									AV18Mensagem1 = (string)(args[1]) ;
									AV19Mensagem2 = (string)(args[2]) ;
									AV24Mensagem3 = (string)(args[3]) ;
									AV33Pgmname = (string)(args[5]) ;
								}
							}
							/* Exiting from a For First loop. */
							if (true) break;
						}
						// The cursor is closed after each sequence lookup, so the next pass can
						// execute it again with a new AV14CRMovSeq.
						pr_default.close(0);
					}
					else
					{
						/* Exiting from a For First loop. */
						if (true) break;
					}
				}
			}
			// Runs after the check whether or not any row matched. It also ends the application
			// through exitApplication().
			cleanup();
		}

		/// <summary>
		/// This is the database error routine set in executePrivate. It builds a message from the
		/// error code, padded to 3 characters, followed by the error text. It sends the
		/// end-of-program flag through evlavo70b and reports the message through evlavo70a with the
		/// program name and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed to evlavo70b by value in args and is copied back into the context
			// only if args returns with one element.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV33Pgmname = (string)(args[1]) ;
			}
			// Cleared after reporting, so a later error builds its message from scratch.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body. Cursors are closed inside executePrivate right
			// after each use.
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
		/// Must run before executePrivate: it creates the error handler and the one-element result
		/// buffers that pr_default fills on each fetch.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			// The order of these buffers in the array given to DataStoreProvider must match the
			// buf indexes 0 to 8 used by pcr09m__default.getResults.
			P01Z32_A2734CRMov2VlrO = new decimal[1] ;
			P01Z32_A2747CRMov2CodC = new long[1] ;
			// This flag receives rslt.wasNull for the client code column, so a NULL CRMov2CodC is
			// marked here rather than by a special value.
			P01Z32_n2747CRMov2CodC = new bool[] {false} ;
			P01Z32_A2803CRMovSeq = new int[1] ;
			P01Z32_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01Z32_A26CMFilCod = new short[1] ;
			P01Z32_A25CMEmpCod = new short[1] ;
			P01Z32_A2739CRMov2CHor = new string[] {""} ;
			P01Z32_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
			A2802CRMovDta = DateTime.MinValue;
			A2739CRMov2CHor = "";
			A2738CRMov2CDta = DateTime.MinValue;
			A8253CRMov2TstV = (DateTime)(DateTime.MinValue);
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			AV18Mensagem1 = "";
			AV19Mensagem2 = "";
			AV24Mensagem3 = "";
			AV33Pgmname = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pcr09m__default(),
				new Object[][] {
					new Object[] {
					P01Z32_A2734CRMov2VlrO, P01Z32_A2747CRMov2CodC, P01Z32_n2747CRMov2CodC, P01Z32_A2803CRMovSeq, P01Z32_A2802CRMovDta, P01Z32_A26CMFilCod, P01Z32_A25CMEmpCod, P01Z32_A2739CRMov2CHor, P01Z32_A2738CRMov2CDta
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Sets the program name that appears in the alerts and in the S111 error reports.
			AV33Pgmname = "PCR09M";
			AV33Pgmname = "PCR09M";
			// Resets the error code so a value left over from a reused context does not show up in
			// the first error report.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int2 ;
		private int AV15ParmCRMovSeq ;
		private int AV14CRMovSeq ;
		private int A2803CRMovSeq ;
		private long AV20CRMov2CodCliFor ;
		private long AV16Idx ;
		private long A2747CRMov2CodC ;
		private long AV25Segundos ;
		private long AV23Minutos ;
		private decimal AV17CRMov2VlrOrg ;
		private decimal A2734CRMov2VlrO ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A2739CRMov2CHor ;
		private string AV18Mensagem1 ;
		private string AV19Mensagem2 ;
		private string AV24Mensagem3 ;
		private string AV33Pgmname ;
		private string Gx_msg ;
		private DateTime A8253CRMov2TstV ;
		private DateTime GXt_dtime1 ;
		private DateTime AV13CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A2738CRMov2CDta ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_ParmCRMovSeq ;
		private long aP4_CRMov2CodCliFor ;
		private decimal aP5_CRMov2VlrOrg ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private decimal[] P01Z32_A2734CRMov2VlrO ;
		private long[] P01Z32_A2747CRMov2CodC ;
		private bool[] P01Z32_n2747CRMov2CodC ;
		private int[] P01Z32_A2803CRMovSeq ;
		private DateTime[] P01Z32_A2802CRMovDta ;
		private short[] P01Z32_A26CMFilCod ;
		private short[] P01Z32_A25CMEmpCod ;
		private string[] P01Z32_A2739CRMov2CHor ;
		private DateTime[] P01Z32_A2738CRMov2CDta ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the single cursor P01Z32: its SQL, its parameter types, and how each result row is
	/// unpacked into the buffers given by pcr09m.initialize.
	/// </summary>
	public class pcr09m__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// Static and built lazily on first use, so every instance shares one set of cursor
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP01Z32;
				 prmP01Z32 = new Object[] {
				 new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV14CRMovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV20CRMov2CodCliFor",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@AV17CRMov2VlrOrg",SqlDbType.Decimal,12,2}
				 } ;
				 // Reads with NOLOCK and returns at most one row. All six filters are equality
				 // tests, so a row matches only when company, branch, date, sequence, client code
				 // and value are all equal.
				 def= new CursorDef[] {
					 new CursorDef("P01Z32", "SELECT TOP 1 [CRMov2VlrO], [CRMov2CodC], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CHor], [CRMov2CDta] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV13CRMovDta and [CRMovSeq] = @AV14CRMovSeq) AND ([CRMov2CodC] = @AV20CRMov2CodCliFor) AND ([CRMov2VlrO] = @AV17CRMov2VlrOrg) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Z32,1, GxCacheFrequency.OFF ,true,true )
				 };
			 }
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Column indexes follow the SELECT order. Column 7, CRMov2CHor, is read with
					// length 8, and column 2 is read twice: once for its value and once for its
					// NULL flag.
					case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getString(7, 8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					// The parms order must match the object array built at the pr_default.execute
					// call in executePrivate. The casts require those exact CLR types there, such
					// as short for the first two values.
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					break;
			}
		}

	}

	/// <summary>
	/// Its constructor only passes the handle and the model context through to GXJWin and adds no
	/// behaviour of its own.
	/// </summary>
	public class pcr01i_wrapper : GXJWin
   {
     public pcr01i_wrapper( int hnd ,
                                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
     {
     }
   }

}
