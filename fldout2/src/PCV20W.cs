/*
 * Imports a spreadsheet into table CMNCM, but first the user must confirm and the table is
 * emptied. execute, executeUdp and executeSubmit copy their ref arguments into the AV fields and
 * call initialize, which builds the result buffers and the DataStoreProvider, then run
 * executePrivate; executeSubmit runs it on a pool thread with a fresh instance. executePrivate
 * asks for confirmation through wcm08h2, deletes every CMNCM row, then reads sheet rows from row 2
 * up to the Max argument and updates or inserts each one by its column-1 key. pcv20w__default
 * holds the five SQL cursors whose indices the execute calls use, and database errors are routed
 * to S111.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
/// <summary>
/// Summary description for: PCV20W
/// </summary>
namespace GeneXus.Programs
{
	public class pcv20w : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own GxContext, loads the data stores and sets
		/// IsMain, so cleanup will close the connections this instance opened.
		/// </summary>
		public pcv20w( int remoteHandle ,
                        ModelContext context )
			: base( remoteHandle, context)
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context );
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pcv20w( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pcv20w( IGxContext context )
			: base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcv20w( IGxContext context ,
                        int remoteHandle ,
                        ModelContext jContext )
			: base( remoteHandle, jContext)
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
		/// Arguments go in through the AV fields and are copied back after the run, so callers see
		/// any change executePrivate makes. initialize must run before executePrivate because it
		/// creates the message array, the cursor buffers and pr_default.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_Excluir ,
                           ref long aP3_Max ,
                           ref string aP4_Arquivo )
		{
			this.AV58Ec = aP0_Ec;
			this.AV61FilCod = aP1_FilCod;
			this.AV60Excluir = aP2_Excluir;
			this.AV64Max = aP3_Max;
			this.AV9Arquivo = aP4_Arquivo;
			initialize();
			executePrivate();
			aP0_Ec=this.AV58Ec;
			aP1_FilCod=this.AV61FilCod;
			aP2_Excluir=this.AV60Excluir;
			aP3_Max=this.AV64Max;
			aP4_Arquivo=this.AV9Arquivo;
		}

		/// <summary>
		/// Same run as execute, but it takes no file argument and returns AV9Arquivo as its result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_Excluir ,
                                 ref long aP3_Max )
		{
			this.AV58Ec = aP0_Ec;
			this.AV61FilCod = aP1_FilCod;
			this.AV60Excluir = aP2_Excluir;
			this.AV64Max = aP3_Max;
			this.AV9Arquivo = aP4_Arquivo;
			initialize();
			executePrivate();
			aP0_Ec=this.AV58Ec;
			aP1_FilCod=this.AV61FilCod;
			aP2_Excluir=this.AV60Excluir;
			aP3_Max=this.AV64Max;
			aP4_Arquivo=this.AV9Arquivo;
			return AV9Arquivo ;
		}

		/// <summary>
		/// Runs the import asynchronously. A new instance gets copies of the arguments and a submit
		/// configuration taken from this context, is initialized here, and is queued on the thread
		/// pool with the current culture. The method returns at once, and the ref values it writes
		/// back come from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_Excluir ,
                                 ref long aP3_Max ,
                                 ref string aP4_Arquivo )
		{
			pcv20w objpcv20w;
			objpcv20w = new pcv20w();
			objpcv20w.AV58Ec = aP0_Ec;
			objpcv20w.AV61FilCod = aP1_FilCod;
			objpcv20w.AV60Excluir = aP2_Excluir;
			objpcv20w.AV64Max = aP3_Max;
			objpcv20w.AV9Arquivo = aP4_Arquivo;
			objpcv20w.context.SetSubmitInitialConfig(context);
			objpcv20w.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcv20w);
			aP0_Ec=this.AV58Ec;
			aP1_FilCod=this.AV61FilCod;
			aP2_Excluir=this.AV60Excluir;
			aP3_Max=this.AV64Max;
			aP4_Arquivo=this.AV9Arquivo;
		}

		/// <summary>
		/// Worker entry point for executeSubmit. Any exception is written to the event log under
		/// "SIL3000" and then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcv20w)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Database errors raised through pr_default's error handler are sent to S111.
			ErrorHandler.SetRoutine(S111);
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV67Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Slots 0 to 3 hold the confirmation text. Slot 19 starts as "N" and is the slot
			// tested after the call.
			AV67Mensagens[0] = "* A T E N Ç Ã O *";
			AV67Mensagens[1] = "Excluir Tabela CMNCM Antes de Importar";
			AV67Mensagens[2] = "";
			AV67Mensagens[3] = "[SIM] - EXCLUIR      [NÃO] - CANCELAR PROCESSAMENTO";
			AV67Mensagens[16] = "S";
			AV67Mensagens[17] = "";
			AV67Mensagens[18] = "";
			AV67Mensagens[19] = "N";
			args = new Object[] {(string[])AV67Mensagens} ;
			// wcm08h2 is loaded by name from fldcmwp. The array is copied back only if args still
			// holds exactly one element.
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV67Mensagens = (string[])(args[0]) ;
			}
			// Only a trimmed "S" in slot 19 lets the run continue. Any other answer ends it
			// through cleanup, before any row is deleted, before the spreadsheet is opened and
			// before any commit.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV67Mensagens[19]), "S") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMNCM";
				/* Using cursor P02M72 */
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					A8149CMNCMAlEst = P02M72_A8149CMNCMAlEst[0];
					A1398CMNCMNCM = P02M72_A1398CMNCMNCM[0];
					A2418CMNCMNBM = P02M72_A2418CMNCMNBM[0];
					jContext.msgStatus( "Limpando Tabela CMNCM ... "+StringUtil.Trim( A1398CMNCMNCM));
					context.Gx_ope = "Delete";
					context.Gx_etb = "CMNCM";
					/* Using cursor P02M73 */
					pr_default.execute(1, new Object[] {A2418CMNCMNBM});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("CMNCM") ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			else
			{
				cleanup();
				return;
			}
			// Row 1 is never read; data starts at row 2. Column 1 supplies the lookup key for
			// cursor 2 and column 3 the NCM code, and columns 5 to 7 are read as numbers.
			AV59Excel.Open(AV9Arquivo);
			AV63Linha = 2;
			while ( AV63Linha > 0 )
			{
				AV74CMNCMNBM = StringUtil.Trim( AV59Excel.get_Cells(AV63Linha, 1, 1, 1).Text);
				AV75CMNCMNBMDes = StringUtil.Trim( AV59Excel.get_Cells(AV63Linha, 2, 1, 1).Text);
				AV72CMNCMNCM = StringUtil.Trim( AV59Excel.get_Cells(AV63Linha, 3, 1, 1).Text);
				AV76CMNCMNCMDes = StringUtil.Trim( AV59Excel.get_Cells(AV63Linha, 4, 1, 1).Text);
				// Each rate cell is formatted into a string 10 wide with 4 decimals and parsed
				// back with "." as the separator. This keeps the value within the four-decimal
				// scale of the Decimal(10,4) parameters.
				AV69CMNCMAlNac = NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(AV59Excel.get_Cells(AV63Linha, 5, 1, 1).Number), 10, 4)), ".");
				AV70CMNCMAlImp = NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(AV59Excel.get_Cells(AV63Linha, 6, 1, 1).Number), 10, 4)), ".");
				AV68CMNCMAlEst = NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(AV59Excel.get_Cells(AV63Linha, 7, 1, 1).Number), 10, 4)), ".");
				// A row whose column 3 is empty after trimming is skipped, but it still counts
				// toward Max.
				if ( StringUtil.StrCmp(AV72CMNCMNCM, "") != 0 )
				{
					// AV80GXLvl37 records whether the key was handled. It stays 0 only when cursor
					// 2 ran without error and returned no row, and only then is an insert made.
					AV80GXLvl37 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMNCM";
					/* Using cursor P02M74 */
					pr_default.execute(2, new Object[] {AV74CMNCMNBM});
					if ( context.Gx_err != 0 )
					{
						AV80GXLvl37 = 1;
					}
					// On a match, every non-key column is overwritten with the sheet values
					// through cursor 3. The loop breaks after the first row.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A2418CMNCMNBM = P02M74_A2418CMNCMNBM[0];
						A2417CMNCMNBMDe = P02M74_A2417CMNCMNBMDe[0];
						A1398CMNCMNCM = P02M74_A1398CMNCMNCM[0];
						A1399CMNCMNCMDe = P02M74_A1399CMNCMNCMDe[0];
						A6740CMNCMAlNac = P02M74_A6740CMNCMAlNac[0];
						A6742CMNCMAlImp = P02M74_A6742CMNCMAlImp[0];
						A8149CMNCMAlEst = P02M74_A8149CMNCMAlEst[0];
						AV80GXLvl37 = 1;
						A2417CMNCMNBMDe = AV75CMNCMNBMDes ;
						A1398CMNCMNCM = AV72CMNCMNCM ;
						A1399CMNCMNCMDe = AV76CMNCMNCMDes ;
						A6740CMNCMAlNac = AV69CMNCMAlNac ;
						A6742CMNCMAlImp = AV70CMNCMAlImp ;
						A8149CMNCMAlEst = AV68CMNCMAlEst ;
						context.Gx_ope = "Update";
						context.Gx_etb = "CMNCM";
						/* Using cursor P02M75 */
						pr_default.execute(3, new Object[] {A2417CMNCMNBMDe, A1398CMNCMNCM, A1399CMNCMNCMDe, A6740CMNCMAlNac, A6742CMNCMAlImp, A8149CMNCMAlEst, A2418CMNCMNBM});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("CMNCM") ;
						if (true) break;
					}
					pr_default.close(2);
					if ( AV80GXLvl37 == 0 )
					{
						A2418CMNCMNBM = AV74CMNCMNBM ;
						A2417CMNCMNBMDe = AV75CMNCMNBMDes ;
						A1398CMNCMNCM = AV72CMNCMNCM ;
						A1399CMNCMNCMDe = AV76CMNCMNCMDes ;
						A6740CMNCMAlNac = AV69CMNCMAlNac ;
						A6742CMNCMAlImp = AV70CMNCMAlImp ;
						A8149CMNCMAlEst = AV68CMNCMAlEst ;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CMNCM";
						/* Using cursor P02M76 */
						pr_default.execute(4, new Object[] {A2418CMNCMNBM, A2417CMNCMNBMDe, A1398CMNCMNCM, A1399CMNCMNCMDe, A6740CMNCMAlNac, A6742CMNCMAlImp, A8149CMNCMAlEst});
						pr_default.close(4);
						dsDefault.SmartCacheProvider.SetUpdated("CMNCM") ;
						// Status 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate
						// message. Any other status clears the error state. Processing moves on to
						// the next row in both cases.
						if ( ( pr_default.getStatus(4) == 1 ) )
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
				// The counter advances before the test. With Max = 5, rows 2 to 5 are processed:
				// after row 5 the counter becomes 6, which exceeds 5 and ends the loop. With a Max
				// below 2, row 2 is still processed once.
				AV63Linha = (int)(AV63Linha+1) ;
				if ( AV63Linha > AV64Max )
				{
					if (true) break;
				}
				jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(AV63Linha), 5, 0));
			}
			AV59Excel.Close();
			// This is the only commit in the run, made once after the sheet is closed.
			context.CommitDataStores( "PCV20W");
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code and database text, then passes it
		/// to evlavo70a for SUPERVISOR, with the error option taken from evlavo70b.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + " &CMUFCod: " + StringUtil.Trim( AV55CMUFCod);
			// Gx_eop is passed to evlavo70b and written back from its result only when args still
			// has one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV84Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV84Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is cleared after it is reported, so the next error message is built from
			// empty text.
			Gx_msg = "" ;
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Cursors are closed first. Connections are closed only when this instance created its own
		/// context, and then exitApplication runs.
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
		/// Sets up state for each run: the error handler, the 20-slot message array, one-element
		/// buffers that cursor rows are copied into, and the DataStoreProvider.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			AV67Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV67Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			scmdbuf = "";
			P02M72_A8149CMNCMAlEst = new decimal[1] ;
			P02M72_A1398CMNCMNCM = new string[] {""} ;
			P02M72_A2418CMNCMNBM = new string[] {""} ;
			A1398CMNCMNCM = "";
			A2418CMNCMNBM = "";
			AV59Excel = new ExcelDocumentI();
			AV74CMNCMNBM = "";
			AV75CMNCMNBMDes = "";
			AV72CMNCMNCM = "";
			AV76CMNCMNCMDes = "";
			P02M74_A2418CMNCMNBM = new string[] {""} ;
			P02M74_A2417CMNCMNBMDe = new string[] {""} ;
			P02M74_A1398CMNCMNCM = new string[] {""} ;
			P02M74_A1399CMNCMNCMDe = new string[] {""} ;
			P02M74_A6740CMNCMAlNac = new decimal[1] ;
			P02M74_A6742CMNCMAlImp = new decimal[1] ;
			P02M74_A8149CMNCMAlEst = new decimal[1] ;
			A2417CMNCMNBMDe = "";
			A1399CMNCMNCMDe = "";
			Gx_emsg = "";
			Gx_msg = "";
			AV55CMUFCod = "";
			AV84Pgmname = "";
			// The buffer groups are listed by cursor index. Groups 0 and 2 hold the columns of the
			// two SELECT cursors, in the order getResults fills them. Groups 1, 3 and 4 are empty
			// because those cursors return no rows.
			pr_default = new DataStoreProvider(context, new pcv20w__default(),
				new Object[][] {
					new Object[] {
					P02M72_A8149CMNCMAlEst, P02M72_A1398CMNCMNCM, P02M72_A2418CMNCMNBM
					}
					, new Object[] {
					}
					, new Object[] {
					P02M74_A2418CMNCMNBM, P02M74_A2417CMNCMNBMDe, P02M74_A1398CMNCMNCM, P02M74_A1399CMNCMNCMDe, P02M74_A6740CMNCMAlNac, P02M74_A6742CMNCMAlImp, P02M74_A8149CMNCMAlEst
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// The error handler is attached here so that cursor errors reach the routine set in
			// executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV84Pgmname = "PCV20W";
			context.Gx_err = 0;
		}

		private short AV58Ec ;
		private short AV61FilCod ;
		private short AV80GXLvl37 ;
		private short GXt_int1 ;
		private int GX_I ;
		/// <summary>
		/// Current spreadsheet row; it starts at 2 and rises by one each pass.
		/// </summary>
		private int AV63Linha ;
		private int GX_INS149 ;
		/// <summary>
		/// Highest sheet row to process, taken from the aP3_Max argument.
		/// </summary>
		private long AV64Max ;
		private decimal A8149CMNCMAlEst ;
		private decimal AV69CMNCMAlNac ;
		private decimal AV70CMNCMAlImp ;
		private decimal AV68CMNCMAlEst ;
		private decimal A6740CMNCMAlNac ;
		private decimal A6742CMNCMAlImp ;
		private string AV60Excluir ;
		private string AV9Arquivo ;
		/// <summary>
		/// Twenty-slot array exchanged with wcm08h2. Slot 19 carries the answer.
		/// </summary>
		private string[] AV67Mensagens ;
		private string scmdbuf ;
		private string A1398CMNCMNCM ;
		private string A2418CMNCMNBM ;
		private string AV74CMNCMNBM ;
		private string AV72CMNCMNCM ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV55CMUFCod ;
		private string AV84Pgmname ;
		private string AV75CMNCMNBMDes ;
		private string AV76CMNCMNCMDes ;
		private string A2417CMNCMNBMDe ;
		private string A1399CMNCMNCMDe ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_Excluir ;
		private long aP3_Max ;
		private string aP4_Arquivo ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that getResults fills for cursor 0, one row at a time.
		/// </summary>
		private decimal[] P02M72_A8149CMNCMAlEst ;
		private string[] P02M72_A1398CMNCMNCM ;
		private string[] P02M72_A2418CMNCMNBM ;
		/// <summary>
		/// Single-element buffers that getResults fills for cursor 2, in SELECT-list order.
		/// </summary>
		private string[] P02M74_A2418CMNCMNBM ;
		private string[] P02M74_A2417CMNCMNBMDe ;
		private string[] P02M74_A1398CMNCMNCM ;
		private string[] P02M74_A1399CMNCMNCMDe ;
		private decimal[] P02M74_A6740CMNCMAlNac ;
		private decimal[] P02M74_A6742CMNCMAlImp ;
		private decimal[] P02M74_A8149CMNCMAlEst ;
		private ExcelDocumentI AV59Excel ;
	}

	/// <summary>
	/// Supplies the SQL, parameter types and column mapping for the cursors used by pcv20w. The
	/// array positions here are the numbers passed to execute, readNext, getStatus and close.
	/// </summary>
	public class pcv20w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursors 0 and 2 are read loops; cursors 1, 3 and 4 each run a single statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Built on first use and then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02M72;
				prmP02M72 = new Object[] {
				};
				Object[] prmP02M73;
				prmP02M73 = new Object[] {
				new Object[] {"@CMNCMNBM",SqlDbType.Char,10,0}
				};
				Object[] prmP02M74;
				prmP02M74 = new Object[] {
				new Object[] {"@AV74CMNCMNBM",SqlDbType.Char,10,0}
				};
				Object[] prmP02M75;
				prmP02M75 = new Object[] {
				new Object[] {"@CMNCMNBMDe",SqlDbType.VarChar,55,0} ,
				new Object[] {"@CMNCMNCM",SqlDbType.Char,10,0} ,
				new Object[] {"@CMNCMNCMDe",SqlDbType.VarChar,55,0} ,
				new Object[] {"@CMNCMAlNac",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CMNCMAlImp",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CMNCMAlEst",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CMNCMNBM",SqlDbType.Char,10,0}
				};
				Object[] prmP02M76;
				prmP02M76 = new Object[] {
				new Object[] {"@CMNCMNBM",SqlDbType.Char,10,0} ,
				new Object[] {"@CMNCMNBMDe",SqlDbType.VarChar,55,0} ,
				new Object[] {"@CMNCMNCM",SqlDbType.Char,10,0} ,
				new Object[] {"@CMNCMNCMDe",SqlDbType.VarChar,55,0} ,
				new Object[] {"@CMNCMAlNac",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CMNCMAlImp",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CMNCMAlEst",SqlDbType.Decimal,10,4}
				};
				// Parameter sizes are Char 10 for keys and NCM codes, VarChar 55 for descriptions
				// and Decimal 10,4 for rates. Cursor 1 deletes by key, cursor 2 looks up one key,
				// cursor 3 updates by key and cursor 4 inserts. Both SELECTs take UPDLOCK.
				def= new CursorDef[] {
					new CursorDef("P02M72", "SELECT [CMNCMAlEst], [CMNCMNCM], [CMNCMNBM] FROM [CMNCM] WITH (UPDLOCK) ORDER BY [CMNCMNBM] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02M72,1,0,true,false )
					,new CursorDef("P02M73", "DELETE FROM [CMNCM]  WHERE [CMNCMNBM] = @CMNCMNBM", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02M73)
					,new CursorDef("P02M74", "SELECT [CMNCMNBM], [CMNCMNBMDe], [CMNCMNCM], [CMNCMNCMDe], [CMNCMAlNac], [CMNCMAlImp], [CMNCMAlEst] FROM [CMNCM] WITH (UPDLOCK) WHERE [CMNCMNBM] = @AV74CMNCMNBM ORDER BY [CMNCMNBM] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02M74,1,0,true,true )
					,new CursorDef("P02M75", "UPDATE [CMNCM] SET [CMNCMNBMDe]=@CMNCMNBMDe, [CMNCMNCM]=@CMNCMNCM, [CMNCMNCMDe]=@CMNCMNCMDe, [CMNCMAlNac]=@CMNCMAlNac, [CMNCMAlImp]=@CMNCMAlImp, [CMNCMAlEst]=@CMNCMAlEst  WHERE [CMNCMNBM] = @CMNCMNBM", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02M75)
					,new CursorDef("P02M76", "INSERT INTO [CMNCM]([CMNCMNBM], [CMNCMNBMDe], [CMNCMNCM], [CMNCMNCMDe], [CMNCMAlNac], [CMNCMAlImp], [CMNCMAlEst]) VALUES(@CMNCMNBM, @CMNCMNBMDe, @CMNCMNCM, @CMNCMNCMDe, @CMNCMAlNac, @CMNCMAlImp, @CMNCMAlEst)", GxErrorMask.GX_NOMASK,prmP02M76)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
						// Column positions are 1-based and follow each SELECT list. Values go into
						// element 0 of the buffer registered for that cursor.
						case 0 :
							((decimal[]) buf[0])[0] = rslt.getDecimal(1);
							((string[]) buf[1])[0] = rslt.getString(2, 10);
							((string[]) buf[2])[0] = rslt.getString(3, 10);
							return;
						case 2 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((string[]) buf[1])[0] = rslt.getVarchar(2);
							((string[]) buf[2])[0] = rslt.getString(3, 10);
							((string[]) buf[3])[0] = rslt.getVarchar(4);
							((decimal[]) buf[4])[0] = rslt.getDecimal(5);
							((decimal[]) buf[5])[0] = rslt.getDecimal(6);
							((decimal[]) buf[6])[0] = rslt.getDecimal(7);
							return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
						// Cursor 0 takes no parameters, so it has no case here.
						case 1 :
							stmt.SetParameter(1, (string)parms[0]);
							return;
						case 2 :
							stmt.SetParameter(1, (string)parms[0]);
							return;
						// The key is bound last because it fills the WHERE clause after the six
						// SET values.
						case 3 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							stmt.SetParameter(4, (decimal)parms[3]);
							stmt.SetParameter(5, (decimal)parms[4]);
							stmt.SetParameter(6, (decimal)parms[5]);
							stmt.SetParameter(7, (string)parms[6]);
							return;
						// Values are bound in INSERT column order, with the key first.
						case 4 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							stmt.SetParameter(5, (decimal)parms[4]);
							stmt.SetParameter(6, (decimal)parms[5]);
							stmt.SetParameter(7, (decimal)parms[6]);
							return;
			}
		}

	}

}
