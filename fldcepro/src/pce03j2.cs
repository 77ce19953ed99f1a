/*
               File: PCE03J2
        Description: Importa ABCFarma 28/06/2021
       Generated on: 3/8/2021 17:41:8
       Program type: Main program
          Main DBMS: sql server
*/
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Threading;
using GeneXus.Windows;
using GeneXus.Office;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>
	/// Reads a spreadsheet into table CEAbc after asking the user for a start row and a row count,
	/// then for the file. initialize builds the data-store provider and shows the prompt.
	/// executePrivate then deletes the existing CEAbc rows and walks the sheet from the start row
	/// to the row count. It inserts one record for each row whose column 2 holds a nonzero number,
	/// keyed by the row number as text, and passes the text cells through pcr51y2 first. All
	/// database work goes through pr_default, whose cursors 0, 1 and 2 are the delete, lookup and
	/// insert defined in pce03j2__default, and the changes are committed once, after the loop.
	/// </summary>
	public class pce03j2 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: it creates its own context and loads the data stores, so IsMain is
		/// true and cleanup will close the connections.
		/// </summary>
		public pce03j2( int hnd ,
						ModelContext jContext )
		: base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce03j2( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Used when another program calls this one: it reuses the caller's context, so IsMain is
		/// false and cleanup leaves the connections open.
		/// </summary>
		public pce03j2( IGxContext context )
		: base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce03j2( IGxContext context ,
						int hnd ,
						ModelContext jContext )
		: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public new void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. The incoming values become the defaults shown in the prompt that
		/// initialize raises. The fields, as changed by the prompt and by the loop, are written
		/// back, so after a full run AV15Linha holds the last row read.
		/// </summary>
		public void execute( ref long aP0_Linha ,
							 ref long aP1_QtdLinhas )
		{
			this.AV15Linha = aP0_Linha;
			this.AV17QtdLinhas = aP1_QtdLinhas;
			initialize();
			executePrivate();
			aP0_Linha=this.AV15Linha;
			aP1_QtdLinhas=this.AV17QtdLinhas;
		}

		public long executeUdp( ref long aP0_Linha )
		{
			this.AV15Linha = aP0_Linha;
			this.AV17QtdLinhas = aP1_QtdLinhas;
			initialize();
			executePrivate();
			aP0_Linha=this.AV15Linha;
			aP1_QtdLinhas=this.AV17QtdLinhas;
			return AV17QtdLinhas ;
		}

		/// <summary>
		/// Runs the import on a thread-pool thread using a fresh instance that takes the caller's
		/// submit settings. initialize, and with it the prompt, still runs on the calling thread
		/// before the work is queued.
		/// </summary>
		public void executeSubmit( ref long aP0_Linha ,
								   ref long aP1_QtdLinhas )
		{
			pce03j2 objpce03j2;
			objpce03j2 = new pce03j2();
			objpce03j2.AV15Linha = aP0_Linha;
			objpce03j2.AV17QtdLinhas = aP1_QtdLinhas;
			objpce03j2.context.SetSubmitInitialConfig(context);
			objpce03j2.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce03j2);
			aP0_Linha=this.AV15Linha;
			aP1_QtdLinhas=this.AV17QtdLinhas;
		}

		/// <summary>
		/// Worker entry for executeSubmit; it writes any exception to the event log under "SIL3000"
		/// before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce03j2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Set when the user cancels the prompt in initialize; in that case nothing is touched.
			if ( askCanceled )
			{
				return  ;
			}
			// From here on, database errors reported through pr_default are handled by S111.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			// Lets the user pick an XLSX file, starting in C:\; an empty result means no file was
			// chosen.
			GxCommonDialogs.GxSelFile(out AV14Planilha, "C:\\", "XLSX", "", "", 1);
			if ( StringUtil.StrCmp(AV14Planilha, "") == 0 )
			{
				// Reports the missing file through wcm08h1h and ends without deleting anything.
				args = new Object[] {"NENHUM ARQUIVO SELECIONADO !!!", "", "", "", "", AV26Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV26Pgmname = (String)(args[5]) ;
				}
				cleanup();
			}
			else
			{
				/* Using cursor P02MY2 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CEAbc";
				// Cursor 0 deletes every CEAbc row whose med_abc is not empty before the import
				// starts.
				pr_default.execute(0);
				pr_default.close(0);
				// Marks CEAbc as changed in the smart cache, so cached reads of the table are not
				// reused.
				dsDefault.SmartCacheProvider.SetUpdated("CEAbc");
				// Places the counter one row before the first row to read, because the loop
				// increments before reading. A value of 0 becomes 1, so reading starts at row 2; a
				// value of 5 becomes 4, so reading starts at row 5.
				if ( AV15Linha == 0 )
				{
					AV15Linha = 1;
				}
				else
				{
					AV15Linha = (long)(AV15Linha-1);
				}
				AV13Excel.Open(AV14Planilha);
				// Runs through row AV17QtdLinhas inclusive: a start of 5 and a count of 7 read
				// rows 5, 6 and 7. A count at or below the start reads nothing.
				while ( AV15Linha < AV17QtdLinhas )
				{
					AV15Linha = (long)(AV15Linha+1);
					// Rows whose column 2 reads as zero are skipped and get no status message.
					if ( ! ( AV13Excel.get_Cells((int)(AV15Linha), 2, 1, 1).Number == 0 ) )
					{
						// The key is the row number as trimmed text, so row 42 gives "42"; the
						// cursor parameter is Char(9).
						AV23med_abc = StringUtil.Trim( StringUtil.Str( (decimal)(AV15Linha), 10, 0));
						// Stays 0 only if the lookup below finds no row with this key. It is also
						// set to 1 if the lookup reports an error, which suppresses the insert.
						AV28GXLvl44 = 0;
						/* Using cursor P02MY3 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEAbc";
						pr_default.execute(1, new Object[] {AV23med_abc});
						if ( context.Gx_err != 0 )
						{
							AV28GXLvl44 = 1;
						}
						// Reads at most the first matching row; status 101 means there are no more
						// rows.
						while ( (pr_default.getStatus(1) != 101) )
						{
							A320med_abc = P02MY3_A320med_abc[0];
							A294med_pco18 = P02MY3_A294med_pco18[0];
							AV28GXLvl44 = 1;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(1);
						if ( AV28GXLvl44 == 0 )
						{
							/*
								INSERT RECORD ON TABLE CEAbc

							*/
							A320med_abc = AV23med_abc;
							// Column 2 fills med_barra, cast to a long.
							A307med_barra = (long)(AV13Excel.get_Cells((int)(AV15Linha), 2, 1, 1).Number);
							AV20med_des = StringUtil.Trim( AV13Excel.get_Cells((int)(AV15Linha), 3, 1, 1).Text);
							GXt_char1 = A292med_des;
							// pcr51y2 receives "T" and the trimmed text and returns the value to
							// store in its third argument. The same call is made for lab_nom,
							// taken from column 10.
							args = new Object[] {"T", AV20med_des, GXt_char1} ;
							ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV20med_des = (String)(args[1]) ;
								GXt_char1 = (String)(args[2]) ;
							}
							A292med_des = GXt_char1;
							// Columns 4 and 5 fill med_pla18 and med_pco18.
							A295med_pla18 = (decimal)(AV13Excel.get_Cells((int)(AV15Linha), 4, 1, 1).Number);
							A294med_pco18 = (decimal)(AV13Excel.get_Cells((int)(AV15Linha), 5, 1, 1).Number);
							AV19lab_nom = StringUtil.Trim( AV13Excel.get_Cells((int)(AV15Linha), 10, 1, 1).Text);
							GXt_char1 = A291lab_nom;
							args = new Object[] {"T", AV19lab_nom, GXt_char1} ;
							ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV19lab_nom = (String)(args[1]) ;
								GXt_char1 = (String)(args[2]) ;
							}
							A291lab_nom = GXt_char1;
							// med_dtvig gets today's date, which initialize took.
							A305med_dtvig = Gx_date;
							/* Using cursor P02MY4 */
							context.Gx_ope = "Insert";
							context.Gx_etb = "CEAbc";
							// Cursor 2 inserts the seven mapped values; the SQL itself gives every
							// other CEAbc column an empty string or zero.
							pr_default.execute(2, new Object[] {A320med_abc, A291lab_nom, A292med_des, A294med_pco18, A295med_pla18, A305med_dtvig, A307med_barra});
							pr_default.close(2);
							dsDefault.SmartCacheProvider.SetUpdated("CEAbc");
							// Insert status 1 sets Gx_err and a no-update message; any other
							// status resets both. Only the outcome of the last row is kept.
							if ( (pr_default.getStatus(2) == 1) )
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
						// Shows progress on the status line for every row with a nonzero column 2,
						// whether it was inserted or already present.
						jContext.msgStatus( "Processando Linha: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Linha), 10, 0)));
					}
				}
				AV13Excel.Close();
				// Reports completion through wcm08h1 with code 10, then commits. The delete and
				// the inserts become permanent only at this commit.
				args = new Object[] {(short)10, "", "", "", "", "", "", AV26Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV26Pgmname = (String)(args[7]) ;
				}
				context.CommitDataStores("PCE03J2");
				cleanup();
			}
		}

		/// <summary>
		/// Builds a message from the error code (width 3) followed by Gx_dbt and lets evlavo70b
		/// update Gx_eop. It then passes the message and the program name, with "SUPERVISOR", to
		/// evlavo70a and clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'FLD MSG ON ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV26Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a dialog with two numeric fields, 10 and 12 digits wide, prefilled with the
		/// current start row and row count. The values are read back even when the user cancels;
		/// the return value is whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectLong AV24GxObj;
			AV24GxObj = new GUIObjectLong(new GXEdit(10,"ZZZZZZZZZ9",GXTypeConstants.NUMERIC) );
			GUIObjectLong AV25GxObj;
			AV25GxObj = new GUIObjectLong(new GXEdit(12,"ZZZZZZZZZZZ9",GXTypeConstants.NUMERIC) );
			AV24GxObj.setValue(AV15Linha);
			AV25GxObj.setValue(AV17QtdLinhas);
			GXAsk AV27GXAsk = new GXAsk(
			"Importar ABCFarma Via Excell do site da ABCFarma - 28/06-2021"
			, false
			, new GXAskObject( AV24GxObj
			, "28/06/2021 Importar a Partir da Linha: "
			, 10)
			, new GXAskObject( AV25GxObj
			, "Quantidade de Linhas na Planilha: "
			, 12)
			);
			AV15Linha = AV24GxObj.getValue();
			AV17QtdLinhas = AV25GxObj.getValue();
			return AV27GXAsk.getConfirmed();
		}

		/// <summary>
		/// Always ends the application, after closing the connections when the run is standalone.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if(IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields, creates the Excel object and wires pr_default to the three
		/// cursors, then ends with the prompt. execute and executeSubmit set the row fields before
		/// calling this, so the prompt shows them.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV14Planilha = "";
			AV26Pgmname = "";
			AV13Excel = new GeneXus.Office.ExcelDocumentI();
			AV23med_abc = "";
			scmdbuf = "";
			P02MY3_A320med_abc = new  String[] {""} ;
			P02MY3_A294med_pco18 = new decimal[1] ;
			A320med_abc = "";
			AV20med_des = "";
			A292med_des = "";
			AV19lab_nom = "";
			A291lab_nom = "";
			GXt_char1 = "";
			A305med_dtvig = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_emsg = "";
			Gx_msg = "";
			// The inner arrays are output buffers, one per cursor. Only cursor 1 returns data,
			// into P02MY3_A320med_abc and P02MY3_A294med_pco18, one row at a time.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce03j2__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P02MY3_A320med_abc, P02MY3_A294med_pco18
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			Gx_date = DateTimeUtil.Today( context);
			AV26Pgmname = "PCE03J2";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV26Pgmname = "PCE03J2";
			context.Gx_err = 0;
			askCanceled = !doAsk();
		}

		private short AV28GXLvl44;
		private short GXt_int2;
		private int GX_INS6;
		private long AV15Linha ;
		private long AV17QtdLinhas ;
		private long A307med_barra ;
		private decimal A294med_pco18 ;
		private decimal A295med_pla18 ;
		private String AV14Planilha ;
		private String AV26Pgmname ;
		private String AV23med_abc ;
		private String scmdbuf ;
		private String A320med_abc ;
		private String AV19lab_nom ;
		private String A291lab_nom ;
		private String GXt_char1 ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private DateTime A305med_dtvig ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool returnInSub ;
		private String AV20med_des ;
		private String A292med_des ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private long aP0_Linha ;
		private long aP1_QtdLinhas ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private GeneXus.Office.ExcelDocumentI AV13Excel ;
		private String[] P02MY3_A320med_abc ;
		private decimal[] P02MY3_A294med_pco18 ;
	}

	/// <summary>
	/// Holds the SQL for the three cursors and moves values between the statements and the buffers
	/// held by pce03j2. The cursor indexes here match the numbers passed to pr_default.
	/// </summary>
	public class pce03j2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// Builds the shared definitions once, the first time any instance asks for cursors, and
		/// keeps them in the static def.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02MY2 ;
				prmP02MY2 = new Object[] {
				} ;
				Object[] prmP02MY3 ;
				prmP02MY3 = new Object[] {
				new Object[] {"@AV23med_abc",SqlDbType.Char,9,0}
				} ;
				Object[] prmP02MY4 ;
				prmP02MY4 = new Object[] {
				new Object[] {"@med_abc",SqlDbType.Char,9,0} ,
				new Object[] {"@lab_nom",SqlDbType.Char,30,0} ,
				new Object[] {"@med_des",SqlDbType.VarChar,45,0} ,
				new Object[] {"@med_pco18",SqlDbType.Decimal,12,2} ,
				new Object[] {"@med_pla18",SqlDbType.Decimal,12,2} ,
				new Object[] {"@med_dtvig",SqlDbType.DateTime,8,0} ,
				new Object[] {"@med_barra",SqlDbType.Decimal,13,0}
				} ;
				def= new CursorDef[] {
					 new CursorDef("P02MY2", "DELETE FROM [CEAbc]  WHERE [med_abc] <> ''", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02MY2)
					,new CursorDef("P02MY3", "SELECT [med_abc], [med_pco18] FROM [CEAbc] WITH (NOLOCK) WHERE [med_abc] = @AV23med_abc ORDER BY [med_abc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MY3,1,0,false,true )
					,new CursorDef("P02MY4", "INSERT INTO [CEAbc]([med_abc], [lab_nom], [med_des], [med_pco18], [med_pla18], [med_dtvig], [med_barra], [med_ctr], [med_lab], [med_apr], [med_fra18], [med_pco17], [med_pla17], [med_fra17], [med_pco12], [med_pla12], [med_fra12], [med_uni], [med_ipi], [exp_13], [med_gene], [med_negpos], [med_netro], [med_princi], [med_pco19], [med_pla19], [med_fra19], [med_pcozfm], [med_plazfm], [med_frazfm], [med_regims], [med_varpre], [med_pco1], [Med_pla1], [med_fra1]) VALUES(@med_abc, @lab_nom, @med_des, @med_pco18, @med_pla18, @med_dtvig, @med_barra, '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP02MY4)
				};
			}
		}

		/// <summary>
		/// Only cursor 1 returns rows: column 1 is read as a 9-character string and column 2 as a
		/// decimal, each into element 0 of its buffer.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 9);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					break;
			}
		}

		/// <summary>
		/// Parameters bind by position, in the order given to pr_default.execute; cursor 0 takes
		/// none. The insert's seventh value is a long bound to a Decimal(13,0) column.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					break;
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					break;
			}
		}

	}

	/// <summary>
	/// Passes its handle and context to GXJWin and adds nothing else.
	/// </summary>
	public class pce02b6_wrapper : GXJWin
	{
		public pce02b6_wrapper( int handle ,
						ModelContext context )
		: base( handle , context )
		{
		}
	}

}
