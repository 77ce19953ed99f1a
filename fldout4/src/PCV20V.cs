/*
 * Exports the rows of the CEPrL table that have a non-blank lot to a CEPrL.XLSX spreadsheet in a
 * folder the user picks. executePrivate first passes a 20-slot message array to wcm08h2 and goes
 * on only if slot 19 comes back as "S". It then calls evlavo07e to fill AV23Vetor, whose slot 12
 * picks between the decimal and the integer quantity column. After the folder is chosen,
 * pdeletaarquivo gets the path, a header row is written, and cursor P02LF2 from pcv20v__default is
 * walked, one sheet row per record. initialize must run before executePrivate, because it
 * allocates the arrays, cursor buffers and data store provider the export reads.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcv20v : GXWinProcedure {
		public pcv20v( int remoteHandle ,
		                ModelContext context ) : base(remoteHandle,context)
		{
			// Constructors that build their own GxContext set IsMain to true, so cleanup closes
			// that context's connections; those taking a caller's context set it false and leave
			// the connections open.
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pcv20v( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcv20v( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcv20v( IGxContext context ,
		                int remoteHandle ,
		                ModelContext jContext ) : base(remoteHandle,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod )
		{
			// Copies the ref arguments into fields, runs the export, then writes the fields back
			// to the caller.
			this.AV11Ec = aP0_Ec;
			this.AV13FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV11Ec;
			aP1_FilCod=this.AV13FilCod;
		}

		public short executeUdp( ref short aP0_Ec )
		{
			this.AV11Ec = aP0_Ec;
			this.AV13FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV11Ec;
			aP1_FilCod=this.AV13FilCod;
			return AV13FilCod ;
		}

		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod )
		{
			pcv20v objpcv20v;
			objpcv20v = new pcv20v();
			objpcv20v.AV11Ec = aP0_Ec;
			objpcv20v.AV13FilCod = aP1_FilCod;
			// The new instance takes the caller's submit configuration and is initialized here;
			// executePrivate then runs on a thread pool thread, and this call returns without
			// waiting for it.
			objpcv20v.context.SetSubmitInitialConfig(context);
			objpcv20v.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcv20v);
			aP0_Ec=this.AV11Ec;
			aP1_FilCod=this.AV13FilCod;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcv20v)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception to the event log and then rethrows it.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 before any data access, so errors raised by the cursor go through
			// that routine.
			ErrorHandler.SetRoutine(() =>
			{
				S111();
			});
			// Row 1 holds the column headers, so data rows start at 2.
			AV14Linha = 1;
			AV16Ok = "N";
			AV5GX_I = 1;
			// Clears all 20 slots, so any slot not set below reaches wcm08h2 as an empty string.
			while ( AV5GX_I <= 20 )
			{
				AV15Mensagens[AV5GX_I-1] = "";
				AV5GX_I = (int)(AV5GX_I+1);
			}
			AV15Mensagens[0] = "* A T E N Ç Ã O *";
			AV15Mensagens[1] = "Exportar Planilha de CEPrL.XLSX ? ";
			AV15Mensagens[2] = "";
			AV15Mensagens[3] = "[SIM] - EXPORTAR      [NÃO] - CANCELAR PROCESSAMENTO";
			AV15Mensagens[16] = "S";
			AV15Mensagens[17] = "";
			AV15Mensagens[18] = "";
			AV15Mensagens[19] = "N";
			args = new Object[] {AV15Mensagens} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Values are copied back only when the array still has its original length; every
			// ClassLoader call in this file follows this pattern.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV15Mensagens = (string[])(args[0]) ;
			}
			// Trim lets a padded " S" count; any other value, including empty, sets AV16Ok to "N"
			// and leads to the wcm08h1 branch.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV15Mensagens[19]), "S") == 0 )
			{
				// Slot 49 is set to "XX" before evlavo07e fills the vector; slot 12 is then read as
				// the flag that picks the decimal quantity column.
				AV23Vetor[49] = "XX";
				args = new Object[] {AV11Ec, AV13FilCod, "TCE02D", AV23Vetor} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV13FilCod = (short)(args[1]) ;
					AV23Vetor = (string[])(args[3]) ;
				}
				// Trimmed so that it compares exactly with "S" when column 3 is written.
				AV22UsaQtdDecLot = StringUtil.Trim( AV23Vetor[12]);
				AV16Ok = "S";
			}
			else
			{
				AV16Ok = "N";
			}
			if ( StringUtil.StrCmp(AV16Ok, "S") == 0 )
			{
				// GxSelDir returns its code through an int temporary, which is then stored in
				// AV18Ret and narrowed to short for pdeletaarquivo.
				GXt_int1 = (int)(AV18Ret);
				// An empty folder, as a cancelled dialog leaves, ends the run without exporting;
				// otherwise the file path is built from AV21Diretorio.
				GeneXus.Utils.GxCommonDialogs.GxSelDir( out AV21Diretorio, "", "Diretório P/ Salvar Planilha", out  GXt_int1) ;
				AV18Ret = GXt_int1;
				if ( String.IsNullOrWhiteSpace( AV21Diretorio) )
				{
					cleanup();
					return;
				}
				// For example, the folder C:\Out gives C:\Out\CEPrL.XLSX.
				AV17Planilha = AV21Diretorio + "\\" + "CEPrL.XLSX";
				GXt_int2 = (short)(AV18Ret);
				args = new Object[] {AV17Planilha, GXt_int2} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV17Planilha = (string)(args[0]) ;
					GXt_int2 = (short)(args[1]) ;
				}
				AV18Ret = GXt_int2;
				// Clear empties the opened workbook before the headers go into row 1.
				AV12Excel.Open(AV17Planilha);
				AV12Excel.Clear();
				AV12Excel.get_Cells((int)(AV14Linha), 1, 1, 1).Text = "Lote do Produto";
				AV12Excel.get_Cells((int)(AV14Linha), 2, 1, 1).Text = "Código do Produto";
				AV12Excel.get_Cells((int)(AV14Linha), 3, 1, 1).Text = "Quantidade do Lote";
				AV12Excel.get_Cells((int)(AV14Linha), 4, 1, 1).Text = "Data Vencimento do Lote";
				AV12Excel.get_Cells((int)(AV14Linha), 5, 1, 1).Text = "Observação";
				AV12Excel.get_Cells((int)(AV14Linha), 6, 1, 1).Text = "Data de Fabricação do Lote";
				/* Using cursor P02LF2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPrL";
				pr_default.execute(0);
				// Fetches rows until the provider reports status 101.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each fetch fills slot 0 of the P02LF2 buffers through getResults; the values
					// are copied into the A fields here.
					A795CEPrLLot = P02LF2_A795CEPrLLot[0];
					A424CEProCod = P02LF2_A424CEProCod[0];
					A9694CEPrLQtdDe = P02LF2_A9694CEPrLQtdDe[0];
					A792CEPrLQtd = P02LF2_A792CEPrLQtd[0];
					A793CEPrLVct = P02LF2_A793CEPrLVct[0];
					A5803CEPrLObs = P02LF2_A5803CEPrLObs[0];
					A9243CEPrLFab = P02LF2_A9243CEPrLFab[0];
					A25CMEmpCod = P02LF2_A25CMEmpCod[0];
					A678CEProFilCo = P02LF2_A678CEProFilCo[0];
					// Records with an empty lot are skipped without using up a row number; for
					// lots "A", "" and "B", rows 2 and 3 get "A" and "B".
					if ( StringUtil.StrCmp(A795CEPrLLot, "") != 0 )
					{
						AV14Linha = (long)(AV14Linha+1);
						AV12Excel.get_Cells((int)(AV14Linha), 1, 1, 1).Text = A795CEPrLLot;
						AV12Excel.get_Cells((int)(AV14Linha), 2, 1, 1).Number = A424CEProCod;
						// With the flag "S", column 3 takes the decimal quantity, such as 2.5;
						// otherwise it takes the integer quantity column.
						if ( StringUtil.StrCmp(AV22UsaQtdDecLot, "S") == 0 )
						{
							AV12Excel.get_Cells((int)(AV14Linha), 3, 1, 1).Number = (double)(A9694CEPrLQtdDe);
						}
						else
						{
							AV12Excel.get_Cells((int)(AV14Linha), 3, 1, 1).Number = A792CEPrLQtd;
						}
						// ResetTime drops the time of day, so only the date reaches the cell; the
						// date format is set again before each date cell is written.
						GXt_dtime3 = DateTimeUtil.ResetTime( A793CEPrLVct ) ;
						AV12Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
						AV12Excel.get_Cells((int)(AV14Linha), 4, 1, 1).Date = GXt_dtime3;
						AV12Excel.get_Cells((int)(AV14Linha), 5, 1, 1).Text = A5803CEPrLObs;
						GXt_dtime3 = DateTimeUtil.ResetTime( A9243CEPrLFab ) ;
						AV12Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
						AV12Excel.get_Cells((int)(AV14Linha), 6, 1, 1).Date = GXt_dtime3;
						// Reports progress with the number of the sheet row just written.
						jContext.msgStatus( "Processando Linha: "+StringUtil.Str( AV14Linha, 10, 0));
					}
					pr_default.readNext(0);
				}
				// The cursor is closed before the workbook is saved, shown, unbound and closed, in
				// that order.
				pr_default.close(0);
				AV12Excel.Save();
				AV12Excel.Show();
				AV12Excel.Unbind();
				AV12Excel.Close();
			}
			else
			{
				// On the "N" path, wcm08h1 is called with 2 and the program name instead of
				// exporting.
				args = new Object[] {(short)2, "", "", "", "", "", "", AV27Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV27Pgmname = (string)(args[7]) ;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error number and table, adjusts Gx_eop via evlavo70b, and passes
		/// the message to evlavo70a under "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop goes out to evlavo70b through a short temporary and the result is stored back
			// in the context.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV27Pgmname = (string)(args[1]) ;
			}
			// Cleared, so a later error starts with an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for an instance that made its own context; exitApplication
		/// runs in either case.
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

		public override void initialize( )
		{
			// Builds the error handler from the context's ErrorHandlerInfo; pr_default is given
			// this same handler further down.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV16Ok = "";
			AV15Mensagens = new string [20] ;
			AV5GX_I = 1;
			while ( AV5GX_I <= 20 )
			{
				AV15Mensagens[AV5GX_I-1] = "";
				AV5GX_I = (int)(AV5GX_I+1);
			}
			// Sized to 100 so index 49 and the slots evlavo07e fills are in range.
			AV23Vetor = new string [100] ;
			AV5GX_I = 1;
			while ( AV5GX_I <= 100 )
			{
				AV23Vetor[AV5GX_I-1] = "";
				AV5GX_I = (int)(AV5GX_I+1);
			}
			AV22UsaQtdDecLot = "";
			AV21Diretorio = "";
			AV17Planilha = "";
			AV12Excel = new GeneXus.Office.ExcelDocumentI();
			scmdbuf = "";
			P02LF2_A795CEPrLLot = new string[] {""} ;
			P02LF2_A424CEProCod = new long[1] ;
			P02LF2_A9694CEPrLQtdDe = new decimal[1] ;
			P02LF2_A792CEPrLQtd = new int[1] ;
			P02LF2_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
			P02LF2_A5803CEPrLObs = new string[] {""} ;
			P02LF2_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
			P02LF2_A25CMEmpCod = new short[1] ;
			P02LF2_A678CEProFilCo = new short[1] ;
			A795CEPrLLot = "";
			A793CEPrLVct = (DateTime)(DateTime.MinValue);
			A5803CEPrLObs = "";
			A9243CEPrLFab = (DateTime)(DateTime.MinValue);
			GXt_dtime3 = (DateTime)( DateTime.MinValue );
			AV27Pgmname = "";
			Gx_msg = "";
			// The order of these buffers must match the buf indexes 0 to 8 used by getResults,
			// because each column is written into the array at its position.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcv20v__default(),
				new Object[][] {
					new Object[] {
					P02LF2_A795CEPrLLot, P02LF2_A424CEProCod, P02LF2_A9694CEPrLQtdDe, P02LF2_A792CEPrLQtd, P02LF2_A793CEPrLVct, P02LF2_A5803CEPrLObs, P02LF2_A9243CEPrLFab, P02LF2_A25CMEmpCod, P02LF2_A678CEProFilCo
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV27Pgmname = "PCV20V";
			context.Gx_err = 0;
		}

		private short AV11Ec ;
		private short AV13FilCod ;
		private short A25CMEmpCod ;
		private short A678CEProFilCo ;
		private short GXt_int2 ;
		private int AV5GX_I ;
		private int GXt_int1 ;
		private int A792CEPrLQtd ;
		/// <summary>
		/// Current sheet row; it starts at 1 for the headers and grows by one per exported record.
		/// </summary>
		private long AV14Linha ;
		private long AV18Ret ;
		private long A424CEProCod ;
		private decimal A9694CEPrLQtdDe ;
		private string AV16Ok ;
		private string[] AV15Mensagens ;
		private string[] AV23Vetor ;
		private string AV22UsaQtdDecLot ;
		private string AV17Planilha ;
		private string scmdbuf ;
		private string A795CEPrLLot ;
		private string AV27Pgmname ;
		private string Gx_msg ;
		private DateTime GXt_dtime3 ;
		private DateTime A793CEPrLVct ;
		private DateTime A9243CEPrLFab ;
		private bool returnInSub ;
		private string AV21Diretorio ;
		private string A5803CEPrLObs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P02LF2_A795CEPrLLot ;
		private long[] P02LF2_A424CEProCod ;
		private decimal[] P02LF2_A9694CEPrLQtdDe ;
		private int[] P02LF2_A792CEPrLQtd ;
		private DateTime[] P02LF2_A793CEPrLVct ;
		private string[] P02LF2_A5803CEPrLObs ;
		private DateTime[] P02LF2_A9243CEPrLFab ;
		private short[] P02LF2_A25CMEmpCod ;
		private short[] P02LF2_A678CEProFilCo ;
		private GeneXus.Office.ExcelDocumentI AV12Excel ;
		private GxErrorHandler ErrorHandler ;
		private short aP0_Ec;
		private short aP1_FilCod;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the single read-only cursor P02LF2 to the DataStoreProvider built in initialize.
	/// </summary>
	public class pcv20v__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is built once on the first getCursors call and then shared by
		/// all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP02LF2;
				 prmP02LF2 = new Object[] {
				};
				// Takes no parameters and reads without locks, ordered by company, product code,
				// product branch and lot, so the sheet rows follow that order.
				def= new CursorDef[] {
					new CursorDef("P02LF2", "SELECT [CEPrLLot], [CEProCod], [CEPrLQtdDe], [CEPrLQtd], [CEPrLVct], [CEPrLObs], [CEPrLFab], [CMEmpCod], [CEProFilCo] FROM [CEPrL] WITH (NOLOCK) ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LF2,100, GxCacheFrequency.OFF,false,false )
				};
			 }
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					break;
			}
		}

		/// <summary>
		/// Left empty, since P02LF2 has no parameters to bind.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
		}
	}
}
