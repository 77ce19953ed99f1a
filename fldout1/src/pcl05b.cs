/*
 * Reads a file chosen through evlavo04i and writes the caller's CLTt1Idx value into matching CLTt1
 * rows. For each non-blank XML node value, the first two characters are parsed as a CLTt1Cod. The
 * row with that code is fetched under an update lock and its CLTt1Idx is overwritten. Codes with
 * no row are reported through wcm08h1, and database errors are routed to S121. Once the reader
 * reaches EOF, the data stores are committed and both the XML and text files are deleted through
 * pdeletaarquivo. Callers construct an instance and then call execute, executeUdp or
 * executeSubmit, each of which runs initialize before executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Windows host wrapper that only passes the handle and model context to its GXJWin base.
	/// </summary>
	public class pcl05b_wrapper : GXJWin
	{
		public pcl05b_wrapper( int hnd ,
		                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

	public class pcl05b : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor that builds and owns its own context, so IsMain is true and
		/// cleanup closes the connections.
		/// </summary>
		public pcl05b( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcl05b( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for running inside a caller's context; IsMain is false, so cleanup leaves
		/// the shared connections open.
		/// </summary>
		public pcl05b( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcl05b( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies both ref arguments into fields, then runs initialize and the body, and copies the
		/// fields back; AV22CLTt1Idx is the value stored into every matched row.
		/// </summary>
		public void execute( ref string aP0_NomDir ,
		                     ref string aP1_CLTt1Idx )
		{
			this.AV20NomDir = aP0_NomDir;
			this.AV22CLTt1Idx = aP1_CLTt1Idx;
			initialize();
			executePrivate();
			aP0_NomDir=this.AV20NomDir;
			aP1_CLTt1Idx=this.AV22CLTt1Idx;
		}

		public string executeUdp( ref string aP0_NomDir )
		{
			this.AV20NomDir = aP0_NomDir;
			this.AV22CLTt1Idx = aP1_CLTt1Idx;
			initialize();
			executePrivate();
			aP0_NomDir=this.AV20NomDir;
			aP1_CLTt1Idx=this.AV22CLTt1Idx;
			return AV22CLTt1Idx ;
		}

		/// <summary>
		/// Copies the arguments into a fresh instance and queues that instance's executePrivate on
		/// the thread pool without waiting, so the ref arguments receive this instance's fields
		/// rather than results of the queued run.
		/// </summary>
		public void executeSubmit( ref string aP0_NomDir ,
		                           ref string aP1_CLTt1Idx )
		{
			pcl05b objpcl05b;
			objpcl05b = new pcl05b();
			objpcl05b.AV20NomDir = aP0_NomDir;
			objpcl05b.AV22CLTt1Idx = aP1_CLTt1Idx;
			objpcl05b.context.SetSubmitInitialConfig(context);
			objpcl05b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcl05b);
			aP0_NomDir=this.AV20NomDir;
			aP1_CLTt1Idx=this.AV22CLTt1Idx;
		}

		/// <summary>
		/// Background entry point; an exception is written to the event log under "SIL3000" and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcl05b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Database errors raised by any cursor are routed to S121, which logs them through
			// evlavo70b and evlavo70a.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV24V_Par_Txt_XML[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// evlavo04i receives slots 0 and 1 as prompt text and slot 99 as the upper-cased
			// program name, and this code then reads slot 98 as status and slots 96 and 97 as the
			// text and XML file paths.
			AV24V_Par_Txt_XML[0] = "FAVOR SELECIONAR O ARQUIVO" ;
			AV24V_Par_Txt_XML[1] = "TEXTO PARA INICIAR O PROCESSAMENTO !!! " ;
			AV24V_Par_Txt_XML[2] = "" ;
			AV24V_Par_Txt_XML[3] = "" ;
			AV24V_Par_Txt_XML[4] = "" ;
			AV24V_Par_Txt_XML[5] = "" ;
			AV24V_Par_Txt_XML[6] = "" ;
			AV24V_Par_Txt_XML[95] = "" ;
			AV24V_Par_Txt_XML[96] = "" ;
			AV24V_Par_Txt_XML[97] = "" ;
			AV24V_Par_Txt_XML[98] = "" ;
			AV24V_Par_Txt_XML[99] = StringUtil.Upper( AV40Pgmname) ;
			args = new Object[] {AV24V_Par_Txt_XML} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i", new Object[] {context, remoteHandle, jContext},"execute",args);
			// The returned array is used only when args still holds exactly one element; otherwise
			// the prepared array is kept.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV24V_Par_Txt_XML = (string[])(args[0]) ;
			}
			// A status of "ERRO" ends the run before any file is opened or any row is touched.
			if ( StringUtil.StrCmp(AV24V_Par_Txt_XML[98], "ERRO") == 0 )
			{
				this.cleanup();
				return;
			}
			AV27TXT_Arquivo = AV24V_Par_Txt_XML[96] ;
			AV25XML_Arquivo = AV24V_Par_Txt_XML[97] ;
			AV26XMLReader.Open(AV25XML_Arquivo);
			// Each Read advances one node, and S111 handles its Value; blank values are skipped
			// inside S111.
			while ( ! AV26XMLReader.EOF )
			{
				AV26XMLReader.Read();
				AV15Texto = AV26XMLReader.Value ;
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
			}
			AV26XMLReader.Close();
			// The commit happens only after the reader hits EOF, so the updates from all nodes are
			// committed together.
			context.CommitDataStores("PCL05B");
			jContext.msgStatus( "");
			// GXt_int1 carries the delete return code in and out of the loosely bound call, and
			// AV17Ret receives it afterwards.
			GXt_int1 = AV17Ret;
			args = new Object[] {AV25XML_Arquivo, GXt_int1} ;
			ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV25XML_Arquivo = (string)(args[0]) ;
				GXt_int1 = (short)(args[1]) ;
			}
			AV17Ret = GXt_int1;
			GXt_int1 = AV17Ret;
			// The text file is deleted second, using the same return-code handoff as the XML file.
			args = new Object[] {AV27TXT_Arquivo, GXt_int1} ;
			ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV27TXT_Arquivo = (string)(args[0]) ;
				GXt_int1 = (short)(args[1]) ;
			}
			AV17Ret = GXt_int1;
			this.cleanup();
		}

		/// <summary>
		/// Example: Texto "07..." gives Substring(1,2) = "07", Val gives 7, and cursor 0 then
		/// selects CLTt1Cod 7. AV41GXLvl41 starts at 0 and becomes 1 when a row is found or the
		/// fetch raises an error.
		/// </summary>
		protected void S111( )
		{
			/* 'PROCESSA REGISTRO' Routine */
			AV16TamCmp = (int)(StringUtil.Len( StringUtil.Trim( AV15Texto))) ;
			if ( AV16TamCmp > 0 )
			{
				AV21CLTt1Cod = (long)(NumberUtil.Val( StringUtil.Substring( AV15Texto, 1, 2), ".")) ;
				AV41GXLvl41 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CLTt1";
				/* Using cursor P009D2 */
				pr_default.execute(0, new Object[] {AV21CLTt1Cod});
				// A database error also sets the flag, so an error already handled by S121 does
				// not produce a not-found message as well.
				if ( context.Gx_err != 0 )
				{
					AV41GXLvl41 = 1;
				}
				// Status 101 means the cursor returned no row; any other status means the locked
				// row is in the P009D2 buffers.
				if ( (pr_default.getStatus(0) != 101) )
				{
					A1526CLTt1Cod = P009D2_A1526CLTt1Cod[0];
					A1518CLTt1Idx = P009D2_A1518CLTt1Idx[0];
					AV41GXLvl41 = 1;
					// The fetched index is discarded and replaced by the caller's value before
					// cursor 1 writes it back under the same code.
					A1518CLTt1Idx = AV22CLTt1Idx;
					context.Gx_ope = "Update";
					context.Gx_etb = "CLTt1";
					/* Using cursor P009D3 */
					pr_default.execute(1, new Object[] {A1518CLTt1Idx, A1526CLTt1Cod});
					pr_default.close(1);
					// Flags CLTt1 as updated in the Default store's smart cache after the write.
					dsDefault.SmartCacheProvider.SetUpdated("CLTt1") ;
				}
				// Cursor 0 is closed whether or not a row was found.
				pr_default.close(0);
				if ( AV41GXLvl41 == 0 )
				{
					// The code is formatted to width 10 with no decimals in the not-found message
					// passed to wcm08h1 with code 99.
					Gx_msg = "Não Localizado o Título : " + StringUtil.Str( (decimal)(AV21CLTt1Cod), 10, 0);
					args = new Object[] {(short)(99), "* E R R O *", Gx_msg, "", "", "", "", AV40Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext},"execute",args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string)(args[2]) ;
						AV40Pgmname = (string)(args[7]) ;
					}
				}
			}
			// Runs for every node, blank or not, so the status line is refreshed on each read.
			Gx_msg = "Processando : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9Linha), 10, 0));
			jContext.msgStatus( Gx_msg);
		}

		/// <summary>
		/// Installed as the database error routine in executePrivate. It builds a message from the
		/// 3-wide error number plus Gx_dbt and passes Gx_eop through evlavo70b, taking back
		/// whatever value it returns. It then logs the message with the program name and
		/// "SUPERVISOR" through evlavo70a.
		/// </summary>
		protected void S121( )
		{
			/* 'ERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV40Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV40Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Only the main instance closes the connections, because the other constructors share a
		/// caller's context.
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
		/// Must run before executePrivate, since it creates the error handler, the 100-slot array,
		/// the XML reader and pr_default.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV24V_Par_Txt_XML = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV24V_Par_Txt_XML[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV40Pgmname = "" ;
			AV27TXT_Arquivo = "" ;
			AV25XML_Arquivo = "" ;
			AV26XMLReader = new GXXMLReader(context.GetPhysicalPath());
			AV15Texto = "" ;
			scmdbuf = "" ;
			P009D2_A1526CLTt1Cod = new long[1] ;
			P009D2_A1518CLTt1Idx = new string[] {""} ;
			A1518CLTt1Idx = "" ;
			Gx_msg = "" ;
			// Cursor 0 fills P009D2_A1526CLTt1Cod and P009D2_A1518CLTt1Idx in the order
			// pcl05b__default.getResults writes them, and cursor 1 has no output buffers.
			pr_default = new DataStoreProvider(context, new pcl05b__default(),
				new Object[][] {
					new Object[] {
					P009D2_A1526CLTt1Cod, P009D2_A1518CLTt1Idx
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV40Pgmname = "PCL05B";
			/* GeneXus formulas */
			AV40Pgmname = "PCL05B";
			context.Gx_err = 0;
		}

		private short AV17Ret ;
		/// <summary>
		/// 0 until the current code's fetch finds a row or raises an error.
		/// </summary>
		private short AV41GXLvl41 ;
		private short GXt_int1 ;
		private int GX_I ;
		private int AV16TamCmp ;
		private long AV21CLTt1Cod ;
		private long A1526CLTt1Cod ;
		private long AV9Linha ;
		private string AV20NomDir ;
		/// <summary>
		/// 100-slot parameter block exchanged with evlavo04i.
		/// </summary>
		private string[] AV24V_Par_Txt_XML ;
		private string AV40Pgmname ;
		private string AV27TXT_Arquivo ;
		private string AV25XML_Arquivo ;
		private string AV15Texto ;
		private string scmdbuf ;
		private string Gx_msg ;
		private bool returnInSub ;
		/// <summary>
		/// Value written into CLTt1Idx of every matched row.
		/// </summary>
		private string AV22CLTt1Idx ;
		private string A1518CLTt1Idx ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private string aP0_NomDir ;
		private string aP1_CLTt1Idx ;
		private GxErrorHandler ErrorHandler ;
		private object[] args ;
		private IDataStoreProvider pr_default ;
		private long[] P009D2_A1526CLTt1Cod ;
		private string[] P009D2_A1518CLTt1Idx ;
		private GXXMLReader AV26XMLReader ;
	}

}
