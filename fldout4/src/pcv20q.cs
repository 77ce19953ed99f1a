/*
 * Exports CMMun rows that have a non-empty description to a CMMUN.XLSX workbook, after the user
 * confirms through wcm08h2 and picks a folder. The public execute methods copy the two short
 * arguments into fields and call initialize, which builds the error handler, the buffers and the
 * pr_default cursor provider; only then does executePrivate run. The pcv20q__default helper
 * defines the single cursor P02IB2. Its getResults fills one-element arrays that initialize also
 * handed to pr_default, so each fetch overwrites the same slots, and the loop copies them into the
 * A fields. A declined prompt calls wcm08h1 instead, and database errors go to S111.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// Exporta Municípios (CMMUN) para XLSX
	public class pcv20q : GeneXus.Windows.GXWinProcedure
	{
		public pcv20q( int hnd ,
							 com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			// Standalone constructor with its own GxContext. IsMain is true, so cleanup later
			// closes the connections this instance opened.
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcv20q()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		
		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves open the connections
		/// the caller still uses.
		/// </summary>
		public pcv20q(GeneXus.Application.IGxContext context)  : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcv20q( GeneXus.Application.IGxContext context , int hnd , com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public  void release()
		{
		}

		/// <summary>
		/// Arguments are copied into fields before initialize and copied back afterwards, so the
		/// caller sees any value executePrivate left in AV9Ec or AV10FilCod.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
		}

		/// <summary>
		/// FilCod comes from the aP1_FilCod field rather than a parameter, and its final value is
		/// returned instead of written back.
		/// </summary>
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
		/// A fresh instance does the work on a thread-pool thread. It has its own GxContext,
		/// configured from this context. This method returns without waiting for the export to
		/// finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
			                         ref short aP1_FilCod )
		{
			pcv20q objpcv20q;
			objpcv20q = new pcv20q();
			objpcv20q.AV9Ec = aP0_Ec;
			objpcv20q.AV10FilCod = aP1_FilCod;
			objpcv20q.context.SetSubmitInitialConfig(context);
			objpcv20q.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcv20q);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
		}

		/// <summary>
		/// Thread-pool entry point, where stateInfo is the instance queued by executeSubmit. Any
		/// exception is written to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcv20q)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Registers S111 as the error routine. pr_default gets the same handler in initialize,
			// so cursor errors also land there.
			ErrorHandler.SetRoutine(S111) ;
			// Row 1 holds the headers, so data rows start at row 2.
			AV15Linha = 1;
			AV18Ok = "N";
			// All 20 slots are cleared first. The prompt text then goes in slots 1 to 4, slot 17
			// is set to "S" and slot 20 starts as "N".
			AV19Mensagens[1-1] = "";
			AV19Mensagens[2-1] = "";
			AV19Mensagens[3-1] = "";
			AV19Mensagens[4-1] = "";
			AV19Mensagens[5-1] = "";
			AV19Mensagens[6-1] = "";
			AV19Mensagens[7-1] = "";
			AV19Mensagens[8-1] = "";
			AV19Mensagens[9-1] = "";
			AV19Mensagens[10-1] = "";
			AV19Mensagens[11-1] = "";
			AV19Mensagens[12-1] = "";
			AV19Mensagens[13-1] = "";
			AV19Mensagens[14-1] = "";
			AV19Mensagens[15-1] = "";
			AV19Mensagens[16-1] = "";
			AV19Mensagens[17-1] = "";
			AV19Mensagens[18-1] = "";
			AV19Mensagens[19-1] = "";
			AV19Mensagens[20-1] = "";
			AV19Mensagens[1-1] = "* A T E N Ç Ã O *";
			AV19Mensagens[2-1] = "Exportar Planilha de CMMUN.XLSX ? ";
			AV19Mensagens[3-1] = "";
			AV19Mensagens[4-1] = "[SIM] - EXPORTAR      [NÃO] - CANCELAR PROCESSAMENTO";
			AV19Mensagens[17-1] = "S";
			AV19Mensagens[18-1] = "";
			AV19Mensagens[19-1] = "";
			AV19Mensagens[20-1] = "N";
			// wcm08h2 receives the array through args. The returned array is read back only when
			// args still holds exactly one element.
			args = new Object[] {AV19Mensagens} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,jContext} ,"execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV19Mensagens = (string[])(args[0]) ;
			}
			// The export is confirmed only when slot 20 equals "S" after trimming. Any other
			// value, including the untouched "N", takes the cancel branch.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV19Mensagens[20-1]), "S") == 0 )
			{
				AV18Ok = "S";
			}
			else
			{
				AV18Ok = "N";
			}
			if ( StringUtil.StrCmp(AV18Ok, "S") == 0 )
			{
				GXt_int1 = (int)(AV14Ret);
				// GxSelDir returns the chosen folder and an int code. The code passes through
				// GXt_int1 because AV14Ret is a long.
				GeneXus.Utils.GxCommonDialogs.GxSelDir(out  AV21Diretorio, "", "Diretório P/ Salvar Planilha", out  GXt_int1);
				AV14Ret = GXt_int1;
				// With no folder chosen, cleanup ends the run without writing a file and without
				// calling wcm08h1.
				if ( String.IsNullOrWhiteSpace( AV21Diretorio) )
				{
					cleanup();
					return;
				}
				// For a folder "C:\Out" the workbook path becomes "C:\Out\CMMUN.XLSX".
				AV13Planilha = AV21Diretorio + "\\CMMUN.XLSX";
				GXt_int2 = (short)(AV14Ret);
				args = new Object[] {(string)AV13Planilha,(short)GXt_int2} ;
				// pdeletaarquivo receives the path and a code before the workbook is opened. Both
				// values are read back only when two values return, and the code ends up in
				// AV14Ret.
				ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle ,jContext} ,"execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV13Planilha = (string)(args[0]) ;
					GXt_int2 = (short)(args[1]) ;
				}
				AV14Ret = GXt_int2;
				AV16Excel.Open(AV13Planilha);
				AV16Excel.Clear();
				// The header texts follow the same column order as the data cells written for each
				// row below.
				AV16Excel.get_Cells((int)(AV15Linha), 1, 1, 1).Text = "CMUFCod";
				AV16Excel.get_Cells((int)(AV15Linha), 2, 1, 1).Text = "CMMunIBGE";
				AV16Excel.get_Cells((int)(AV15Linha), 3, 1, 1).Text = "CMMunDes";
				AV16Excel.get_Cells((int)(AV15Linha), 4, 1, 1).Text = "CMMunCepIni";
				AV16Excel.get_Cells((int)(AV15Linha), 5, 1, 1).Text = "CMMunCepFin";
				AV16Excel.get_Cells((int)(AV15Linha), 6, 1, 1).Text = "CMMunUSU";
				AV16Excel.get_Cells((int)(AV15Linha), 7, 1, 1).Text = "CMMunTST";
				AV16Excel.get_Cells((int)(AV15Linha), 8, 1, 1).Text = "CMMunPRG";
				AV16Excel.get_Cells((int)(AV15Linha), 9, 1, 1).Text = "CMMunDesOfi";
				AV16Excel.get_Cells((int)(AV15Linha), 10, 1, 1).Text = "CMMunDesRec";
				AV16Excel.get_Cells((int)(AV15Linha), 11, 1, 1).Text = "CMMunCodDNE";
				/* Using cursor P02IB2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMMun";
				// Runs P02IB2 from pcv20q__default. Each fetched row lands in the one-slot P02IB2
				// arrays, which the next lines copy into the A fields.
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2399CMMunDes = P02IB2_A2399CMMunDes[0];
					A944CMUFCod = P02IB2_A944CMUFCod[0];
					A2405CMMunIBGE = P02IB2_A2405CMMunIBGE[0];
					A2400CMMunCepIn = P02IB2_A2400CMMunCepIn[0];
					A2401CMMunCepFi = P02IB2_A2401CMMunCepFi[0];
					A2402CMMunUSU = P02IB2_A2402CMMunUSU[0];
					A2403CMMunTST = P02IB2_A2403CMMunTST[0];
					A2404CMMunPRG = P02IB2_A2404CMMunPRG[0];
					A6168CMMunDesOf = P02IB2_A6168CMMunDesOf[0];
					A6169CMMunDesRe = P02IB2_A6169CMMunDesRe[0];
					A6170CMMunCodDN = P02IB2_A6170CMMunCodDN[0];
					// Rows with an empty description are skipped without advancing AV15Linha, so
					// the sheet has no gaps. For example, descriptions "X", "" and "Y" land in
					// rows 2 and 3.
					if ( StringUtil.StrCmp(A2399CMMunDes, "") != 0 )
					{
						AV15Linha = (long)(AV15Linha+1);
						AV16Excel.get_Cells((int)(AV15Linha), 1, 1, 1).Text = A944CMUFCod;
						// Numeric columns are written through Number so the cells hold numbers,
						// while the timestamp in column 7 is written as text formatted by TToC.
						AV16Excel.get_Cells((int)(AV15Linha), 2, 1, 1).Number = (double)(A2405CMMunIBGE);
						AV16Excel.get_Cells((int)(AV15Linha), 3, 1, 1).Text = A2399CMMunDes;
						AV16Excel.get_Cells((int)(AV15Linha), 4, 1, 1).Number = (double)(A2400CMMunCepIn);
						AV16Excel.get_Cells((int)(AV15Linha), 5, 1, 1).Number = (double)(A2401CMMunCepFi);
						AV16Excel.get_Cells((int)(AV15Linha), 6, 1, 1).Text = A2402CMMunUSU;
						AV16Excel.get_Cells((int)(AV15Linha), 7, 1, 1).Text = context.localUtil.TToC( A2403CMMunTST, 8, 5, 0, 3, "/", ":", " ");
						AV16Excel.get_Cells((int)(AV15Linha), 8, 1, 1).Text = A2404CMMunPRG;
						AV16Excel.get_Cells((int)(AV15Linha), 9, 1, 1).Text = A6168CMMunDesOf;
						AV16Excel.get_Cells((int)(AV15Linha), 10, 1, 1).Text = A6169CMMunDesRe;
						AV16Excel.get_Cells((int)(AV15Linha), 11, 1, 1).Number = (double)(A6170CMMunCodDN);
						// Shows the row just written; after three data rows the status reads row
						// 4.
						jContext.msgStatus( "Processando Linha: " + StringUtil.Str( (decimal)(AV15Linha), 10, 0));
					}
					// readNext fetches the next row into the same buffers before the status test
					// runs again.
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Save writes the file and Show displays it. Unbind and Close then release the
				// workbook, with Close last.
				AV16Excel.Save();
				AV16Excel.Show();
				AV16Excel.Unbind();
				AV16Excel.Close();
			}
			else
			{
				// Cancel path: wcm08h1 receives code 2, six empty strings and the program name,
				// and only the name is read back.
				args = new Object[] {(short)2,"","","","","","",(string)AV25Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext} ,"execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV25Pgmname = (string)(args[7]) ;
				}
			}
			// Both the export path and the cancel path end here; the empty-folder path has already
			// called cleanup.
			cleanup();
		}

		/// <summary>
		/// Error routine registered with ErrorHandler; it logs code plus database text through
		/// evlavo70b and evlavo70a for the SUPERVISOR target.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop goes through evlavo70b and the returned value replaces it.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {(short)GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext} ,"execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// Gx_msg pairs the error code, right-aligned in three characters, with the database
			// text. For example, Gx_err 5 and Gx_dbt "X" give "  5X".
			args = new Object[] {(string)Gx_msg,(string)AV25Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext} ,"execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV25Pgmname = (string)(args[1]) ;
			}
			 // Gx_msg is cleared after logging, so the next error starts from an empty message.
			 Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors has an empty body. Connections are closed only for a main instance, and
		/// exitApplication runs in every case.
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
		/// Must run before executePrivate, because it creates the error handler, the 20-slot
		/// message array, the Excel document and the cursor buffers.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV18Ok = "";
			AV19Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV19Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV21Diretorio = "";
			AV13Planilha = "";
			AV16Excel = new ExcelDocumentI();
			scmdbuf = "";
			P02IB2_A2399CMMunDes = new string[] {""} ;
			P02IB2_A944CMUFCod = new string[] {""} ;
			P02IB2_A2405CMMunIBGE = new int[1] ;
			P02IB2_A2400CMMunCepIn = new int[1] ;
			P02IB2_A2401CMMunCepFi = new int[1] ;
			P02IB2_A2402CMMunUSU = new string[] {""} ;
			P02IB2_A2403CMMunTST = new DateTime[] {DateTime.MinValue} ;
			P02IB2_A2404CMMunPRG = new string[] {""} ;
			P02IB2_A6168CMMunDesOf = new string[] {""} ;
			P02IB2_A6169CMMunDesRe = new string[] {""} ;
			P02IB2_A6170CMMunCodDN = new long[1] ;
			A2399CMMunDes = "";
			A944CMUFCod = "";
			A2402CMMunUSU = "";
			A2403CMMunTST = (DateTime)(DateTime.MinValue);
			A2404CMMunPRG = "";
			A6168CMMunDesOf = "";
			A6169CMMunDesRe = "";
			AV25Pgmname = "";
			Gx_msg = "";
			// The buffer order here must match the buf indices in getResults: index 0 is CMMunDes
			// and index 10 is CMMunCodDN.
			pr_default = new DataStoreProvider(context, new pcv20q__default(),
				new Object[][] {
				new Object[] {
				P02IB2_A2399CMMunDes, P02IB2_A944CMUFCod, P02IB2_A2405CMMunIBGE, P02IB2_A2400CMMunCepIn, P02IB2_A2401CMMunCepFi, P02IB2_A2402CMMunUSU, P02IB2_A2403CMMunTST, P02IB2_A2404CMMunPRG, P02IB2_A6168CMMunDesOf, P02IB2_A6169CMMunDesRe,
				P02IB2_A6170CMMunCodDN
				}
			}
			);
			// The provider shares the handler that executePrivate points at S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV25Pgmname = "PCV20Q";
			AV25Pgmname = "PCV20Q";
			// Gx_err starts at 0 for this run.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short GXt_int2 ;
		private int GX_I ;
		private int GXt_int1 ;
		private int A2405CMMunIBGE ;
		private int A2400CMMunCepIn ;
		private int A2401CMMunCepFi ;
		/// <summary>
		/// Current sheet row. It is a long and is narrowed to int for each get_Cells call.
		/// </summary>
		private long AV15Linha ;
		private long AV14Ret ;
		private long A6170CMMunCodDN ;
		private string AV18Ok ;
		/// <summary>
		/// Prompt array of 20 slots, exchanged with wcm08h2 and read back in slot 20.
		/// </summary>
		private string[] AV19Mensagens ;
		private string AV13Planilha ;
		private string scmdbuf ;
		private string A944CMUFCod ;
		private string A2402CMMunUSU ;
		private string A2404CMMunPRG ;
		private string A6169CMMunDesRe ;
		private string AV25Pgmname ;
		private string Gx_msg ;
		private DateTime A2403CMMunTST ;
		private bool returnInSub ;
		private string AV21Diretorio ;
		private string A2399CMMunDes ;
		private string A6168CMMunDesOf ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private Object[] args ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults overwrites on every fetch of P02IB2.
		/// </summary>
		private string[] P02IB2_A2399CMMunDes ;
		private string[] P02IB2_A944CMUFCod ;
		private int[] P02IB2_A2405CMMunIBGE ;
		private int[] P02IB2_A2400CMMunCepIn ;
		private int[] P02IB2_A2401CMMunCepFi ;
		private string[] P02IB2_A2402CMMunUSU ;
		private DateTime[] P02IB2_A2403CMMunTST ;
		private string[] P02IB2_A2404CMMunPRG ;
		private string[] P02IB2_A6168CMMunDesOf ;
		private string[] P02IB2_A6169CMMunDesRe ;
		private long[] P02IB2_A6170CMMunCodDN ;
		private ExcelDocumentI AV16Excel ;
}

/// <summary>
/// Describes cursor P02IB2 for pr_default and copies each fetched row into the buffers passed in
/// buf.
/// </summary>
public class pcv20q__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		};
	}

	/// <summary>
	/// Static, so it is built on the first getCursors call and then shared by every instance.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			 Object[] prmP02IB2 ;
			 prmP02IB2 = new Object[] {
			 };
			 // Reads all CMMun rows ordered by CMUFCod and then CMMunIBGE, which gives the sheet
			 // its row order. NOLOCK asks SQL Server to take no shared locks during the read, and
			 // the empty prmP02IB2 means the query has no parameters.
			 def = new CursorDef[] {
					 new CursorDef("P02IB2", "SELECT [CMMunDes], [CMUFCod], [CMMunIBGE], [CMMunCepIn], [CMMunCepFi], [CMMunUSU], [CMMunTST], [CMMunPRG], [CMMunDesOf], [CMMunDesRe], [CMMunCodDN] FROM [CMMun] WITH (NOLOCK) ORDER BY [CMUFCod], [CMMunIBGE] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02IB2, 100,0,false,false )
			 };
		}
	}

	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			// The column numbers are 1-based SELECT positions, and each value goes into slot 0 of
			// its buffer. The lengths passed to getString fix the field widths; for example,
			// CMUFCod is read as 2 characters.
			case 0 :
				((string[]) buf[0])[0] = rslt.getVarchar(1);
				((string[]) buf[1])[0] = rslt.getString(2, 2);
				((int[]) buf[2])[0] = rslt.getInt(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((int[]) buf[4])[0] = rslt.getInt(5);
				((string[]) buf[5])[0] = rslt.getString(6, 10);
				((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
				((string[]) buf[7])[0] = rslt.getString(8, 11);
				((string[]) buf[8])[0] = rslt.getVarchar(9);
				((string[]) buf[9])[0] = rslt.getString(10, 35);
				((long[]) buf[10])[0] = rslt.getLong(11);
				break;
		}
	}

	/// <summary>
	/// Has an empty body, because P02IB2 takes no parameters.
	/// </summary>
	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
	}

}

}
