/*
 * Exports every record of the CMCEP table with a non-empty description to a spreadsheet named
 * CMCEP.XLSX in a folder the user picks. It first sends a 20-slot message array to wcm08h2 and
 * goes on only if slot 19 comes back as "S"; otherwise it calls wcm08h1. The export path calls
 * pdeletaarquivo on the target path and opens the workbook. It writes a header row, then streams
 * cursor P02I92 (defined in pcv20o__default) into rows, and finally saves and closes the workbook.
 * Database errors raised during the run are routed to S111, which reports them through evlavo70b
 * and evlavo70a.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcv20o : GXWinProcedure
	{
		/// <summary>
		/// Constructors that build their own GxContext set IsMain to true, so cleanup also closes
		/// that context's connections.
		/// </summary>
		public pcv20o( int hnd ,ModelContext jContext ):base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcv20o( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcv20o( IGxContext context ):base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcv20o( IGxContext context ,int hnd ,ModelContext jContext ):base( hnd , jContext )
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
		/// Both values are copied into fields and written back after the run. initialize must come
		/// before executePrivate because it allocates the message array, the workbook object and
		/// the cursor provider.
		/// </summary>
		public void execute(ref short aP0_Ec ,
                            ref short aP1_FilCod )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
		}

		public short executeUdp( ref short aP0_Ec )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			return AV10FilCod ;
		}

		/// <summary>
		/// Runs a fresh instance on the thread pool and returns without waiting. The ref arguments
		/// receive this instance's fields, not values from the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod )
		{
			pcv20o objpcv20o;
			objpcv20o = new pcv20o();
			objpcv20o.AV9Ec = aP0_Ec;
			objpcv20o.AV10FilCod = aP1_FilCod;
			objpcv20o.context.SetSubmitInitialConfig(context);
			objpcv20o.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcv20o);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
		}

		/// <summary>
		/// The thread-pool entry point; failures are written to the event log under "SIL3000" and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcv20o)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Data-layer errors from here on call S111 instead of surfacing directly.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			AV15Linha = 1;
			AV18Ok = "N";
			GX_I = 1;
			// Clears all 20 slots (GX_I runs 1..20 and indexes 0..19), then fills only slots 0-3,
			// 16-19. Slot 19 starts as "N".
			while ( GX_I <= 20 )
			{
				AV19Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV19Mensagens[0] = "* A T E N Ç Ã O *";
			AV19Mensagens[1] = "Exportar Planilha de CMCEP.XLSX ? ";
			AV19Mensagens[2] = "";
			AV19Mensagens[3] = "[SIM] - EXPORTAR      [NÃO] - CANCELAR PROCESSAMENTO";
			AV19Mensagens[16] = StringUtil.Trim( "S");
			AV19Mensagens[17] = "";
			AV19Mensagens[18] = "";
			AV19Mensagens[19] = "N";
			/* Using coded command */
			args = new Object[] {AV19Mensagens} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The array is taken back only when exactly one argument returns; otherwise the local
			// copy, with slot 19 still "N", decides.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV19Mensagens = ((string[])( args[0])) ;
			}
			// Only a trimmed "S" in slot 19 enables the export; an empty slot or any other value
			// cancels it.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV19Mensagens[19]), "S") == 0 )
			{
				AV18Ok = "S";
			}
			else
			{
				AV18Ok = "N";
			}
			if ( StringUtil.StrCmp(AV18Ok, "S") == 0 )
			{
				// The directory call needs an int out argument, so the long AV14Ret is narrowed
				// before the call and widened after it.
				GXt_int1 = (int)(AV14Ret) ;
				GxCommonDialogs.GxSelDir( out AV21Diretorio, "", "Diretório P/ Salvar Planilha", out  GXt_int1) ;
				AV14Ret = (long)(GXt_int1) ;
				// An empty or whitespace-only folder ends the run through cleanup without touching
				// any file.
				if ( String.IsNullOrWhiteSpace( AV21Diretorio) )
				{
					cleanup();
					return;
				}
				// The file name is fixed, so each export replaces CMCEP.XLSX in the chosen folder;
				// if the directory dialog returns an empty path the export ends without writing.
				AV13Planilha = AV21Diretorio + "\\" + "CMCEP.XLSX";
				GXt_int2 = (short)(AV14Ret) ;
				/* Using coded command */
				args = new Object[] {AV13Planilha,GXt_int2} ;
				ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Path and return code are read back only when both arguments return.
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV13Planilha = ((string)( args[0])) ;
					GXt_int2 = ((short)( args[1])) ;
				}
				AV14Ret = (long)(GXt_int2) ;
				// Clear runs right after Open, so rows left in the sheet from an earlier file are
				// gone before the header is written.
				AV16Excel.Open(AV13Planilha);
				AV16Excel.Clear();
				// AV15Linha is still 1 here, so the ten column names fill row 1 in the same order
				// as the data columns below.
				AV16Excel.get_Cells((int)(AV15Linha), 1, 1, 1).Text = "CMCEPCod";
				AV16Excel.get_Cells((int)(AV15Linha), 2, 1, 1).Text = "CMUFCod";
				AV16Excel.get_Cells((int)(AV15Linha), 3, 1, 1).Text = "CMCEPDes";
				AV16Excel.get_Cells((int)(AV15Linha), 4, 1, 1).Text = "CMCEPCUsu";
				AV16Excel.get_Cells((int)(AV15Linha), 5, 1, 1).Text = "CMCEPCHor";
				AV16Excel.get_Cells((int)(AV15Linha), 6, 1, 1).Text = "CMCEPCDta";
				AV16Excel.get_Cells((int)(AV15Linha), 7, 1, 1).Text = "CMCEPCPrg";
				AV16Excel.get_Cells((int)(AV15Linha), 8, 1, 1).Text = "CMCEPDtaTrs";
				AV16Excel.get_Cells((int)(AV15Linha), 9, 1, 1).Text = "CMCEPFlaDel";
				AV16Excel.get_Cells((int)(AV15Linha), 10, 1, 1).Text = "CMCEPIBGE";
				// Records the current operation and table in the context before the cursor is
				// opened.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMCEP";
				/* Using cursor P02I92 */
				pr_default.execute(0);
				// Reads until the cursor reports status 101. Each readNext refills the one-element
				// P02I92 buffers that are copied into the A-fields above.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1776CMCEPDes = P02I92_A1776CMCEPDes[0];
					A1785CMCEPCod = P02I92_A1785CMCEPCod[0];
					A944CMUFCod = P02I92_A944CMUFCod[0];
					A1777CMCEPCUsu = P02I92_A1777CMCEPCUsu[0];
					A1778CMCEPCHor = P02I92_A1778CMCEPCHor[0];
					A1779CMCEPCDta = P02I92_A1779CMCEPCDta[0];
					A1780CMCEPCPrg = P02I92_A1780CMCEPCPrg[0];
					A1781CMCEPDtaTr = P02I92_A1781CMCEPDtaTr[0];
					A1782CMCEPFlaDe = P02I92_A1782CMCEPFlaDe[0];
					A1784CMCEPIBGE = P02I92_A1784CMCEPIBGE[0];
					// Records with an empty description are skipped, and the row counter only
					// advances for written records. For example, three records whose second has no
					// description fill rows 2 and 3.
					if ( StringUtil.StrCmp(A1776CMCEPDes, "") != 0 )
					{
						AV15Linha = (long)(AV15Linha+1) ;
						AV16Excel.get_Cells((int)(AV15Linha), 1, 1, 1).Number = A1785CMCEPCod;
						AV16Excel.get_Cells((int)(AV15Linha), 2, 1, 1).Text = A944CMUFCod;
						AV16Excel.get_Cells((int)(AV15Linha), 3, 1, 1).Text = A1776CMCEPDes;
						AV16Excel.get_Cells((int)(AV15Linha), 4, 1, 1).Text = A1777CMCEPCUsu;
						AV16Excel.get_Cells((int)(AV15Linha), 5, 1, 1).Text = A1778CMCEPCHor;
						// The time part is dropped, and the date format is set again before each
						// of the two date cells.
						GXt_dtime3 = DateTimeUtil.ResetTime( A1779CMCEPCDta ) ;
						AV16Excel.SetDateFormat( context, (short)(8), (short)(5), (short)(0), 3, "/", ":", " ");
						AV16Excel.get_Cells((int)(AV15Linha), 6, 1, 1).Date = GXt_dtime3;
						AV16Excel.get_Cells((int)(AV15Linha), 7, 1, 1).Text = A1780CMCEPCPrg;
						GXt_dtime3 = DateTimeUtil.ResetTime( A1781CMCEPDtaTr ) ;
						AV16Excel.SetDateFormat( context, (short)(8), (short)(5), (short)(0), 3, "/", ":", " ");
						AV16Excel.get_Cells((int)(AV15Linha), 8, 1, 1).Date = GXt_dtime3;
						AV16Excel.get_Cells((int)(AV15Linha), 9, 1, 1).Text = A1782CMCEPFlaDe;
						AV16Excel.get_Cells((int)(AV15Linha), 10, 1, 1).Number = A1784CMCEPIBGE;
						jContext.msgStatus( "Processando Linha: " + StringUtil.Str( (decimal)(AV15Linha), 10, 0));
					}
					pr_default.readNext(0);
				}
				// The cursor is closed before the workbook is saved and shown; Unbind precedes
				// Close.
				pr_default.close(0);
				AV16Excel.Save();
				AV16Excel.Show();
				AV16Excel.Unbind();
				AV16Excel.Close();
			}
			else
			{
				/* Using coded command */
				args = new Object[] {(short)(2),"","","","","","",AV25Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV25Pgmname = ((string)( args[7])) ;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error number, right-aligned in three characters
		/// (error 5 gives "  5"), followed by Gx_dbt. It passes Gx_eop through evlavo70b and stores
		/// the result back. It then sends the message, program name and "SUPERVISOR" to evlavo70a
		/// and clears the message.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop ;
			/* Using coded command */
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = ((short)( args[0])) ;
			}
			context.Gx_eop = GXt_int2 ;
			/* Using coded command */
			args = new Object[] {Gx_msg,AV25Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = ((string)( args[0])) ;
				AV25Pgmname = ((string)( args[1])) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, then always calls
		/// exitApplication.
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
		/// Resets all state for one run. The P02I92 arrays each hold one element and act as the
		/// fetch buffers for the cursor.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV18Ok = "";
			AV19Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV19Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV21Diretorio = "";
			AV13Planilha = "";
			AV16Excel = new ExcelDocumentI();
			scmdbuf = "";
			P02I92_A1776CMCEPDes = new string[] {""} ;
			P02I92_A1785CMCEPCod = new int[1] ;
			P02I92_A944CMUFCod = new string[] {""} ;
			P02I92_A1777CMCEPCUsu = new string[] {""} ;
			P02I92_A1778CMCEPCHor = new string[] {""} ;
			P02I92_A1779CMCEPCDta = new DateTime[] {DateTime.MinValue} ;
			P02I92_A1780CMCEPCPrg = new string[] {""} ;
			P02I92_A1781CMCEPDtaTr = new DateTime[] {DateTime.MinValue} ;
			P02I92_A1782CMCEPFlaDe = new string[] {""} ;
			P02I92_A1784CMCEPIBGE = new int[1] ;
			A1776CMCEPDes = "";
			A944CMUFCod = "";
			A1777CMCEPCUsu = "";
			A1778CMCEPCHor = "";
			A1779CMCEPCDta = DateTime.MinValue;
			A1780CMCEPCPrg = "";
			A1781CMCEPDtaTr = DateTime.MinValue;
			A1782CMCEPFlaDe = "";
			GXt_dtime3 = (DateTime)(System.DateTime.MinValue) ;
			AV25Pgmname = "";
			Gx_msg = "";
			// The buffer order here must match the buf indexes used in pcv20o__default.getResults;
			// a mismatch would cast a column into the wrong typed array.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcv20o__default(),
				new Object[][] {
					new Object[] {
					P02I92_A1776CMCEPDes, P02I92_A1785CMCEPCod, P02I92_A944CMUFCod, P02I92_A1777CMCEPCUsu, P02I92_A1778CMCEPCHor, P02I92_A1779CMCEPCDta, P02I92_A1780CMCEPCPrg, P02I92_A1781CMCEPDtaTr, P02I92_A1782CMCEPFlaDe, P02I92_A1784CMCEPIBGE
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Set after the provider is built; S111 and the wcm08h1 call both send this name.
			AV25Pgmname = "PCV20O";
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short GXt_int2 ;
		private int GX_I ;
		private int GXt_int1 ;
		private int A1785CMCEPCod ;
		private int A1784CMCEPIBGE ;
		/// <summary>
		/// Current sheet row; row 1 is the header, so data starts at 2.
		/// </summary>
		private long AV15Linha ;
		private long AV14Ret ;
		private string AV18Ok ;
		/// <summary>
		/// Twenty slots exchanged with wcm08h2; slot 19 carries the answer that decides the export.
		/// </summary>
		private string[] AV19Mensagens ;
		private string AV13Planilha ;
		private string scmdbuf ;
		private string A1776CMCEPDes ;
		private string A944CMUFCod ;
		private string A1777CMCEPCUsu ;
		private string A1778CMCEPCHor ;
		private string A1780CMCEPCPrg ;
		private string A1782CMCEPFlaDe ;
		private string AV25Pgmname ;
		private string Gx_msg ;
		private DateTime GXt_dtime3 ;
		private DateTime A1779CMCEPCDta ;
		private DateTime A1781CMCEPDtaTr ;
		private bool returnInSub ;
		private string AV21Diretorio ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private string[] P02I92_A1776CMCEPDes ;
		private int[] P02I92_A1785CMCEPCod ;
		private string[] P02I92_A944CMUFCod ;
		private string[] P02I92_A1777CMCEPCUsu ;
		private string[] P02I92_A1778CMCEPCHor ;
		private DateTime[] P02I92_A1779CMCEPCDta ;
		private string[] P02I92_A1780CMCEPCPrg ;
		private DateTime[] P02I92_A1781CMCEPDtaTr ;
		private string[] P02I92_A1782CMCEPFlaDe ;
		private int[] P02I92_A1784CMCEPIBGE ;
		private ExcelDocumentI AV16Excel;
	}

	/// <summary>
	/// Supplies the single read-only cursor used by pcv20o: all CMCEP columns, read without locks,
	/// ordered by CMCEPCod.
	/// </summary>
	public class pcv20o__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// The definitions are built on first use and kept in a static field, so every instance
		/// shares them.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					 new CursorDef("P02I92", "SELECT [CMCEPDes], [CMCEPCod], [CMUFCod], [CMCEPCUsu], [CMCEPCHor], [CMCEPCDta], [CMCEPCPrg], [CMCEPDtaTr], [CMCEPFlaDe], [CMCEPIBGE] FROM [CMCEP] WITH (NOLOCK) ORDER BY [CMCEPCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {} ,100, 0, false, false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Copies the ten columns into the caller's buffers in SELECT order; string columns
				// are read with fixed lengths of 25, 2, 10, 8, 10 and 1 characters.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((int[]) buf[9])[0] = rslt.getInt(10);
					break;
			}
		}

		/// <summary>
		/// The cursor takes no parameters, so nothing is bound.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
		}

	}

	/// <summary>
	/// Only forwards the window handle and model context to GXJWin.
	/// </summary>
	public class pcv20p_wrapper : GXJWin
	{
		public pcv20p_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext)
		{
		}
	}

}
