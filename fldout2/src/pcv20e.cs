/*
 * Imports rows from a spreadsheet into the CEGrp table for one company code, inserting or updating
 * one CEGrp row per sheet line. execute copies its ref arguments into fields, initialize builds
 * the cursor provider whose four cursors are defined in pcv20e__default, and executePrivate runs
 * the import. The import first checks that the company has no CEGrp row other than code 1, then
 * reads the sheet from row 2 up to AV13Max, and commits once at the end. S111 is registered as the
 * data-store error routine. executeSubmit runs the same work on a thread-pool thread using a fresh
 * instance.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
	public class pcv20e : GXWinProcedure {
		public pcv20e( int hnd ,
		                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// Because IsMain is true here, cleanup will close this instance's connections when the
			// run ends.
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcv20e( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		/// <summary>
		/// Uses the caller's context and sets IsMain to false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcv20e( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcv20e( IGxContext context ,
		                 int hnd ,
		                 com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// AV16Ec is the company code bound into every cursor, AV12Arquivo is the spreadsheet path
		/// opened, and AV13Max is the last sheet row processed; the fields are copied back into the
		/// ref arguments after the run.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_Excluir ,
		                     ref long aP3_Max ,
		                     ref string aP4_Arquivo )
		{
			this.AV16Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV17Excluir = aP2_Excluir;
			this.AV13Max = aP3_Max;
			this.AV12Arquivo = aP4_Arquivo;
			initialize();
			executePrivate();
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_Excluir=this.AV17Excluir;
			aP3_Max=this.AV13Max;
			aP4_Arquivo=this.AV12Arquivo;
		}
		/// <summary>
		/// Runs the same initialize and executePrivate sequence as execute and returns the final
		/// AV12Arquivo as its result.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_Excluir ,
		                          ref long aP3_Max )
		{
			this.AV16Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV17Excluir = aP2_Excluir;
			this.AV13Max = aP3_Max;
			this.AV12Arquivo = aP4_Arquivo;
			initialize();
			executePrivate();
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_Excluir=this.AV17Excluir;
			aP3_Max=this.AV13Max;
			aP4_Arquivo=this.AV12Arquivo;
			return AV12Arquivo ;
		}
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_Excluir ,
		                           ref long aP3_Max ,
		                           ref string aP4_Arquivo )
		{
			pcv20e objpcv20e;
			// A separate instance gives the background run its own fields and context, and
			// SetSubmitInitialConfig copies configuration from the caller's context.
			objpcv20e = new pcv20e();
			objpcv20e.AV16Ec = aP0_Ec;
			objpcv20e.AV18FilCod = aP1_FilCod;
			objpcv20e.AV17Excluir = aP2_Excluir;
			objpcv20e.AV13Max = aP3_Max;
			objpcv20e.AV12Arquivo = aP4_Arquivo;
			objpcv20e.context.SetSubmitInitialConfig(context);
			objpcv20e.initialize();
			// QueueUserWorkItem returns at once. The assignments below read this instance's
			// fields, so they do not wait for the queued run.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcv20e);
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_Excluir=this.AV17Excluir;
			aP3_Max=this.AV13Max;
			aP4_Arquivo=this.AV12Arquivo;
		}
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcv20e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under the source "SIL3000" and then rethrown unchanged.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}
		void executePrivate( )
		{
			// S111 must be installed before the first cursor runs so that data-store errors raised
			// by any cursor reach it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			AV21OK = "S";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEGrp";
			/* Using cursor P01EP2 */
			pr_default.execute(0, new Object[] {AV16Ec});
			// Status 101 means no row was found. P01EP2 returns the first row with CMEmpCod equal
			// to AV16Ec and CEGrpCod not equal to 1. For example, a company holding only group 1
			// passes this check, while one that also holds group 2 gets the message and the import
			// is refused.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A519CEGrpCod = P01EP2_A519CEGrpCod[0];
				A25CMEmpCod = P01EP2_A25CMEmpCod[0];
				A635CEGrpDes = P01EP2_A635CEGrpDes[0];
				args = new Object[] {"TENTANDO IMPORTAR DADOS COM BANCO DE DADOS QUE NÃO ESTA VAZIO !!!","NÃO É POSSÍVEL REALIZAR PROCEDIMENTO","MENSAGEM 01","","",AV27Pgmname};
				// The message routine may hand back a changed AV27Pgmname, which is read back only
				// when the args array still has six entries.
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV27Pgmname = (string)args[5];
				}
				AV21OK = "N";
			}
			pr_default.close(0);
			// On refusal the run ends here, so the spreadsheet is never opened and nothing is
			// committed.
			if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
			{
				cleanup();
				return;
			}
			AV9Excel.Open(AV12Arquivo);
			// Processing starts at sheet row 2; row 1 is never read.
			AV8Linha = 2;
			// AV8Linha only grows from 2, so this condition stays true, and the loop ends only
			// through the break below.
			while ( AV8Linha > 0 )
			{
				// Dots become commas before evlavo60r converts the text, so "12.0" is read the same
				// way as "12,0".
				AV23CharAux = StringUtil.Trim( StringUtil.StringReplace( AV9Excel.get_Cells(AV8Linha, 1, 1, 1).Text, ".", ","));
				// The previous row's code goes in as the starting value. If evlavo60r does not
				// return a three-entry array, GXt_decimal1 keeps that previous code.
				GXt_decimal1 = (decimal)(AV11CEGrpCod);
				args = new Object[] {AV23CharAux,(short)0,GXt_decimal1};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV23CharAux = (string)args[0];
					GXt_decimal1 = (decimal)args[2];
				}
				// The cast to short drops any fraction, so a decimal 12.7 becomes 12.
				AV11CEGrpCod = (short)(GXt_decimal1);
				AV14CEGrpDes = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 2, 1, 1).Text);
				// Rows whose code is 0 or negative leave the table untouched, but they still count
				// toward AV13Max.
				if ( AV11CEGrpCod > 0 )
				{
					// AV28GXLvl30 stays 0 only if no matching row was read and the fetch reported
					// no error; any other outcome skips the insert below.
					AV28GXLvl30 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEGrp";
					/* Using cursor P01EP3 */
					pr_default.execute(1, new Object[] {AV16Ec, AV11CEGrpCod});
					if ( context.Gx_err != 0 )
					{
						AV28GXLvl30 = 1;
					}
					// Acts as a For First: the break makes this body run at most once. P01EP3
					// reads with UPDLOCK, so the row stays locked until the commit.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A519CEGrpCod = P01EP3_A519CEGrpCod[0];
						A25CMEmpCod = P01EP3_A25CMEmpCod[0];
						A635CEGrpDes = P01EP3_A635CEGrpDes[0];
						A968CEGrpCPrg = P01EP3_A968CEGrpCPrg[0];
						AV28GXLvl30 = 1;
						// Only the description and CEGrpCPrg change; the key columns CMEmpCod and
						// CEGrpCod are written back unchanged in the WHERE clause.
						A635CEGrpDes = AV14CEGrpDes;
						A968CEGrpCPrg = AV27Pgmname;
						context.Gx_ope = "Update";
						context.Gx_etb = "CEGrp";
						/* Using cursor P01EP4 */
						pr_default.execute(2, new Object[] {A635CEGrpDes, A968CEGrpCPrg, A25CMEmpCod, A519CEGrpCod});
						pr_default.close(2);
						// Marks CEGrp as changed so that cached query results for that table are
						// not reused.
						dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
					// Inserts a new row; P01EP5 fills every column other than the four parameters
					// with empty strings, zeros or a fixed date constant.
					if ( AV28GXLvl30 == 0 )
					{
						A25CMEmpCod = AV16Ec;
						A519CEGrpCod = AV11CEGrpCod;
						A635CEGrpDes = AV14CEGrpDes;
						A968CEGrpCPrg = AV27Pgmname;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CEGrp";
						/* Using cursor P01EP5 */
						pr_default.execute(3, new Object[] {A25CMEmpCod, A519CEGrpCod, A635CEGrpDes, A968CEGrpCPrg});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
						// A status of 1 from the insert cursor sets Gx_err to 1 with the
						// GXM_noupdate text; any other status clears both.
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
				AV8Linha = (int)(AV8Linha+1);
				// The limit is checked after the row is handled. With AV13Max of 10, rows 2
				// through 10 are processed, which is nine rows. With AV13Max below 2, row 2 is
				// still processed once.
				if ( AV8Linha > AV13Max )
				{
					if (true) break;
				}
				// The status text shows the number of the row about to be read, padded to five
				// characters.
				jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(AV8Linha), 5, 0));
			}
			AV9Excel.Close();
			// All inserts and updates from every row are committed together here, after the
			// spreadsheet is closed.
			context.CommitDataStores( "PCV20E");
			cleanup();
		}

		/// <summary>
		/// Error routine: it builds a message from the error code and the data-store text, lets
		/// evlavo70b adjust Gx_eop, and reports through evlavo70a with AV27Pgmname under "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'ERROREXIT' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives the current Gx_eop and may return a replacement, which is stored
			// back only when the array comes back with one entry.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)args[0];
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg,AV27Pgmname,"","","","SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)args[0];
				AV27Pgmname = (string)args[1];
			}
			// Gx_msg is cleared after reporting, so the next error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// CloseOpenCursors does nothing here. Connections are closed only for an instance with
		/// IsMain set, and exitApplication then runs in every case.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Each result array is a one-element buffer that getResults fills in place. The inner
		/// arrays of the provider are ordered by cursor index 0 to 3, and the update and insert
		/// cursors get empty buffers.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV21OK = "";
			scmdbuf = "";
			P01EP2_A519CEGrpCod = new short[1] ;
			P01EP2_A25CMEmpCod = new short[1] ;
			P01EP2_A635CEGrpDes = new string[] {""} ;
			A635CEGrpDes = "";
			AV27Pgmname = "";
			AV9Excel = new GeneXus.Office.ExcelDocumentI();
			AV23CharAux = "";
			AV14CEGrpDes = "";
			P01EP3_A519CEGrpCod = new short[1] ;
			P01EP3_A25CMEmpCod = new short[1] ;
			P01EP3_A635CEGrpDes = new string[] {""} ;
			P01EP3_A968CEGrpCPrg = new string[] {""} ;
			A968CEGrpCPrg = "";
			Gx_emsg = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcv20e__default(),
				new Object[][] {
					new Object[] {
					P01EP2_A519CEGrpCod, P01EP2_A25CMEmpCod, P01EP2_A635CEGrpDes
					}
					, new Object[] {
					P01EP3_A519CEGrpCod, P01EP3_A25CMEmpCod, P01EP3_A635CEGrpDes, P01EP3_A968CEGrpCPrg
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// AV27Pgmname is the value written into CEGrpCPrg and passed to the message and error
			// routines.
			AV27Pgmname = "PCV20E";
			/* GeneXus formulas. */
			AV27Pgmname = "PCV20E";
			context.Gx_err = 0;
		}

		private short AV16Ec ;
		private short AV18FilCod ;
		private short A519CEGrpCod ;
		private short A25CMEmpCod ;
		private short AV11CEGrpCod ;
		private short AV28GXLvl30 ;
		private short GXt_int2 ;
		private int AV8Linha ;
		private int GX_INS39 ;
		private long AV13Max ;
		private decimal GXt_decimal1 ;
		private string AV17Excluir ;
		private string AV12Arquivo ;
		private string AV21OK ;
		private string scmdbuf ;
		private string A635CEGrpDes ;
		private string AV27Pgmname ;
		private string AV23CharAux ;
		private string AV14CEGrpDes ;
		private string A968CEGrpCPrg ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private bool returnInSub ;
		private GxErrorHandler ErrorHandler ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P01EP2_A519CEGrpCod ;
		private short[] P01EP2_A25CMEmpCod ;
		private string[] P01EP2_A635CEGrpDes ;
		private Object[] args ;
		private short[] P01EP3_A519CEGrpCod ;
		private short[] P01EP3_A25CMEmpCod ;
		private string[] P01EP3_A635CEGrpDes ;
		private string[] P01EP3_A968CEGrpCPrg ;
		private GeneXus.Office.ExcelDocumentI AV9Excel ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_Excluir ;
		private long aP3_Max ;
		private string aP4_Arquivo ;
	}

	/// <summary>
	/// Supplies the SQL, parameter descriptions and column mapping for the cursor indices 0 to 3
	/// that executePrivate passes to pr_default.
	/// </summary>
	public class pcv20e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once, on the first getCursors call, and are then
		/// shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01EP2;
				 prmP01EP2 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmP01EP3;
				 prmP01EP3 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CEGrpCod",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmP01EP4;
				 prmP01EP4 = new Object[] {
				new Object[] {"@CEGrpDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CEGrpCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmP01EP5;
				 prmP01EP5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEGrpDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CEGrpCPrg",SqlDbType.Char,10,0}
				} ;
				 // Cursor 0 reads with NOLOCK only to test for existing rows, while cursor 1 takes
				 // UPDLOCK because its row may be updated before the commit.
				 def= new CursorDef[] {
					new CursorDef("P01EP2", "SELECT TOP 1 [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV16Ec) AND ([CEGrpCod] <> 1) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EP2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01EP3", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes], [CEGrpCPrg] FROM [CEGrp] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV16Ec and [CEGrpCod] = @AV11CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EP3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01EP4", "UPDATE [CEGrp] SET [CEGrpDes]=@CEGrpDes, [CEGrpCPrg]=@CEGrpCPrg  WHERE [CMEmpCod] = @CMEmpCod AND [CEGrpCod] = @CEGrpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EP4)
					,new CursorDef("P01EP5", "INSERT INTO [CEGrp]([CMEmpCod], [CEGrpCod], [CEGrpDes], [CEGrpCPrg], [CEGrpCon], [CEGrpCUsu], [CEGrpCDta], [CEGrpCHor], [CEGrpFlaDe], [CEGrpDtaTr], [CEGrpPrcCo], [CEGrpPrcVe], [CEGrpNroIn], [CEGrpNroFi], [CEGrpTip], [CEGrpCom], [CEGrpPrzMe], [CEGrpNiv], [CEGrpDesCo]) VALUES(@CMEmpCod, @CEGrpCod, @CEGrpDes, @CEGrpCPrg, '', '', convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP01EP5)
				};
			}
		}

		/// <summary>
		/// Copies the columns into element 0 of each buffer array. Strings are read at widths 30
		/// and 10, matching the Char sizes declared for CEGrpDes and CEGrpCPrg.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 30) ;
					break;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 30) ;
					((string[]) buf[3])[0] = rslt.getString(4, 10) ;
					break;
			}
		}

		/// <summary>
		/// Parameters are bound by position; each case reads parms in the same order as the Object
		/// array that executePrivate builds for that cursor.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}

	}

	/// <summary>
	/// Passes the window handle and model context to GXJWin and adds no members of its own.
	/// </summary>
	public class pcv20f_wrapper : GXJWin
	{
		public pcv20f_wrapper( int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext)
		{}
	}

}
