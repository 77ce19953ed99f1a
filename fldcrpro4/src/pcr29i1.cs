/*
 * Imports a fixed-width text file into table CRRBB1 and counts the rows it adds. The file to load
 * is chosen through the external evlavo04i program, which passes back a shared 100-slot string
 * array. If that program did not report an error, the procedure may first clear the table, then
 * reads the XML file named by the array. For each value it reads, S111 parses fixed-position
 * fields and either increments the repeat count of an existing row or inserts a new one.
 * Afterwards it commits and deletes both the XML and TXT files, while S121 is the error routine
 * that sends database errors to external logging programs.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Carries its parameters in fields: the execute variants copy them in, run executePrivate, and
	/// copy them back out.
	/// </summary>
	public class pcr29i1 : GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one build their own context and load its data
		/// stores, so IsMain is true and cleanup closes the connections.
		/// </summary>
		public pcr29i1( int remoteHandle ,
                        ModelContext context )
			:base( remoteHandle,context)
		{
			IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pcr29i1()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor and the next one reuse the caller's context with IsMain false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pcr29i1( IGxContext context ) : base( -1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pcr29i1( IGxContext context ,
                        int remoteHandle ,
                        ModelContext pModelContext ):base( remoteHandle, pModelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The ref values round-trip: on return, TotRegPla has grown by the number of rows
		/// inserted, and PriVez may have changed to "N" or "X".
		/// </summary>
		public void execute( ref int aP0_TotRegPla ,
                             ref string aP1_PriVez ,
                             ref string aP2_NomDir )
		{
			this.AV20TotRegPla = aP0_TotRegPla;
			this.AV29PriVez = aP1_PriVez;
			this.AV30NomDir = aP2_NomDir;
			initialize();
			executePrivate();
			aP0_TotRegPla=this.AV20TotRegPla;
			aP1_PriVez=this.AV29PriVez;
			aP2_NomDir=this.AV30NomDir;
		}

		/// <summary>
		/// Has no third parameter: the directory value is read from the field aP2_NomDir, and the
		/// value left in AV30NomDir is returned.
		/// </summary>
		public string executeUdp( ref int aP0_TotRegPla ,
                                  ref string aP1_PriVez )
		{
			this.AV20TotRegPla = aP0_TotRegPla;
			this.AV29PriVez = aP1_PriVez;
			this.AV30NomDir = aP2_NomDir;
			initialize();
			executePrivate();
			aP0_TotRegPla=this.AV20TotRegPla;
			aP1_PriVez=this.AV29PriVez;
			aP2_NomDir=this.AV30NomDir;
			return AV30NomDir ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread pool thread, using a copy of this context's submit
		/// settings. The ref parameters are written back from this instance's fields at once, so
		/// they never carry the worker's results.
		/// </summary>
		public void executeSubmit( ref int aP0_TotRegPla ,
                                   ref string aP1_PriVez ,
                                   ref string aP2_NomDir )
		{
			pcr29i1 objpcr29i1;
			objpcr29i1 = new pcr29i1();
			objpcr29i1.AV20TotRegPla = aP0_TotRegPla;
			objpcr29i1.AV29PriVez = aP1_PriVez;
			objpcr29i1.AV30NomDir = aP2_NomDir;
			objpcr29i1.context.SetSubmitInitialConfig(context);
			objpcr29i1.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(object)(objpcr29i1));
			aP0_TotRegPla=this.AV20TotRegPla;
			aP1_PriVez=this.AV29PriVez;
			aP2_NomDir=this.AV30NomDir;
		}

		/// <summary>
		/// Logs a failure of the background run under the "SIL3000" key before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr29i1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S121 so that database errors raised through the error handler are logged
			// by that routine.
			ErrorHandler.SetRoutine(S121) ;
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				// Clears all 100 slots of the exchange array, slots 0 to 99, before some are
				// filled for the file-selection call.
				AV38V_Par_Txt_XML[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 and 1 hold the prompt text, and slot 99 holds the program name; evlavo04i
			// returns the TXT path in slot 96, the XML path in slot 97 and "ERRO" in slot 98 on
			// failure.
			AV38V_Par_Txt_XML[0] = "FAVOR SELECIONAR O ARQUIVO" ;
			AV38V_Par_Txt_XML[1] = "TEXTO PARA INICIAR O PROCESSAMENTO !!! " ;
			AV38V_Par_Txt_XML[2] = "" ;
			AV38V_Par_Txt_XML[3] = "" ;
			AV38V_Par_Txt_XML[4] = "" ;
			AV38V_Par_Txt_XML[5] = "" ;
			AV38V_Par_Txt_XML[6] = "" ;
			AV38V_Par_Txt_XML[96] = "" ;
			AV38V_Par_Txt_XML[97] = "" ;
			AV38V_Par_Txt_XML[98] = "" ;
			AV38V_Par_Txt_XML[99] = StringUtil.Upper( AV60Pgmname) ;
			this.args = new Object[] {(string[])AV38V_Par_Txt_XML} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
			// The array is copied back only when args still holds exactly one element.
			if ( args != null && args.Length == 1 ) {AV38V_Par_Txt_XML = (string[])args[0];}
			AV41TXT_Arquivo = AV38V_Par_Txt_XML[96] ;
			if ( StringUtil.StrCmp(AV38V_Par_Txt_XML[98], "ERRO") == 0 )
			{
				// "X" tells the caller that nothing was imported. The method returns before
				// opening any file or changing the table.
				AV29PriVez = "X" ;
				cleanup();
				if (true) return;
			}
			else
			{
				AV39XML_Arquivo = AV38V_Par_Txt_XML[97] ;
				// The table is cleared only when PriVez is "S". Setting it to "N" makes later runs
				// that pass the value back keep the rows already loaded.
				if ( StringUtil.StrCmp(AV29PriVez, "S") == 0 )
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "CRRBB1";
					/* Using cursor P00OZ2 */
					pr_default.execute(0, new Object[] {});
					// The DELETE removes every row whose CRRBB1Cod is not 0, and the cache for
					// CRRBB1 is then marked as changed.
					pr_default.close(0);
					dsDefault.SmartCacheProvider.SetUpdated("CRRBB1");
					AV29PriVez = "N" ;
				}
				AV13OK = "N" ;
				AV40XMLReader.Open(AV39XML_Arquivo) ;
				// Each value the reader returns is treated as one fixed-width record and handed to
				// S111 through AV24Texto.
				while ( ! AV40XMLReader.EOF )
				{
					AV40XMLReader.Read();
					AV24Texto = AV40XMLReader.Value ;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						returnInSub = true;
						if (true) return;
					}
				}
				AV40XMLReader.Close();
				// Only this commit follows the inserts and updates, so one commit covers the whole
				// file.
				context.CommitDataStores("PCR29I1");
				jContext.msgStatus( "");
				// GXt_int1 carries AV27Ret into each pdeletaarquivo call and back out. The XML
				// file is deleted first, then the TXT file, and AV27Ret keeps the result of the
				// second call.
				GXt_int1 = AV27Ret;
				this.args = new Object[] {(string)AV39XML_Arquivo,GXt_int1} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
				if ( args != null && args.Length == 2 ) {AV39XML_Arquivo = (string)args[0];GXt_int1 = (short)args[1];}
				AV27Ret = GXt_int1;
				GXt_int1 = AV27Ret;
				this.args = new Object[] {(string)AV41TXT_Arquivo,GXt_int1} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
				if ( args != null && args.Length == 2 ) {AV41TXT_Arquivo = (string)args[0];GXt_int1 = (short)args[1];}
				AV27Ret = GXt_int1;
				cleanup();
			}
		}

		/// <summary>
		/// Parses one record by fixed positions: a 9-character code starting at position 219, dates
		/// at positions 229, 256 and 283, each 10 characters long, and a 12-character value
		/// starting at position 240.
		/// </summary>
		protected void S111( )
		{
			/* 'PROCESSA' Routine */
			AV26TamCmp = (int)(StringUtil.Len( StringUtil.Trim( AV24Texto))) ;
			AV8CRRBB1Cod = (long)(NumberUtil.Val( StringUtil.Substring( AV24Texto, 219, 9), ".")) ;
			// A record whose code field is blank or not positive is skipped and only updates the
			// status message.
			if ( AV8CRRBB1Cod > 0 )
			{
				AV8CRRBB1Cod = (long)(NumberUtil.Val( StringUtil.Substring( AV24Texto, 219, 9), ".")) ;
				AV35CRMovDta = context.localUtil.CToD( StringUtil.Substring( AV24Texto, 229, 10), 4) ;
				AV15CRRBB1DTV = context.localUtil.CToD( StringUtil.Substring( AV24Texto, 256, 10), 4) ;
				AV14CRRBB1DTP = context.localUtil.CToD( StringUtil.Substring( AV24Texto, 283, 10), 4) ;
				AV10CRRBB1Vlr = NumberUtil.Val( StringUtil.Substring( AV24Texto, 240, 12), ".") ;
				AV17CRRBB1TBX = "B" ;
				// Example: a record with a valid code but a value field that parses to 0 is also
				// skipped, so no row is read, changed or added.
				if ( ( AV8CRRBB1Cod != 0 ) && ( AV10CRRBB1Vlr != 0 ) )
				{
					// AV62GXLvl59 stays 0 only when the keyed lookup finds no row and raises no
					// error, and only then is a new row inserted.
					AV62GXLvl59 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRRBB1";
					/* Using cursor P00OZ3 */
					pr_default.execute(1, new Object[] {AV8CRRBB1Cod});
					// When the fetch reports an error, the flag is set as if a row had been found,
					// so no insert is attempted.
					if ( context.Gx_err != 0 )
					{
						AV62GXLvl59 = 1;
					}
					// A matching row bumps its repeat count and leaves the running total as it is;
					// the break stops after the first row, which is the only one since the lookup
					// is by key.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A3779CRRBB1Cod = P00OZ3_A3779CRRBB1Cod[0] ;
						A3778CRRBB1QTD = P00OZ3_A3778CRRBB1QTD[0] ;
						AV62GXLvl59 = 1;
						A3778CRRBB1QTD = (short)(A3778CRRBB1QTD+1);
						context.Gx_ope = "Update";
						context.Gx_etb = "CRRBB1";
						/* Optimized UPDATE. */
						/* Using cursor P00OZ4 */
						pr_default.execute(2, new Object[] {A3778CRRBB1QTD, A3779CRRBB1Cod});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CRRBB1");
						/* End optimized UPDATE. */
						break;
					}
					pr_default.close(1);
					if ( AV62GXLvl59 == 0 )
					{
						// New rows get today's date as the import date, type "B" and a repeat
						// count of 1.
						A3779CRRBB1Cod = AV8CRRBB1Cod ;
						A3771CRRBB1Dig = AV9CRRBB1Dig ;
						A3772CRRBB1Vlr = AV10CRRBB1Vlr ;
						A3773CRRBBDtaIm = Gx_date ;
						A3776CRRBB1DTP = AV14CRRBB1DTP ;
						A3775CRRBB1DTV = AV15CRRBB1DTV ;
						A3777CRRBB1TBX = AV17CRRBB1TBX ;
						A3778CRRBB1QTD = 1;
						// AV20TotRegPla is incremented before the INSERT runs, so it counts insert
						// attempts, including any that fail.
						AV20TotRegPla = (int)(AV20TotRegPla+1);
						context.Gx_ope = "Insert";
						context.Gx_etb = "CRRBB1";
						/* Using cursor P00OZ5 */
						pr_default.execute(3, new Object[] {A3779CRRBB1Cod, A3771CRRBB1Dig, A3772CRRBB1Vlr, A3773CRRBBDtaIm, A3775CRRBB1DTV, A3776CRRBB1DTP, A3777CRRBB1TBX, A3778CRRBB1QTD});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("CRRBB1");
						// When the insert status is 1, Gx_err is set to 1 and the GXM_noupdate
						// message is stored; any other status clears both.
						if ( (pr_default.getStatus(3) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
			}
			// Reports progress through the status bar after every record, including records that
			// were skipped.
			Gx_msg = "Processando : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16Linha), 10, 0)) ;
			jContext.msgStatus( Gx_msg);
		}

		/// <summary>
		/// Builds the message from the 3-wide error code and the failing table name. It passes
		/// Gx_eop through evlavo70b, then sends the message and program name with the "SUPERVISOR"
		/// tag to evlavo70a.
		/// </summary>
		protected void S121( )
		{
			/* 'DO LOG ERROS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int1 = context.Gx_eop;
			this.args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
			if ( args != null && args.Length == 1 ) {GXt_int1 = (short)args[0];}
			context.Gx_eop = GXt_int1;
			this.args = new Object[] {Gx_msg, AV60Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
			if ( args != null && args.Length == 6 ) {Gx_msg = (string)args[0];AV60Pgmname = (string)args[1];}
			// Clears the message so the text of the error does not carry over to the next status
			// update.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes its connections.
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field so the object can run again, and creates the XML reader relative to
		/// the application's physical path.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV38V_Par_Txt_XML = new string [100] ;
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV38V_Par_Txt_XML[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV60Pgmname = "";
			AV41TXT_Arquivo = "";
			AV39XML_Arquivo = "";
			AV13OK = "";
			scmdbuf = "";
			AV40XMLReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			AV24Texto = "";
			AV35CRMovDta = DateTime.MinValue;
			AV15CRRBB1DTV = DateTime.MinValue;
			AV14CRRBB1DTP = DateTime.MinValue;
			AV17CRRBB1TBX = "";
			P00OZ3_A3779CRRBB1Cod = new long[1] ;
			P00OZ3_A3778CRRBB1QTD = new short[1] ;
			A3771CRRBB1Dig = "";
			AV9CRRBB1Dig = "";
			A3773CRRBBDtaIm = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			A3776CRRBB1DTP = DateTime.MinValue;
			A3775CRRBB1DTV = DateTime.MinValue;
			A3777CRRBB1TBX = "";
			Gx_emsg = "";
			Gx_msg = "";
			// Only cursor 1, the SELECT, has result buffers. Its two one-element arrays are filled
			// by getResults and read right after each fetch.
			pr_default = new DataStoreProvider(context, new pcr29i1__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00OZ3_A3779CRRBB1Cod, P00OZ3_A3778CRRBB1QTD
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Today's date and the program name are set here because executePrivate and S121 use
			// them.
			Gx_date = DateTimeUtil.Today( context);
			AV60Pgmname = "PCR29I1";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV60Pgmname = "PCR29I1";
			context.Gx_err = 0;
		}

		private int GX_INS208 ;
		private short AV27Ret ;
		private short AV62GXLvl59 ;
		private short A3778CRRBB1QTD ;
		private short GXt_int1 ;
		/// <summary>
		/// Number of rows inserted in this run, added to the value passed in by the caller.
		/// </summary>
		private int AV20TotRegPla ;
		private int GX_I ;
		private int AV26TamCmp ;
		private long AV8CRRBB1Cod ;
		private long A3779CRRBB1Cod ;
		private long AV16Linha ;
		private decimal AV10CRRBB1Vlr ;
		private decimal A3772CRRBB1Vlr ;
		private string scmdbuf ;
		private string AV29PriVez ;
		private string AV30NomDir ;
		private string A3771CRRBB1Dig ;
		private string AV9CRRBB1Dig ;
		private string AV60Pgmname ;
		private string AV41TXT_Arquivo ;
		private string AV39XML_Arquivo ;
		private string AV13OK ;
		private string AV24Texto ;
		private string AV17CRRBB1TBX ;
		private string A3777CRRBB1TBX ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private DateTime AV35CRMovDta ;
		private DateTime AV15CRRBB1DTV ;
		private DateTime AV14CRRBB1DTP ;
		private DateTime A3773CRRBBDtaIm ;
		private DateTime Gx_date ;
		private DateTime A3776CRRBB1DTP ;
		private DateTime A3775CRRBB1DTV ;
		private bool returnInSub ;
		/// <summary>
		/// Shared string array exchanged with evlavo04i; the meaning of each slot is given where
		/// executePrivate fills it.
		/// </summary>
		private string[] AV38V_Par_Txt_XML ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private int aP0_TotRegPla ;
		private string aP1_PriVez ;
		private string aP2_NomDir ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor P00OZ3 writes the fetched code and repeat count into.
		/// </summary>
		private long[] P00OZ3_A3779CRRBB1Cod ;
		private short[] P00OZ3_A3778CRRBB1QTD ;
		private GeneXus.XML.GXXMLReader AV40XMLReader ;
	}

	/// <summary>
	/// Holds the SQL and parameter bindings for the four cursors. Cursor indexes 0 to 3 match the
	/// numbers passed to pr_default.execute.
	/// </summary>
	public class pcr29i1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Order matters: 0 is the table wipe, 1 the locking lookup by code, 2 the count update
			// and 3 the insert.
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are static and are built once on first use, then shared by every
			// instance.
			if ( def == null )
			{
				 Object[] prmP00OZ2;
				 prmP00OZ2 = new Object[] {
				 };
				 Object[] prmP00OZ3;
				 prmP00OZ3 = new Object[] {
				 new Object[] {"@AV8CRRBB1Cod",SqlDbType.Decimal,18,0}
				 };
				 Object[] prmP00OZ4;
				 prmP00OZ4 = new Object[] {
				 new Object[] {"@CRRBB1QTD",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CRRBB1Cod",SqlDbType.Decimal,18,0}
				 };
				 Object[] prmP00OZ5;
				 prmP00OZ5 = new Object[] {
				 new Object[] {"@CRRBB1Cod",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@CRRBB1Dig",SqlDbType.Char,1,0} ,
				 new Object[] {"@CRRBB1Vlr",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRRBBDtaIm",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRRBB1DTV",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRRBB1DTP",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRRBB1TBX",SqlDbType.Char,1,0} ,
				 new Object[] {"@CRRBB1QTD",SqlDbType.SmallInt,4,0}
				 };
				def= new CursorDef[] {
					new CursorDef("P00OZ2", "DELETE FROM [CRRBB1]  WHERE [CRRBB1Cod] <> 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00OZ2)
					,new CursorDef("P00OZ3", "SELECT [CRRBB1Cod], [CRRBB1QTD] FROM [CRRBB1] WITH (UPDLOCK) WHERE [CRRBB1Cod] = @AV8CRRBB1Cod ORDER BY [CRRBB1Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OZ3,1,0,true,true )
					,new CursorDef("P00OZ4", "UPDATE [CRRBB1] SET [CRRBB1QTD]=@CRRBB1QTD  WHERE [CRRBB1Cod] = @CRRBB1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00OZ4)
					,new CursorDef("P00OZ5", "INSERT INTO [CRRBB1]([CRRBB1Cod], [CRRBB1Dig], [CRRBB1Vlr], [CRRBBDtaIm], [CRRBB1DTV], [CRRBB1DTP], [CRRBB1TBX], [CRRBB1QTD], [CRRBBSts], [CRRBB1JrsV], [CRRBB1TarV], [CRRBB1MulV]) VALUES(@CRRBB1Cod, @CRRBB1Dig, @CRRBB1Vlr, @CRRBBDtaIm, @CRRBB1DTV, @CRRBB1DTP, @CRRBB1TBX, @CRRBB1QTD, '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00OZ5)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Copies column 1, the code, and column 2, the repeat count, into the buffers
					// that initialize registered.
					case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 1 :
					// Parameters are bound by position in the order the SQL text names them; for
					// example, cursor 2 binds the new count first and the code second.
					stmt.SetParameter(1, (long)parms[0]);
					return;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
					case 3 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					return;
			}
		}

	}

	/// <summary>
	/// Adds no members and only passes the id and model context to GXJWin.
	/// </summary>
	public class pcr31f_wrapper : GXJWin
	{
		public pcr31f_wrapper(int Id, ModelContext context) : base(Id, context)
		{
		}

	}

}
