/*
 * Sets the status columns of one CRClr row picked by a five-part key, then hands that key to
 * pcp23d and commits. execute copies the ref arguments into fields. initialize builds the error
 * handler and the data store provider. executePrivate reads the row under an update lock through
 * cursor 0, replaces each of the four status columns whose selector equals "S" with the given
 * status, and writes all four back through cursor 1. When the fetch yields no row and reports no
 * error, it sends a not-found message through wcm08h1 and skips the commit. pcp23j__default holds
 * the SQL for both cursors and moves values between the statements and the one-element buffers.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Runtime.CompilerServices;

using System.Drawing.Printing;
namespace GeneXus.Programs
{
	public class pcp23j : GXWinProcedure
	{
		/// <summary>
		/// Main-program constructor: it builds its own GxContext, loads the data stores into it and
		/// sets IsMain, so cleanup closes the connections this instance opened.
		/// </summary>
		public pcp23j( int hnd ,  com.genexus.ModelContext jContext )
			:base( hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
            DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor. executeSubmit uses it to give the queued run a
		/// context of its own.
		/// </summary>
		public pcp23j( )
		{
			context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain false stops cleanup from closing the caller's
		/// connections. Data stores are looked up from the given context, not loaded.
		/// </summary>
		public pcp23j( IGxContext context )
			:base(-1,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but also passes the handle and model context to the base.
		/// </summary>
		public pcp23j( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

      public void release()
		{
			
		}

		/// <summary>
		/// All arguments are ref. After the run the caller sees the key fields and selectors as
		/// they stand, including any change pcp23d made to the key fields it receives by ref.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CRClrMovFi ,
                           ref DateTime aP2_CRClrMovDt ,
                           ref int aP3_CRClrMovSe ,
                           ref long aP4_CRClRSeq ,
                           ref string aP5_CRClrStsCP ,
                           ref string aP6_Sel1 ,
                           ref string aP7_Sel2 ,
                           ref string aP8_Sel3 ,
                           ref string aP9_Sel4 )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A3404CRClrMovFi = aP1_CRClrMovFi;
			this.A3402CRClrMovDt = aP2_CRClrMovDt;
			this.A3403CRClrMovSe = aP3_CRClrMovSe;
			this.A3406CRClRSeq = aP4_CRClRSeq;
			this.AV21CRClrStsCP = aP5_CRClrStsCP;
			this.AV23Sel1 = aP6_Sel1;
			this.AV24Sel2 = aP7_Sel2;
			this.AV25Sel3 = aP8_Sel3;
			this.AV26Sel4 = aP9_Sel4;
			// initialize must come before executePrivate: it creates pr_default and the error
			// handler and resets Gx_err, which executePrivate reads right after the fetch.
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CRClrMovFi = this.A3404CRClrMovFi;
			aP2_CRClrMovDt = this.A3402CRClrMovDt;
			aP3_CRClrMovSe = this.A3403CRClrMovSe;
			aP4_CRClRSeq = this.A3406CRClRSeq;
			aP5_CRClrStsCP = this.AV21CRClrStsCP;
			aP6_Sel1 = this.AV23Sel1;
			aP7_Sel2 = this.AV24Sel2;
			aP8_Sel3 = this.AV25Sel3;
			aP9_Sel4 = this.AV26Sel4;
		}

		/// <summary>
		/// Runs the same path as execute with nine ref arguments and returns AV26Sel4 as it stands
		/// after the run.
		/// </summary>
		public string executeUdp(  ref short aP0_CMEmpCod ,
                                 ref short aP1_CRClrMovFi ,
                                 ref DateTime aP2_CRClrMovDt ,
                                 ref int aP3_CRClrMovSe ,
                                 ref long aP4_CRClRSeq ,
                                 ref string aP5_CRClrStsCP ,
                                 ref string aP6_Sel1 ,
                                 ref string aP7_Sel2 ,
                                 ref string aP8_Sel3 )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A3404CRClrMovFi = aP1_CRClrMovFi;
			this.A3402CRClrMovDt = aP2_CRClrMovDt;
			this.A3403CRClrMovSe = aP3_CRClrMovSe;
			this.A3406CRClRSeq = aP4_CRClRSeq;
			this.AV21CRClrStsCP = aP5_CRClrStsCP;
			this.AV23Sel1 = aP6_Sel1;
			this.AV24Sel2 = aP7_Sel2;
			this.AV25Sel3 = aP8_Sel3;
			this.AV26Sel4 = aP9_Sel4;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CRClrMovFi = this.A3404CRClrMovFi;
			aP2_CRClrMovDt = this.A3402CRClrMovDt;
			aP3_CRClrMovSe = this.A3403CRClrMovSe;
			aP4_CRClRSeq = this.A3406CRClRSeq;
			aP5_CRClrStsCP = this.AV21CRClrStsCP;
			aP6_Sel1 = this.AV23Sel1;
			aP7_Sel2 = this.AV24Sel2;
			aP8_Sel3 = this.AV25Sel3;
			aP9_Sel4 = this.AV26Sel4;
			return AV26Sel4 ;
		}

		/// <summary>
		/// Copies the arguments into a fresh instance with its own context and the caller's submit
		/// configuration, queues it on the thread pool and returns without waiting. The ref
		/// arguments are then filled from this instance's fields, not from the queued run, so they
		/// carry none of its results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CRClrMovFi ,
                                 ref DateTime aP2_CRClrMovDt ,
                                 ref int aP3_CRClrMovSe ,
                                 ref long aP4_CRClRSeq ,
                                 ref string aP5_CRClrStsCP ,
                                 ref string aP6_Sel1 ,
                                 ref string aP7_Sel2 ,
                                 ref string aP8_Sel3 ,
                                 ref string aP9_Sel4 )
		{
			pcp23j objpcp23j;
			objpcp23j = new pcp23j();
			objpcp23j.A25CMEmpCod = aP0_CMEmpCod;
			objpcp23j.A3404CRClrMovFi = aP1_CRClrMovFi;
			objpcp23j.A3402CRClrMovDt = aP2_CRClrMovDt;
			objpcp23j.A3403CRClrMovSe = aP3_CRClrMovSe;
			objpcp23j.A3406CRClRSeq = aP4_CRClRSeq;
			objpcp23j.AV21CRClrStsCP = aP5_CRClrStsCP;
			objpcp23j.AV23Sel1 = aP6_Sel1;
			objpcp23j.AV24Sel2 = aP7_Sel2;
			objpcp23j.AV25Sel3 = aP8_Sel3;
			objpcp23j.AV26Sel4 = aP9_Sel4;
			objpcp23j.context.SetSubmitInitialConfig(context);
			objpcp23j.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcp23j);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRClrMovFi=this.A3404CRClrMovFi;
			aP2_CRClrMovDt=this.A3402CRClrMovDt;
			aP3_CRClrMovSe=this.A3403CRClrMovSe;
			aP4_CRClRSeq=this.A3406CRClRSeq;
			aP5_CRClrStsCP=this.AV21CRClrStsCP;
			aP6_Sel1=this.AV23Sel1;
			aP7_Sel2=this.AV24Sel2;
			aP8_Sel3=this.AV25Sel3;
			aP9_Sel4=this.AV26Sel4;
		}

		/// <summary>
		/// Entry point on the pool thread. Any exception is written to the event log under source
		/// SIL3000 and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
            ((pcp23j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the error handler runs when the data store provider
			// reports a database error.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Starts as "N" and becomes "S" only on the not-found path.
			AV10ERRO = "N";
			// Stays 0 unless the fetch reports an error or yields a row. Only 0 leads to the
			// not-found report below.
			AV37GXLvl9 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRClr";
			/* Using cursor P01HH2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
			// An error from the fetch also sets the flag, so such a run goes to the pcp23d branch
			// rather than the not-found report.
			if ( context.Gx_err != 0 )
			{
				AV37GXLvl9 = 1;
			}
			// Because of the break at the end of the body, at most one row is handled.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Values come from the one-element buffers that getResults fills for cursor 0.
				A6155CRClrSts1C = P01HH2_A6155CRClrSts1C[0];
				A6156CRClrSts2C = P01HH2_A6156CRClrSts2C[0];
				A6157CRClrSts3C = P01HH2_A6157CRClrSts3C[0];
				A6158CRClrSts4C = P01HH2_A6158CRClrSts4C[0];
				AV37GXLvl9 = 1;
				// A selector must equal "S" exactly to replace its column; any other value keeps
				// the fetched status. Example: with Sel1 and Sel3 "S", Sel2 and Sel4 "N" and
				// status "X", columns 1 and 3 become "X" and columns 2 and 4 keep their values.
				if ( StringUtil.StrCmp(AV23Sel1, "S") == 0 )
				{
					A6155CRClrSts1C = AV21CRClrStsCP;
				}
				if ( StringUtil.StrCmp(AV24Sel2, "S") == 0 )
				{
					A6156CRClrSts2C = AV21CRClrStsCP;
				}
				if ( StringUtil.StrCmp(AV25Sel3, "S") == 0 )
				{
					A6157CRClrSts3C = AV21CRClrStsCP;
				}
				if ( StringUtil.StrCmp(AV26Sel4, "S") == 0 )
				{
					A6158CRClrSts4C = AV21CRClrStsCP;
				}
				// The update writes all four status columns, the unchanged ones with their fetched
				// values, and is keyed by the same five fields as the fetch.
				context.Gx_ope = "Update";
				context.Gx_etb = "CRClr";
				/* Using cursor P01HH3 */
				pr_default.execute(1, new Object[] {A6155CRClrSts1C, A6156CRClrSts2C, A6157CRClrSts3C, A6158CRClrSts4C, A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
				// The update cursor returns no rows, so it is closed at once.
				pr_default.close(1);
				// Flags CRClr as updated in the smart cache of the Default data store.
				dsDefault.SmartCacheProvider.SetUpdated("CRClr");
				break;
			}
			pr_default.close(0);
			// Not-found path: four message lines and a header text go to wcm08h1.
			if ( AV37GXLvl9 == 0 )
			{
				// Numbers are rendered with StringUtil.Str at fixed widths: 10 for the request
				// sequence, 3 for the branch and 6 for the sequence. The date goes through DToC
				// with "/" as separator.
				AV14Mensagem2 = "REQUISIÇÃO: " + StringUtil.Str( (decimal)((A3406CRClRSeq)), 10, 0) + " FILIAL: " + StringUtil.Str( (decimal)((A3404CRClrMovFi)), 3, 0) + " DATA: " + context.localUtil.DToC( A3402CRClrMovDt, 4, "/") + " SEQ: " + StringUtil.Str( (decimal)((A3403CRClrMovSe)), 6, 0);
				AV18Mensagem3 = "PRODUTO: " + StringUtil.Str( (decimal)((AV17CRClRPro1Cod)), 18, 0);
				AV19Mensagem4 = "STATUS: " + AV21CRClrStsCP;
				AV20Mensagem5 = "(Processo Não Executado)";
				args = new Object[] {(short)(99), "NÃO LOCALIZADO A REQUISIÇÃO ABAIXO", AV14Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV38Pgmname} ;
				// wcm08h1 is loaded by class name from fldcmwp and called with args. Entries 2 to
				// 5 and 7 are read back only if the array still holds eight entries.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV14Mensagem2 = (string)(args[2]) ;
					AV18Mensagem3 = (string)(args[3]) ;
					AV19Mensagem4 = (string)(args[4]) ;
					AV20Mensagem5 = (string)(args[5]) ;
					AV38Pgmname = (string)(args[7]) ;
				}
				AV10ERRO = "S";
				// This branch ends the run without a commit.
				cleanup();
			}
			else
			{
				// pcp23d gets the key fields by ref, so any change it makes to them flows back to
				// the caller of execute.
				new pcp23d(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A3404CRClrMovFi, ref  A3402CRClrMovDt, ref  A3403CRClrMovSe, ref  A3406CRClRSeq) ;
				// Commits the data stores of this context under the name PCP23J. That commit
				// covers the status update made above.
				context.CommitDataStores( "PCP23J");
				cleanup();
			}
		}

		/// <summary>
		/// Database error routine. It shows the error code in a width of 3 followed by the database
		/// text, updates Gx_eop through evlavo70b, and reports through evlavo70a with the program name
		/// and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
         /* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop travels as a short in a one-slot array and is taken back only if the array
			// still has one entry.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV38Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Only the message and program name are read back from evlavo70a's arguments.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV38Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once reported, so any text returned by evlavo70a is dropped.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain).
		/// exitApplication runs in both cases.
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
		/// Builds the one-element buffers for cursor 0 and hands them to the DataStoreProvider in
		/// the slot order getResults uses, plus an empty buffer set for the update cursor. The
		/// error handler is attached to the provider so S111 runs on database errors.
		/// </summary>
		public override void initialize( )
		{
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV10ERRO = "";
			scmdbuf = "";
			P01HH2_A25CMEmpCod = new short[1] ;
			P01HH2_A3404CRClrMovFi = new short[1] ;
			P01HH2_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			P01HH2_A3403CRClrMovSe = new int[1] ;
			P01HH2_A3406CRClRSeq = new long[1] ;
			P01HH2_A6155CRClrSts1C = new string[] {""} ;
			P01HH2_A6156CRClrSts2C = new string[] {""} ;
			P01HH2_A6157CRClrSts3C = new string[] {""} ;
			P01HH2_A6158CRClrSts4C = new string[] {""} ;
			A6155CRClrSts1C = "";
			A6156CRClrSts2C = "";
			A6157CRClrSts3C = "";
			A6158CRClrSts4C = "";
			AV14Mensagem2 = "";
			AV18Mensagem3 = "";
			AV19Mensagem4 = "";
			AV20Mensagem5 = "";
			AV38Pgmname = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pcp23j__default(),
				new Object[][] {
					new Object[] {
					P01HH2_A25CMEmpCod, P01HH2_A3404CRClrMovFi, P01HH2_A3402CRClrMovDt, P01HH2_A3403CRClrMovSe, P01HH2_A3406CRClRSeq, P01HH2_A6155CRClrSts1C, P01HH2_A6156CRClrSts2C, P01HH2_A6157CRClrSts3C, P01HH2_A6158CRClrSts4C
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed to wcm08h1 and evlavo70a.
			AV38Pgmname = "PCP23J";
			/* GeneXus formulas. */
			AV38Pgmname = "PCP23J";
			// Reset so the check after the fetch sees only errors raised during this run.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A3404CRClrMovFi ;
		/// <summary>
		/// Flag that selects between the not-found report and the pcp23d call.
		/// </summary>
		private short AV37GXLvl9 ;
		private short GXt_int1 ;
		private int A3403CRClrMovSe ;
		private long A3406CRClRSeq ;
		private long AV17CRClRPro1Cod ;
		private string AV21CRClrStsCP ;
		private string AV23Sel1 ;
		private string AV24Sel2 ;
		private string AV25Sel3 ;
		private string AV26Sel4 ;
		/// <summary>
		/// "N" at the start of executePrivate and "S" after a not-found report.
		/// </summary>
		private string AV10ERRO ;
		private string scmdbuf ;
		private string A6155CRClrSts1C ;
		private string A6156CRClrSts2C ;
		private string A6157CRClrSts3C ;
		private string A6158CRClrSts4C ;
		private string AV14Mensagem2 ;
		private string AV18Mensagem3 ;
		private string AV19Mensagem4 ;
		private string AV20Mensagem5 ;
		private string AV38Pgmname ;
		private string Gx_msg ;
		private DateTime A3402CRClrMovDt ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CRClrMovFi ;
		private DateTime aP2_CRClrMovDt ;
		private int aP3_CRClrMovSe ;
		private long aP4_CRClRSeq ;
		private string aP5_CRClrStsCP ;
		private string aP6_Sel1 ;
		private string aP7_Sel2 ;
		private string aP8_Sel3 ;
		private string aP9_Sel4 ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers of length one that receive the columns of the fetched row. Their order must
		/// match the slots used by getResults.
		/// </summary>
		private short[] P01HH2_A25CMEmpCod ;
		private short[] P01HH2_A3404CRClrMovFi ;
		private DateTime[] P01HH2_A3402CRClrMovDt ;
		private int[] P01HH2_A3403CRClrMovSe ;
		private long[] P01HH2_A3406CRClRSeq ;
		private string[] P01HH2_A6155CRClrSts1C ;
		private string[] P01HH2_A6156CRClrSts2C ;
		private string[] P01HH2_A6157CRClrSts3C ;
		private string[] P01HH2_A6158CRClrSts4C ;
		private Object[] args ;
	}

	/// <summary>
	/// Cursor table for pcp23j. Index 0 is the locked select and index 1 the update, matching the
	/// numbers passed to pr_default.execute.
	/// </summary>
	public class pcp23j__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
          // Definitions are built before the cursors are wrapped, because the array indices of def
          // decide which cursor number runs which statement.
          cursorDefinitions();
          return new Cursor[] {
            new ForEachCursor(def[0]) ,
            new UpdateCursor(def[1])
         };
	}

	/// <summary>
	/// Static, so it is built once on first use and shared by every instance.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] prmP01HH2 ;
			prmP01HH2 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CRClrMovSe",SqlDbType.Int,6,0} ,
			new Object[] {"@CRClRSeq",SqlDbType.Decimal,10,0}
			} ;
			Object[] prmP01HH3 ;
			prmP01HH3 = new Object[] {
			new Object[] {"@CRClrSts1C",SqlDbType.Char,1,0} ,
			new Object[] {"@CRClrSts2C",SqlDbType.Char,1,0} ,
			new Object[] {"@CRClrSts3C",SqlDbType.Char,1,0} ,
			new Object[] {"@CRClrSts4C",SqlDbType.Char,1,0} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CRClrMovSe",SqlDbType.Int,6,0} ,
			new Object[] {"@CRClRSeq",SqlDbType.Decimal,10,0}
			} ;
			// WITH (UPDLOCK) is a SQL Server hint that holds an update lock on the row read until
			// the transaction ends. Another writer therefore cannot change the row before the
			// UPDATE below runs in the same transaction.
			def= new CursorDef[] {
				new CursorDef("P01HH2", "SELECT [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq], [CRClrSts1C], [CRClrSts2C], [CRClrSts3C], [CRClrSts4C] FROM [CRClr] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CRClrMovFi and [CRClrMovDt] = @CRClrMovDt and [CRClrMovSe] = @CRClrMovSe and [CRClRSeq] = @CRClRSeq ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01HH2, 1, 0, true, true )
				,new CursorDef("P01HH3", "UPDATE [CRClr] SET [CRClrSts1C]=@CRClrSts1C, [CRClrSts2C]=@CRClrSts2C, [CRClrSts3C]=@CRClrSts3C, [CRClrSts4C]=@CRClrSts4C  WHERE [CMEmpCod] = @CMEmpCod AND [CRClrMovFi] = @CRClrMovFi AND [CRClrMovDt] = @CRClrMovDt AND [CRClrMovSe] = @CRClrMovSe AND [CRClRSeq] = @CRClRSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01HH3)
			};
		}
	}

	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
		switch ( cursor )
		{
            // Column ordinals are 1-based and follow the SELECT list. Buffer slots follow the
            // order set in initialize. Status columns are read with length 1, matching their
            // Char(1) parameters.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 1);
               ((string[]) buf[6])[0] = rslt.getString(7, 1);
               ((string[]) buf[7])[0] = rslt.getString(8, 1);
               ((string[]) buf[8])[0] = rslt.getString(9, 1);
               break;
		}
	}

	public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
	{
		switch ( cursor )
		{
            // Positions follow the order of the @ names in each statement, and the casts expect
            // the object order passed to pr_default.execute. Reordering either side makes a cast
            // fail or binds a value to the wrong column.
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (long)parms[4]);
               break;
            // The four status values come first, then the five key parts of the WHERE clause.
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (DateTime)parms[6]);
               stmt.SetParameter(8, (int)parms[7]);
               stmt.SetParameter(9, (long)parms[8]);
               break;
		}
	}

}

}
