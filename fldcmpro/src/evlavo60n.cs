/*
 * Imports spreadsheet rows into the CMNCM table and offers two helpers for codes in the same
 * dotted NNNN.NN.NN form. evlavo60n reads a fixed workbook from row 2 up to row 20000. For each
 * row it pads the column-3 code to eight characters and formats it with dots. It inserts a CMNCM
 * row only when no row with that code exists, then commits once at the end. evlavo60l2 formats an
 * integer the same way and returns the stored description, and evlavo46h strips a string down to
 * its numeric characters. Each procedure runs initialize, then executePrivate, which ends in
 * cleanup, and the __default helpers hold the SQL and bind each cursor's parameters and results.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Threading;

namespace GeneXus.Programs {
	/// <summary>
	/// Procedure that loads CMNCM rows from a spreadsheet; S111 handles data errors, and the insert
	/// descriptions come from columns 2 and 4 of the same row.
	/// </summary>
	public class evlavo60n : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context and loads the data stores, so IsMain is true
		/// and cleanup closes these connections.
		/// </summary>
		public evlavo60n( int hnd ,
                    com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public evlavo60n()  
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Nested entry: shares the caller's context and transaction, and IsMain is false so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public evlavo60n(IGxContext context)  : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public evlavo60n(IGxContext context, int hnd ,
                              com.genexus.ModelContext jContext) : base ( hnd , jContext ) 
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		public  void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs a fresh instance on a thread pool thread; the copy is initialized here, before
		/// queuing, and inherits this context's submit settings.
		/// </summary>
		public  void executeSubmit( )
		{
			evlavo60n objpcm60n;
			objpcm60n = new evlavo60n();
			objpcm60n.context.SetSubmitInitialConfig(context);
			objpcm60n.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm60n);
		}

		/// <summary>
		/// Worker body for executeSubmit: failures are written to the event log under "SIL3000" and
		/// rethrown on the pool thread.
		/// </summary>
		void executePrivateCatch( object stateInfo)
		{
			try
			{
				((evlavo60n)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// On a data-access error the handler S111 runs and passes the error to evlavo70b and
			// evlavo70a.
			ErrorHandler.SetRoutine(S111) ;
			AV16Ec = 1;
			AV18FilCod = 1;
			// The workbook path is fixed; nothing in this procedure takes it as a parameter.
			AV12Arquivo = "C:\\TEMP\\NCM.XLS";
			AV9Excel.Open(AV12Arquivo);
			// Row 1 is skipped; reading begins at row 2.
			AV8Linha = 2;
			AV13Max = 20000;
			AV20Qtd = 0;
			// The loop condition stays true as the row grows, so the break at AV13Max ends it and
			// every row up to 20000 is visited, even blank ones.
			while (AV8Linha > 0)
			{
				// Column 3 holds the code; only the cell's displayed text is used.
				AV11Aux = AV9Excel.get_Cells(AV8Linha, 3, 1, 1).Text;
				// Left-pads with zeros to eight characters, for example "1012100" becomes
				// "01012100"; longer text is left as is and only its first eight characters are
				// used below.
				while (StringUtil.Len( StringUtil.Trim( AV11Aux)) < 8)
				{
					AV11Aux = "0"+StringUtil.Trim( AV11Aux);
				}
				// A blank cell pads to "00000000", which has value 0, so blank or zero rows are
				// skipped without touching the table.
				if (NumberUtil.Val( StringUtil.Trim( AV11Aux), ".") > 0)
				{
					// Splits the eight digits 4-2-2, for example "01012100" becomes "0101.21.00",
					// which fits the Char(10) cursor parameters.
					AV22CMNCMNBM = StringUtil.Substring( StringUtil.Trim( AV11Aux), 1, 4)+"."+StringUtil.Substring( StringUtil.Trim( AV11Aux), 5, 2)+"."+StringUtil.Substring( StringUtil.Trim( AV11Aux), 7, 2) ;
					// The same dotted code is stored in both code columns of the new row.
					AV19CMNCMNCM = AV22CMNCMNBM ;
					// AV30GXLvl28 becomes 1 when a row with this code is found or when the fetch
					// itself set Gx_err; it stays 0 only when the code is absent, and only then is
					// a row inserted.
					AV30GXLvl28 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMNCM";
					/* Using cursor P01EJ2 */
					pr_default.execute(0, new Object[] {AV22CMNCMNBM});
					if ( context.Gx_err != 0 )
					{
						AV30GXLvl28 = 1;
					}
					// The break makes this a first-row-only read, so at most one row is taken
					// before the cursor is closed.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A2418CMNCMNBM = P01EJ2_A2418CMNCMNBM[0] ;
						A6742CMNCMAlImp = P01EJ2_A6742CMNCMAlImp[0] ;
						AV30GXLvl28 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(0);
					// Rows whose code already exists are left unchanged; existing descriptions and
					// rates are never updated.
					if ( AV30GXLvl28 == 0 )
					{
						A2418CMNCMNBM = AV22CMNCMNBM ;
						// Descriptions are trimmed and upper-cased; the insert declares them
						// VarChar(55).
						A2417CMNCMNBMDe = StringUtil.Upper( StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 2, 1, 1).Text)) ;
						A1398CMNCMNCM = AV19CMNCMNCM ;
						A1399CMNCMNCMDe = StringUtil.Upper( StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 4, 1, 1).Text)) ;
						// New rows get zero national and import rates, and the INSERT itself
						// writes 0 to CMNCMAlEst.
						A6740CMNCMAlNac = 0;
						A6742CMNCMAlImp = 0;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CMNCM";
						/* Using cursor P01EJ3 */
						pr_default.execute(1, new Object[] {A2418CMNCMNBM, A2417CMNCMNBMDe, A1398CMNCMNCM, A1399CMNCMNCMDe, A6740CMNCMAlNac, A6742CMNCMAlImp});
						pr_default.close(1);
						// Marks CMNCM as changed in the Default store's smart cache, so cached
						// reads of the table are not reused stale.
						dsDefault.SmartCacheProvider.SetUpdated("CMNCM");
						// A status of 1 from the insert is recorded as Gx_err 1 with the
						// GXM_noupdate message; any other status clears the error and the message.
						if ( (pr_default.getStatus(1) == 1) )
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
				// The row advances whether or not the current row was inserted.
				AV8Linha = (int)(AV8Linha+1);
				if ( AV8Linha > AV13Max )
				{
					if (true) break;
				}
				// Shows progress with the next row number in five characters, for example
				// "Processando :     3" after row 2.
				jContext.msgStatus( "Processando : "+StringUtil.Str( AV8Linha, 5, 0));
			}
			// All inserts become permanent here, in one commit after the whole sheet is read, and
			// not row by row.
			AV9Excel.Close();
			context.CommitDataStores("EVLAVO60N");
			cleanup();
		}

		protected void S111( )
		{
			// Builds the message from the three-digit error code followed by the database error
			// text, then forwards it with the program name and a fixed "SUPERVISOR" value. Gx_eop
			// is passed by reference, so evlavo70b can change it.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV34Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Commits the EVLAVO60N data stores before closing, then closes connections only if this
		/// instance owns its context.
		/// </summary>
		public override void cleanup()
		{
			context.CommitDataStores("EVLAVO60N");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it builds the error handler, the Excel object and
		/// pr_default, whose result buffers are the P01EJ2 arrays.
		/// </summary>
		public override void initialize()
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV12Arquivo = "";
			AV9Excel = new GeneXus.Office.ExcelDocumentI();
			AV11Aux = "";
			AV22CMNCMNBM = "";
			AV19CMNCMNCM = "";
			scmdbuf = "";
			P01EJ2_A2418CMNCMNBM = new string[] {""} ;
			P01EJ2_A6742CMNCMAlImp = new decimal[1] ;
			A2418CMNCMNBM = "";
			A2417CMNCMNBMDe = "";
			A1398CMNCMNCM = "";
			A1399CMNCMNCMDe = "";
			Gx_emsg = "";
			Gx_msg = "";
			AV34Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Buffer list order follows cursor order: entry 0 receives P01EJ2's two columns, and
			// entry 1 is empty because the insert returns no rows.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo60n__default(),
				new Object[][] {
				    new Object[] {
				   P01EJ2_A2418CMNCMNBM, P01EJ2_A6742CMNCMAlImp
				   }
				   , new Object[] {
				   }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// S111 passes this name to evlavo70a as the program that raised the error.
			AV34Pgmname = "EVLAVO60N";
			context.Gx_err = 0;
		}

		private short AV16Ec ;
		private short AV18FilCod ;
		private short AV30GXLvl28 ;
		private short GXt_int1 ;
		private int AV8Linha ;
		private int GX_INS149 ;
		private long AV13Max ;
		private long AV20Qtd ;
		private decimal A6742CMNCMAlImp ;
		private decimal A6740CMNCMAlNac ;
		private string AV12Arquivo ;
		private string AV11Aux ;
		private string AV22CMNCMNBM ;
		private string AV19CMNCMNCM ;
		private string scmdbuf ;
		private string A2418CMNCMNBM ;
		private string A1398CMNCMNCM ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV34Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private string A2417CMNCMNBMDe ;
		private string A1399CMNCMNCMDe ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P01EJ2_A2418CMNCMNBM ;
		private decimal[] P01EJ2_A6742CMNCMAlImp ;
		private GeneXus.Office.ExcelDocumentI AV9Excel ;
	}

	/// <summary>
	/// Cursor table for evlavo60n: index 0 is the SELECT by code and index 1 is the INSERT,
	/// matching the pr_default.execute indices.
	/// </summary>
	public class evlavo60n__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and shared by every
		/// instance afterward.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			 {
				 Object[] prmP01EJ2 ;
				 prmP01EJ2 = new Object[] {
				 new Object[] {"@AV22CMNCMNBM",System.Data.SqlDbType.Char,10,0}
				 } ;
				 Object[] prmP01EJ3 ;
				 prmP01EJ3 = new Object[] {
				 new Object[] {"@CMNCMNBM",System.Data.SqlDbType.Char,10,0} ,
				 new Object[] {"@CMNCMNBMDe",System.Data.SqlDbType.VarChar,55,0} ,
				 new Object[] {"@CMNCMNCM",System.Data.SqlDbType.Char,10,0} ,
				 new Object[] {"@CMNCMNCMDe",System.Data.SqlDbType.VarChar,55,0} ,
				 new Object[] {"@CMNCMAlNac",System.Data.SqlDbType.Decimal,10,4} ,
				 new Object[] {"@CMNCMAlImp",System.Data.SqlDbType.Decimal,10,4}
				 } ;
				 // The SELECT uses NOLOCK, so it can see rows that other transactions have not yet
				 // committed.
				 def = new CursorDef[] {
					 new CursorDef("P01EJ2", "SELECT [CMNCMNBM], [CMNCMAlImp] FROM [CMNCM] WITH (NOLOCK) WHERE [CMNCMNBM] = @AV22CMNCMNBM ORDER BY [CMNCMNBM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EJ2,1, 0, false, true )
					,new CursorDef("P01EJ3", "INSERT INTO [CMNCM]([CMNCMNBM], [CMNCMNBMDe], [CMNCMNCM], [CMNCMNCMDe], [CMNCMAlNac], [CMNCMAlImp], [CMNCMAlEst]) VALUES(@CMNCMNBM, @CMNCMNBMDe, @CMNCMNCM, @CMNCMNCMDe, @CMNCMAlNac, @CMNCMAlImp, convert(int, 0))",GxErrorMask.GX_NOMASK,prmP01EJ3)
				 };
			 }
	    }

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			int currentCursor = cursor ;
			switch (  currentCursor )
			{
				// Copies the two SELECT columns into the P01EJ2 arrays registered in initialize;
				// the code is read as 10 characters to match its Char(10) column.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
					break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			int currentCursor = cursor ;
			switch (  currentCursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Binds the six INSERT values in the order of the parms array built in
				// executePrivate; the casts fail if that order changes.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					return;
			}
		}

	}

	public class evlavo60l2_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo60l2_wrapper( int hnd ,
                    com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// Looks up a CMNCM description for an integer code, returning an empty string when no row
	/// matches.
	/// </summary>
	public class evlavo60l2 : GeneXus.Windows.GXWinProcedure
	{
		public evlavo60l2( int hnd ,
                    com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public evlavo60l2()  
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public evlavo60l2(IGxContext context)  : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public evlavo60l2(IGxContext context, int hnd ,
                              com.genexus.ModelContext jContext) : base ( hnd , jContext ) 
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}
		/// <summary>
		/// Whatever description the caller passes in is discarded, because executePrivate clears it
		/// before the lookup.
		/// </summary>
		public void execute( ref int aP0_CEProNCM ,
                             ref string aP1_CMNCMNBMDes )
		{
			this.AV26CEProNCM = aP0_CEProNCM;
			this.AV25CMNCMNBMDes = aP1_CMNCMNBMDes;
			initialize();
			executePrivate();
			aP0_CEProNCM=this.AV26CEProNCM;
			aP1_CMNCMNBMDes=this.AV25CMNCMNBMDes;
		}

		/// <summary>
		/// Returns the description directly; the second value comes from a field, not from the
		/// caller, and is overwritten anyway.
		/// </summary>
		public string executeUdp( ref int aP0_CEProNCM )
		{
			this.AV26CEProNCM = aP0_CEProNCM;
			this.AV25CMNCMNBMDes = aP1_CMNCMNBMDes;
			initialize();
			executePrivate();
			aP0_CEProNCM=this.AV26CEProNCM;
			aP1_CMNCMNBMDes=this.AV25CMNCMNBMDes;
			return AV25CMNCMNBMDes ;
		}

		/// <summary>
		/// The ref arguments receive this instance's fields, which the queued copy never writes, so
		/// no lookup result comes back from the background run.
		/// </summary>
		public void executeSubmit( ref int aP0_CEProNCM ,
                                   ref string aP1_CMNCMNBMDes )
		{
			evlavo60l2 objpcm60l2;
			objpcm60l2 = new evlavo60l2();
			objpcm60l2.AV26CEProNCM = aP0_CEProNCM;
			objpcm60l2.AV25CMNCMNBMDes = aP1_CMNCMNBMDes;
			objpcm60l2.context.SetSubmitInitialConfig(context);
			objpcm60l2.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm60l2);
			aP0_CEProNCM=this.AV26CEProNCM;
			aP1_CMNCMNBMDes=this.AV25CMNCMNBMDes;
		}

		void executePrivateCatch( object stateInfo)
		{
			try
			{
				((evlavo60l2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111) ;
			// Str right-aligns the number in eight characters, for example 1012100 becomes "
			// 1012100".
			AV19Cha8 = StringUtil.Str( (decimal)(AV26CEProNCM), 8, 0);
			AV21CMNCMNBM = StringUtil.Substring( AV19Cha8, 1, 4)+"."+StringUtil.Substring( AV19Cha8, 5, 2)+"."+StringUtil.Substring( AV19Cha8, 7, 2);
			// Turns the padding spaces into zeros, so " 101.21.00" becomes "0101.21.00", the same
			// form evlavo60n stores.
			AV21CMNCMNBM = StringUtil.StringReplace( AV21CMNCMNBM, " ", "0");
			AV25CMNCMNBMDes = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMNCM";
			/* Using cursor P01NV2 */
			pr_default.execute(0, new Object[] {AV21CMNCMNBM});
			// The break limits this to the first matching row; with no match the description stays
			// empty.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2418CMNCMNBM = P01NV2_A2418CMNCMNBM[0] ;
				A2417CMNCMNBMDe = P01NV2_A2417CMNCMNBMDe[0] ;
				AV25CMNCMNBMDes = A2417CMNCMNBMDe ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV48Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Unlike evlavo60n, this procedure commits nothing, since it only reads.
		/// </summary>
		public override void cleanup()
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize()
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV19Cha8 = "";
			AV21CMNCMNBM = "";
			scmdbuf = "";
			P01NV2_A2418CMNCMNBM = new string[] {""} ;
			P01NV2_A2417CMNCMNBMDe = new string[] {""} ;
			A2418CMNCMNBM = "";
			A2417CMNCMNBMDe = "";
			Gx_msg = "";
			AV48Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Registers the two result arrays that getResults fills for P01NV2.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo60l2__default(),
				new Object[][] {
				    new Object[] {
				   P01NV2_A2418CMNCMNBM, P01NV2_A2417CMNCMNBMDe
				   }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV48Pgmname = "EVLAVO60L2";
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private int AV26CEProNCM ;
		private string AV19Cha8 ;
		private string AV21CMNCMNBM ;
		private string scmdbuf ;
		private string A2418CMNCMNBM ;
		private string Gx_msg ;
		private string AV48Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private string AV25CMNCMNBMDes ;
		private string A2417CMNCMNBMDe ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P01NV2_A2418CMNCMNBM ;
		private string[] P01NV2_A2417CMNCMNBMDe ;
		private string aP1_CMNCMNBMDes ;
		private int aP0_CEProNCM ;
	}

	public class evlavo60l2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			 {
				 Object[] prmP01NV2 ;
				 prmP01NV2 = new Object[] {
				 new Object[] {"@AV21CMNCMNBM",System.Data.SqlDbType.Char,10,0}
				 } ;
				 // Single read-only cursor: the code and its description, with NOLOCK, filtered by
				 // the formatted code.
				 def = new CursorDef[] {
					 new CursorDef("P01NV2", "SELECT [CMNCMNBM], [CMNCMNBMDe] FROM [CMNCM] WITH (NOLOCK) WHERE [CMNCMNBM] = @AV21CMNCMNBM ORDER BY [CMNCMNBM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NV2,1, 0, false, true )
				 };
			 }
	    }

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			int currentCursor = cursor ;
			switch (  currentCursor )
			{
				// The description is read as a varchar, so it keeps its stored length rather than
				// a fixed width.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((string[]) buf[1])[0] = rslt.getVarchar(2) ;
					break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			int currentCursor = cursor ;
			switch (  currentCursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

	public class evlavo46h_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo46h_wrapper( int hnd ,
                    com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// Reduces a string of up to 20 characters to its numeric characters; it uses no data store.
	/// </summary>
	public class evlavo46h : GeneXus.Windows.GXWinProcedure
	{
		public evlavo46h( int hnd ,
                    com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public evlavo46h()  
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public evlavo46h(IGxContext context)  : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo46h(IGxContext context, int hnd ,
                              com.genexus.ModelContext jContext) : base ( hnd , jContext ) 
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}
		/// <summary>
		/// The second argument's input is ignored, and on return it holds the cleaned string.
		/// </summary>
		public void execute( ref string aP0_Cha20 ,
                             ref string aP1_Cha14 )
		{
			this.AV12Cha20 = aP0_Cha20;
			this.AV16Cha14 = aP1_Cha14;
			initialize();
			executePrivate();
			aP0_Cha20=this.AV12Cha20;
			aP1_Cha14=this.AV16Cha14;
		}

		public string executeUdp( ref string aP0_Cha20 )
		{
			this.AV12Cha20 = aP0_Cha20;
			this.AV16Cha14 = aP1_Cha14;
			initialize();
			executePrivate();
			aP0_Cha20=this.AV12Cha20;
			aP1_Cha14=this.AV16Cha14;
			return AV16Cha14 ;
		}

		public void executeSubmit( ref string aP0_Cha20 ,
                                   ref string aP1_Cha14 )
		{
			evlavo46h objpcm46h;
			objpcm46h = new evlavo46h();
			objpcm46h.AV12Cha20 = aP0_Cha20;
			objpcm46h.AV16Cha14 = aP1_Cha14;
			objpcm46h.context.SetSubmitInitialConfig(context);
			objpcm46h.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm46h);
			aP0_Cha20=this.AV12Cha20;
			aP1_Cha14=this.AV16Cha14;
		}

		void executePrivateCatch( object stateInfo)
		{
			try
			{
				((evlavo46h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111) ;
			AV14Cnt = 1;
			// Only the first 20 characters are examined; positions past the end of a shorter
			// string yield an empty string.
			while ( AV14Cnt <= 20 )
			{
				AV13Vet[AV14Cnt-1] = StringUtil.Substring( AV12Cha20, AV14Cnt, 1);
				// A character is blanked when Val reads it as 0 and it is not "0" itself, so
				// letters, spaces and punctuation drop out while every digit stays.
				if ( (NumberUtil.Val( AV13Vet[AV14Cnt-1], ".")==0) && ( StringUtil.StrCmp(AV13Vet[AV14Cnt-1], "0") != 0 ) )
				{
					AV13Vet[AV14Cnt-1] = "";
				}
				AV14Cnt = (short)(AV14Cnt+1);
			}
			// Reuses AV12Cha20 as the accumulator, so the first argument also returns the cleaned
			// value.
			AV12Cha20 = "";
			AV14Cnt = 1;
			while ( AV14Cnt <= 20 )
			{
				// Concatenates the kept characters with blanks removed, for example "12.345/6"
				// becomes "123456".
				AV12Cha20 = StringUtil.Trim( AV12Cha20)+StringUtil.Trim( AV13Vet[AV14Cnt-1]);
				AV14Cnt = (short)(AV14Cnt+1);
			}
			// The result length is whatever digits remain, from 0 up to 20.
			AV16Cha14 = AV12Cha20;
			cleanup();
		}

		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV27Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		public override void cleanup()
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize()
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// The vector is fixed at 20 slots, matching the two 20-step loops in executePrivate.
			AV13Vet = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV13Vet[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_msg = "";
			AV27Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV27Pgmname = "EVLAVO46H";
			context.Gx_err = 0;
		}

		private short AV14Cnt ;
		private short GXt_int1 ;
		private int GX_I ;
		private string AV12Cha20 ;
		private string AV16Cha14 ;
		private string[] AV13Vet ;
		private string Gx_msg ;
		private string AV27Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private string aP0_Cha20 ;
		private GxErrorHandler ErrorHandler ;
		private string aP1_Cha14 ;
	}

}
