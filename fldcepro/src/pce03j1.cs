/*
 * Loads a fixed-width text file into the CEAbc table after the user picks it with a file dialog.
 * If a file is chosen, rows with a non-empty med_abc are deleted first. Each record is then built
 * from four reads through evlavo04i2, and fields are cut from fixed positions and passed through
 * pcr51y2. Each record is inserted under a running numeric key, and one commit runs at the end.
 * Database errors go to the S111 routine, and pce03j1__default supplies the three SQL cursors that
 * pr_default runs by index 0, 1 and 2.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data;

namespace GeneXus.Programs {
	public class pce03j1 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Used when the procedure runs as the main program: it builds its own context, so IsMain
		/// is true and cleanup closes the connections.
		/// </summary>
		public pce03j1( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce03j1( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when called from another program: it reuses the caller's context and sets IsMain to
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pce03j1( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce03j1( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// initialize must run before executePrivate, because it creates pr_default and the error
		/// handler that executePrivate uses.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread through a fresh instance. That instance
		/// copies this context's submit configuration and is initialized here before being queued,
		/// with the current culture carried to the worker thread.
		/// </summary>
		public void executeSubmit( )
		{
			pce03j1 objpce03j1;
			objpce03j1 = new pce03j1();
			objpce03j1.context.SetSubmitInitialConfig(context);
			objpce03j1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), objpce03j1);
		}

		/// <summary>
		/// Runs the queued instance passed as stateInfo, saves any exception to the event log under
		/// a fixed source name, then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce03j1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 so that database errors raised by pr_default run the error routine.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			GeneXus.Utils.GxCommonDialogs.GxSelFile(out  AV14Planilha, "C:\\TEMP", "TXT", "", "", 1);
			// An empty selection means no file was chosen: a message is shown and the method
			// returns before the delete, so the table stays unchanged.
			if ( StringUtil.StrCmp(AV14Planilha, "") == 0 )
			{
				args = new Object[] {(string)"NENHUM ARQUIVO SELECIONADO !!!",(string)"",(string)"",(string)"",(string)"",(string)AV39Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV39Pgmname = (string)(args[5]) ;
				}
				cleanup();
				return;
			}
			// Gx_ope and Gx_etb record the operation and table on the context before each
			// statement on CEAbc.
			context.Gx_ope = "Delete";
			context.Gx_etb = "CEAbc";
			/* Using cursor P01YP2 */
			pr_default.execute(0);
			pr_default.close(0);
			// Marks CEAbc as updated in the data store's smart cache after the delete, and again
			// after each insert.
			dsDefault.SmartCacheProvider.SetUpdated("CEAbc") ;
			AV15Linha = 0;
			AV16Cnt = 0;
			// AV26LerTXT drives the outer loop, which runs while it is "S".
			AV26LerTXT = "S";
			/* Specific OPEN routine */
			args = new Object[] {(string)"O",(string)AV14Planilha,(short)AV23File,0,(string)""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV14Planilha = (string)(args[1]) ;
				AV23File = (short)(args[2]) ;
			}
			// The record that sets the end flag is still processed in the same pass; the loop only
			// stops before the next pass.
			while ( StringUtil.StrCmp(AV26LerTXT, "S") == 0 )
			{
				AV25Texto = "";
				AV29CntAux = 1;
				// AV29CntAux counts from 1 to 4, so each record is four consecutive reads of up to
				// 254 characters appended into AV25Texto. That gives up to 1016 characters.
				while ( (decimal)(AV29CntAux)<=Convert.ToDecimal(4) )
				{
					/* Specific READ LINE routine */
					args = new Object[] {(string)"L",(string)AV24FIM,(short)AV23File,254,(string)AV28Cha254} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV24FIM = (string)(args[1]) ;
						AV23File = (short)(args[2]) ;
						AV28Cha254 = (string)(args[4]) ;
					}
					AV25Texto += AV28Cha254;
					AV29CntAux = (decimal)(AV29CntAux+1);
				}
				// evlavo04i2 returns "FIM" in args[1] on a read call, which ends the outer loop
				// after this record.
				if ( StringUtil.StrCmp(AV24FIM, "FIM") == 0 )
				{
					AV26LerTXT = "N";
				}
				// AV15Linha counts every record, including empty ones, and only feeds the progress
				// text.
				AV15Linha = (long)(AV15Linha+1);
				Gx_msg = "Lendo " + StringUtil.Trim( AV14Planilha) + " - Linha: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Linha), 15, 0));
				// Substring positions are 1-based, so (221, 13) takes characters 221 to 233 as the
				// bar code number.
				AV27med_barra = (long)(NumberUtil.Val( StringUtil.Substring( AV25Texto, 221, 13), "."));
				// An empty record is counted but not inserted.
				if ( StringUtil.StrCmp(AV25Texto, "") != 0 )
				{
					// AV42GXLvl40 stays 0 only if no row with key AV16Cnt+1 exists and the select
					// raised no error. A query error is treated like a found row, so the insert is
					// skipped.
					AV42GXLvl40 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEAbc";
					/* Using cursor P01YP3 */
					pr_default.execute(1, new Object[] {(long)(AV16Cnt+1)});
					if ( context.Gx_err != 0 )
					{
						AV42GXLvl40 = 1;
					}
					while ( (pr_default.getStatus(1) != 101) )
					{
						A320med_abc = P01YP3_A320med_abc[0];
						A294med_pco18 = P01YP3_A294med_pco18[0];
						AV42GXLvl40 = 1;
						pr_default.readNext(1);
					}
					pr_default.close(1);
					if ( AV42GXLvl40 == 0 )
					{
						// The counter grows only when a row is inserted, so keys run 1, 2, 3...
						// over the inserted records. Each key is trimmed text from a 10-digit
						// number.
						AV16Cnt = (long)(AV16Cnt+1);
						A320med_abc = StringUtil.Trim( StringUtil.Str( (decimal)(AV16Cnt), 10, 0));
						// Text fields are cut from fixed positions and upper-cased. Each one is
						// then sent to pcr51y2 with mode "T", and the third argument it returns
						// becomes the column value.
						AV18med_princi = StringUtil.Upper( StringUtil.Substring( AV25Texto, 658, 130));
						GXt_char1 = A311med_princi;
						args = new Object[] {(string)"T",(string)AV18med_princi,(string)GXt_char1} ;
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV18med_princi = (string)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A311med_princi = GXt_char1;
						AV19lab_nom = StringUtil.Upper( StringUtil.Substring( AV25Texto, 17, 30));
						GXt_char1 = A291lab_nom;
						args = new Object[] {(string)"T",(string)AV19lab_nom,(string)GXt_char1} ;
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV19lab_nom = (string)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A291lab_nom = GXt_char1;
						A307med_barra = (long)(NumberUtil.Val( StringUtil.Substring( AV25Texto, 221, 13), "."));
						AV20med_des = StringUtil.Upper( StringUtil.Substring( AV25Texto, 47, 45));
						GXt_char1 = A292med_des;
						args = new Object[] {(string)"T",(string)AV20med_des,(string)GXt_char1} ;
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV20med_des = (string)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A292med_des = GXt_char1;
						AV21med_apr = StringUtil.Upper( StringUtil.Substring( AV25Texto, 92, 45));
						GXt_char1 = A293med_apr;
						args = new Object[] {(string)"T",(string)AV21med_apr,(string)GXt_char1} ;
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV21med_apr = (string)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A293med_apr = GXt_char1;
						// Every inserted row gets the same validity date, parsed from a constant
						// with date format 4.
						A305med_dtvig = context.localUtil.CToD( "01/04/2017", 4);
						// The file stores prices without a decimal point, so dividing by 100 gives
						// two decimals. For example, "00000012345" at positions 137 to 147 becomes
						// 123.45.
						A295med_pla18 = NumberUtil.Val( StringUtil.Substring( AV25Texto, 137, 11), ".")/ (decimal)(100);
						A294med_pco18 = NumberUtil.Val( StringUtil.Substring( AV25Texto, 148, 13), ".")/ (decimal)(100);
						/*
						INSERT RECORD ON TABLE CEAbc

						*/
						context.Gx_ope = "Insert";
						context.Gx_etb = "CEAbc";
						/* Using cursor P01YP4 */
						pr_default.execute(2, new Object[] {A320med_abc, A291lab_nom, A292med_des, A293med_apr, A294med_pco18, A295med_pla18, A305med_dtvig, A307med_barra, A311med_princi});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CEAbc") ;
						// A status of 1 from the insert cursor sets Gx_err to 1 and loads the
						// GXM_noupdate message. Any other status clears both.
						if ( (pr_default.getStatus(2) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					// Progress text is pushed to the window for every non-empty record.
					jContext.msgStatus( "Processando Linha: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Linha), 10, 0)) );
				}
			}
			/* Specific CLOSE routine */
			args = new Object[] {(string)"F",(string)"",(short)AV23File,0,(string)""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV23File = (short)(args[2]) ;
			}
			// After the file is closed, wcm08h1 is called with code 10 and the program name before
			// the commit.
			args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV39Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV39Pgmname = (string)(args[7]) ;
			}
			// The delete and all inserts are committed together here, at the end of the run.
			context.CommitDataStores("PCE03J1");
			cleanup();
		}

		/// <summary>
		/// Error routine reached through the handler set in executePrivate. It builds Gx_msg from
		/// Gx_err, padded to three digits, followed by Gx_dbt. The message goes to evlavo70a with
		/// the program name and "SUPERVISOR", then Gx_msg is cleared.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may rewrite Gx_eop, so its returned value is copied back to the context.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {(short)GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {(string)Gx_msg,(string)AV39Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV39Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Gets the Output type of the report.
		/// </summary>
		/// <returns>Integer value that represents an option of the OutputType.</returns>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// CloseOpenCursors has no body. Connections are closed only when this instance owns the
		/// context (IsMain), and exitApplication always runs.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every working string, creates the error handler and data store provider, and sets
		/// the program name passed to the called programs.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV14Planilha = "";
			AV39Pgmname = "";
			AV26LerTXT = "";
			AV25Texto = "";
			AV24FIM = "";
			AV28Cha254 = "";
			Gx_msg = "";
			scmdbuf = "";
			P01YP3_A320med_abc = new string[] {""} ;
			P01YP3_A294med_pco18 = new decimal[1] ;
			A320med_abc = "";
			AV18med_princi = "";
			A311med_princi = "";
			AV19lab_nom = "";
			A291lab_nom = "";
			AV20med_des = "";
			A292med_des = "";
			AV21med_apr = "";
			A293med_apr = "";
			GXt_char1 = "";
			A305med_dtvig = DateTime.MinValue;
			Gx_emsg = "";
			// The buffer list is indexed like the cursors. Only slot 1, the select, has output
			// arrays, and getResults fills element 0 of each.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pce03j1__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P01YP3_A320med_abc, P01YP3_A294med_pco18
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV39Pgmname = "PCE03J1";
			AV39Pgmname = "PCE03J1";
			context.Gx_err = 0;
		}

		/// <summary>
		/// File handle returned by the open call of evlavo04i2 and passed to each read and to the
		/// close call.
		/// </summary>
		private short AV23File ;
		private short AV42GXLvl40 ;
		private short GXt_int2 ;
		private int GX_INS6 ;
		private long AV15Linha ;
		/// <summary>
		/// Last med_abc number inserted in this run; also the base of the next key lookup.
		/// </summary>
		private long AV16Cnt ;
		private long AV27med_barra ;
		private long A307med_barra ;
		private decimal AV29CntAux ;
		private decimal A294med_pco18 ;
		private decimal A295med_pla18 ;
		private string AV14Planilha ;
		private string AV39Pgmname ;
		private string AV26LerTXT ;
		private string AV25Texto ;
		private string AV24FIM ;
		private string AV28Cha254 ;
		private string Gx_msg ;
		private string scmdbuf ;
		private string A320med_abc ;
		private string AV19lab_nom ;
		private string A291lab_nom ;
		private string GXt_char1 ;
		private string Gx_emsg ;
		private DateTime A305med_dtvig ;
		private bool returnInSub ;
		private string AV18med_princi ;
		private string A311med_princi ;
		private string AV20med_des ;
		private string A292med_des ;
		private string AV21med_apr ;
		private string A293med_apr ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call. Results are read back only
		/// when it is non-null and still has the expected length.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row buffers that the select cursor fills with med_abc and med_pco18.
		/// </summary>
		private string[] P01YP3_A320med_abc ;
		private decimal[] P01YP3_A294med_pco18 ;
	}

	/// <summary>
	/// Supplies the SQL text, parameter types and result reading for the three statements. Cursors
	/// 0, 1 and 2 are the delete, the key lookup and the insert, in the order executePrivate calls
	/// them.
	/// </summary>
	public class pce03j1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The cursor types follow their statements: the delete and insert use UpdateCursor,
			// and the select uses ForEachCursor, which returns rows.
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built by the first helper that runs cursorDefinitions and
		/// shared by later instances.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP01YP2 ;
				prmP01YP2 = new Object[] {
				} ;
				Object[] prmP01YP3 ;
				prmP01YP3 = new Object[] {
				new Object[] {"@AV16Cnt",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmP01YP4 ;
				prmP01YP4 = new Object[] {
				new Object[] {"@med_abc",SqlDbType.Char,9,0} ,
				new Object[] {"@lab_nom",SqlDbType.Char,30,0} ,
				new Object[] {"@med_des",SqlDbType.VarChar,45,0} ,
				new Object[] {"@med_apr",SqlDbType.VarChar,45,0} ,
				new Object[] {"@med_pco18",SqlDbType.Decimal,12,2} ,
				new Object[] {"@med_pla18",SqlDbType.Decimal,12,2} ,
				new Object[] {"@med_dtvig",SqlDbType.DateTime,8,0} ,
				new Object[] {"@med_barra",SqlDbType.Decimal,13,0} ,
				new Object[] {"@med_princi",SqlDbType.VarChar,130,0}
				} ;
				// The delete spares rows whose med_abc is empty. The insert sets only nine columns
				// from parameters and fills every other listed column with '' or 0.
				def= new CursorDef[] {
					new CursorDef("P01YP2", "DELETE FROM [CEAbc]  WHERE [med_abc] <> ''", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01YP2)
					,new CursorDef("P01YP3", "SELECT [med_abc], [med_pco18] FROM [CEAbc] WITH (NOLOCK) WHERE [med_abc] = RTRIM(LTRIM(CONVERT( char(10), CAST(@AV16Cnt AS decimal(10,0))))) ORDER BY [med_abc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YP3,100,0,false,false)
					,new CursorDef("P01YP4", "INSERT INTO [CEAbc]([med_abc], [lab_nom], [med_des], [med_apr], [med_pco18], [med_pla18], [med_dtvig], [med_barra], [med_princi], [med_ctr], [med_lab], [med_fra18], [med_pco17], [med_pla17], [med_fra17], [med_pco12], [med_pla12], [med_fra12], [med_uni], [med_ipi], [exp_13], [med_gene], [med_negpos], [med_netro], [med_pco19], [med_pla19], [med_fra19], [med_pcozfm], [med_plazfm], [med_frazfm], [med_regims], [med_varpre], [med_pco1], [Med_pla1], [med_fra1]) VALUES(@med_abc, @lab_nom, @med_des, @med_apr, @med_pco18, @med_pla18, @med_dtvig, @med_barra, @med_princi, '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01YP4)
				 };
			}
		}

		/// <summary>
		/// Only the select returns rows. Column 1 is read as a 9-character string to match
		/// med_abc's char(9) size.
		/// </summary>
		public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 9);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						return;
			}
		}

		/// <summary>
		/// Binds the values in the same order as the arrays passed to execute. Cursor 1 takes the
		/// counter as a long, and cursor 2 takes the nine insert values, with med_barra bound as a
		/// long. Cursor 0 has no parameters.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 1 :
						stmt.SetParameter(1, (long)parms[0]);
						return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (decimal)parms[5]);
						stmt.SetParameter(7, (DateTime)parms[6]);
						stmt.SetParameter(8, (long)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						return;
			}
		}

	}

	/// <summary>
	/// Window class whose only member is a constructor passing the handle and model context to
	/// GXJWin.
	/// </summary>
	public class pce03j2_wrapper : GeneXus.Windows.GXJWin
    {
		public pce03j2_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{ }
	}

}
