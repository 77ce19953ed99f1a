/*
 * Processes one CLTt2 column number. It reads every CLTt2 row for that number and flips each row's
 * location between "D" and "F" unless the row's bar flag is "S", then writes the row back. If any
 * row had the bar flag, it shows a bar-account message through wcm08h1 and calls cleanup without
 * committing. Otherwise, based on the last row's location before the flip, it updates the matching
 * CLHis rows (for "F" it also runs pcl02b) and commits. initialize must run before executePrivate
 * because it builds the data provider and its fetch buffers, and S111 is installed as the data
 * error handler.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pcl02a : GXWinProcedure
	{
		/// <summary>
		/// Builds its own GxContext and sets IsMain, so cleanup will close the connections this
		/// instance opens; the parameterless constructor does the same.
		/// </summary>
		public pcl02a( int hnd ,
				ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");;
			dsDefault = context.GetDataStore("Default");;
		}

		public pcl02a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");;
			dsDefault = context.GetDataStore("Default");;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Shares the caller's context and connections; IsMain false keeps cleanup from closing
		/// them.
		/// </summary>
		public pcl02a( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");;
			dsDefault = context.GetDataStore("Default");;
		}

		public pcl02a( IGxContext context ,
				int hnd ,
				ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");;
			dsDefault = context.GetDataStore("Default");;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The column number is the cursor key. pcl02b receives the same field by ref, so the value
		/// written back to the caller may differ from the one passed in.
		/// </summary>
		public void execute( ref long aP0_CLTt2ColNr )
		{
			this.A5283CLTt2ColNr = aP0_CLTt2ColNr;
			initialize();
			executePrivate();
			aP0_CLTt2ColNr=this.A5283CLTt2ColNr;
		}

		public long executeUdp( )
		{
			this.A5283CLTt2ColNr = aP0_CLTt2ColNr;
			initialize();
			executePrivate();
			aP0_CLTt2ColNr=this.A5283CLTt2ColNr;
			return A5283CLTt2ColNr ;
		}

		/// <summary>
		/// Runs a fresh instance on the thread pool and returns at once; the ref value is copied
		/// from this instance's field, so it does not reflect the queued run.
		/// </summary>
		public void executeSubmit( ref long aP0_CLTt2ColNr )
		{
			pcl02a objpcl02a;
			objpcl02a = new pcl02a();
			objpcl02a.A5283CLTt2ColNr = aP0_CLTt2ColNr;
			objpcl02a.context.SetSubmitInitialConfig(context);
			objpcl02a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )) , (object) objpcl02a);
			aP0_CLTt2ColNr=this.A5283CLTt2ColNr;
		}

		/// <summary>
		/// Thread-pool callback: logs the failure under "SIL3000" and rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcl02a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e );
				throw;
			}
		}

		void executePrivate( )
		{
			// Any data error raised by the cursors below is routed to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CLTt2";
			/* Using cursor P00972 */
			pr_default.execute(0, new Object[] {A5283CLTt2ColNr});
			// Fetches rows from cursor 0 until its status is 101; each readNext refills the
			// one-element P00972 buffers.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1526CLTt1Cod = P00972_A1526CLTt1Cod[0] ;
				A1527CLTt2Seq = P00972_A1527CLTt2Seq[0] ;
				A1529CLTt2Loc = P00972_A1529CLTt2Loc[0] ;
				A1519CLTt2NomDe = P00972_A1519CLTt2NomDe[0] ;
				A1515CLTt1BarCn = P00972_A1515CLTt1BarCn[0] ;
				A1516CLTt1BarDt = P00972_A1516CLTt1BarDt[0] ;
				A1515CLTt1BarCn = P00972_A1515CLTt1BarCn[0] ;
				A1516CLTt1BarDt = P00972_A1516CLTt1BarDt[0] ;
				// These copies outlive the loop, so with several rows they hold the last row's
				// values, and the branch after the loop uses that row's location as it was before
				// the flip.
				AV8CLTt1Cod = A1526CLTt1Cod;
				AV9CLTt2Seq = A1527CLTt2Seq;
				AV10CLTt2Loc = A1529CLTt2Loc;
				AV13CLTt2NomDep = A1519CLTt2NomDe;
				// AV11CLTt2Bar is never reset inside the loop, so one row with bar flag "S" is
				// enough to take the bar branch after the loop.
				if ( StringUtil.StrCmp(A1515CLTt1BarCn, "S") == 0 )
				{
					AV11CLTt2Bar = "S";
					AV14CLTt2BarDta = A1516CLTt1BarDt;
				}
				else
				{
					// Toggle: "D" becomes "F", and any other value, including "F" or empty,
					// becomes "D".
					if ( StringUtil.StrCmp(A1529CLTt2Loc, "D") == 0 )
					{
						A1529CLTt2Loc = "F";
					}
					else
					{
						A1529CLTt2Loc = "D";
					}
				}
				// Each row is written back at once, keyed by cod and seq; a row with bar flag "S"
				// is rewritten with its location unchanged.
				context.Gx_ope = "Update";
				context.Gx_etb = "CLTt2";
				/* Using cursor P00973 */
				pr_default.execute(1, new Object[] {A1529CLTt2Loc, A1526CLTt1Cod, A1527CLTt2Seq});
				pr_default.close(1);
				// Marks CLTt2 as changed so cached reads of that table are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("CLTt2") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The bar branch skips the CLHis updates, pcl02b and CommitDataStores.
			if ( StringUtil.StrCmp(AV11CLTt2Bar, "S") == 0 )
			{
				Gx_msg = "Data do Consumo : " + context.localUtil.DToC( AV14CLTt2BarDta, 4, "/");
				// wcm08h1 gets the message code, name, fixed text, date line and program name;
				// slots 2, 4 and 7 are copied back only when the array still has 8 entries.
				args = new Object[] {(short)98, "", AV13CLTt2NomDep, "Precisa Fechar a Conta no Bar !!!", Gx_msg, "", "", AV19Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV13CLTt2NomDep = (string)(args[2]) ;
					Gx_msg = (string)(args[4]) ;
					AV19Pgmname = (string)(args[7]) ;
				}
				this.cleanup();
			}
			else
			{
				// AV10CLTt2Loc holds the pre-flip location, so "D" here means the row was just
				// switched to "F".
				if ( StringUtil.StrCmp(AV10CLTt2Loc, "D") == 0 )
				{
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV12Mensagens[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					// Slots 4 to 15 stay empty after the reset loop; the last two slots carry the
					// colour text and "S".
					AV12Mensagens[0] = "* A T E N Ç Ã O *";
					AV12Mensagens[1] = "Fazer a SAIDA do Sócio";
					AV12Mensagens[2] = StringUtil.Trim( AV13CLTt2NomDep);
					AV12Mensagens[3] = "[SIM] - PROCESSAR  SAIDA           [NÃO] - CANCELAR";
					AV12Mensagens[16] = "";
					AV12Mensagens[17] = "";
					AV12Mensagens[18] = "VERDE ESCURO";
					AV12Mensagens[19] = "S";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CLHis";
					/* Using cursor P00974 */
					pr_default.execute(2, new Object[] {AV8CLTt1Cod, AV9CLTt2Seq});
					// Every CLHis row that cursor 2 matches for the cod/seq pair gets the current
					// time in CLHisTstSa and status "F".
					while ( (pr_default.getStatus(2) != 101) )
					{
						A1540CLHisSts = P00974_A1540CLHisSts[0] ;
						A1527CLTt2Seq = P00974_A1527CLTt2Seq[0] ;
						A1526CLTt1Cod = P00974_A1526CLTt1Cod[0] ;
						A1538CLHisTstSa = P00974_A1538CLHisTstSa[0] ;
						A1543CLHisTstEn = P00974_A1543CLHisTstEn[0] ;
						A1538CLHisTstSa = DateTimeUtil.Now( context);
						A1540CLHisSts = "F";
						// CLHisTstEn is passed with cod and seq as the key of the row just
						// fetched.
						context.Gx_ope = "Update";
						context.Gx_etb = "CLHis";
						/* Using cursor P00975 */
						pr_default.execute(3, new Object[] {A1540CLHisSts, A1538CLHisTstSa, A1526CLTt1Cod, A1527CLTt2Seq, A1543CLHisTstEn});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("CLHis") ;
						pr_default.readNext(2);
					}
					pr_default.close(2);
				}
				else if ( StringUtil.StrCmp(AV10CLTt2Loc, "F") == 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CLHis";
					/* Using cursor P00976 */
					pr_default.execute(4, new Object[] {AV8CLTt1Cod, AV9CLTt2Seq});
					// Same as the "D" branch, and in addition sets CLHisAceAu to "S" on each
					// matched row.
					while ( (pr_default.getStatus(4) != 101) )
					{
						A1540CLHisSts = P00976_A1540CLHisSts[0] ;
						A1527CLTt2Seq = P00976_A1527CLTt2Seq[0] ;
						A1526CLTt1Cod = P00976_A1526CLTt1Cod[0] ;
						A1538CLHisTstSa = P00976_A1538CLHisTstSa[0] ;
						A1541CLHisAceAu = P00976_A1541CLHisAceAu[0] ;
						A1543CLHisTstEn = P00976_A1543CLHisTstEn[0] ;
						A1538CLHisTstSa = DateTimeUtil.Now( context);
						A1540CLHisSts = "F";
						A1541CLHisAceAu = "S";
						context.Gx_ope = "Update";
						context.Gx_etb = "CLHis";
						/* Using cursor P00977 */
						pr_default.execute(5, new Object[] {A1540CLHisSts, A1538CLHisTstSa, A1541CLHisAceAu, A1526CLTt1Cod, A1527CLTt2Seq, A1543CLHisTstEn});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("CLHis") ;
						pr_default.readNext(4);
					}
					pr_default.close(4);
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV12Mensagens[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					AV12Mensagens[0] = "* A T E N Ç Ã O *";
					AV12Mensagens[1] = "Fazer a SAIDA do Sócio";
					AV12Mensagens[2] = StringUtil.Trim( AV13CLTt2NomDep);
					AV12Mensagens[3] = "[SIM] - PROCESSAR  SAIDA           [NÃO] - CANCELAR";
					AV12Mensagens[16] = "";
					AV12Mensagens[17] = "";
					AV12Mensagens[18] = "VERDE ESCURO";
					AV12Mensagens[19] = "S";
					// pcl02b runs on this context and before CommitDataStores.
					new pcl02b(context, remoteHandle, jContext ).execute( ref  A5283CLTt2ColNr) ;
				}
				// Commits under the name "PCL02A". An unknown location (neither "D" nor "F")
				// reaches this commit with only the CLTt2 updates.
				context.CommitDataStores("PCL02A");
				this.cleanup();
			}
		}

		/// <summary>
		/// On a data error, S111 builds a message from the 3-digit error code plus Gx_dbt, lets
		/// evlavo70b adjust Gx_eop, and sends the message to evlavo70a addressed to "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'SAIDA' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through evlavo70b in a one-slot array and is taken back only if the
			// array still has one entry.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV19Pgmname = (string)(args[1]) ;
			}
			// Cleared after reporting so a later error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			// Connections are closed only when this instance owns its context; exitApplication
			// runs in both cases.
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
			// Creates the error handler before pr_default, which is given it through
			// setErrorHandler below.
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers that the provider fills with the current row of each fetch
			// cursor.
			P00972_A5283CLTt2ColNr = new long[1] ;
			P00972_A1526CLTt1Cod = new long[1] ;
			P00972_A1527CLTt2Seq = new short[1] ;
			P00972_A1529CLTt2Loc = new string[] {""} ;
			P00972_A1519CLTt2NomDe = new string[] {""} ;
			P00972_A1515CLTt1BarCn = new string[] {""} ;
			P00972_A1516CLTt1BarDt = new DateTime[] {DateTime.MinValue} ;
			A1529CLTt2Loc = "";
			A1519CLTt2NomDe = "";
			A1515CLTt1BarCn = "";
			A1516CLTt1BarDt = DateTime.MinValue;
			AV10CLTt2Loc = "";
			AV13CLTt2NomDep = "";
			AV11CLTt2Bar = "";
			AV14CLTt2BarDta = DateTime.MinValue;
			Gx_msg = "";
			AV19Pgmname = "";
			// Twenty message slots, reset to empty before each use.
			AV12Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV12Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P00974_A1540CLHisSts = new string[] {""} ;
			P00974_A1527CLTt2Seq = new short[1] ;
			P00974_A1526CLTt1Cod = new long[1] ;
			P00974_A1538CLHisTstSa = new DateTime[] {DateTime.MinValue} ;
			P00974_A1543CLHisTstEn = new DateTime[] {DateTime.MinValue} ;
			A1540CLHisSts = "";
			A1538CLHisTstSa = DateTime.MinValue;
			A1543CLHisTstEn = DateTime.MinValue;
			P00976_A1540CLHisSts = new string[] {""} ;
			P00976_A1527CLTt2Seq = new short[1] ;
			P00976_A1526CLTt1Cod = new long[1] ;
			P00976_A1538CLHisTstSa = new DateTime[] {DateTime.MinValue} ;
			P00976_A1541CLHisAceAu = new string[] {""} ;
			P00976_A1543CLHisTstEn = new DateTime[] {DateTime.MinValue} ;
			A1541CLHisAceAu = "";
			// Buffer groups are ordered by cursor index 0 to 5; the update cursors 1, 3 and 5
			// return no columns, so their groups are empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcl02a__default(),
				new Object[][] {
					new Object[] {
					P00972_A5283CLTt2ColNr, P00972_A1526CLTt1Cod, P00972_A1527CLTt2Seq, P00972_A1529CLTt2Loc, P00972_A1519CLTt2NomDe, P00972_A1515CLTt1BarCn, P00972_A1516CLTt1BarDt
					}
					, new Object[] {
					}
					, new Object[] {
					P00974_A1540CLHisSts, P00974_A1527CLTt2Seq, P00974_A1526CLTt1Cod, P00974_A1538CLHisTstSa, P00974_A1543CLHisTstEn
					}
					, new Object[] {
					}
					, new Object[] {
					P00976_A1540CLHisSts, P00976_A1527CLTt2Seq, P00976_A1526CLTt1Cod, P00976_A1538CLHisTstSa, P00976_A1541CLHisAceAu, P00976_A1543CLHisTstEn
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas */
			AV19Pgmname = "PCL02A";
			AV19Pgmname = "PCL02A";
			// Clears the error code left in a shared context before this run.
			context.Gx_err = 0;
		}

		private int GX_I ;
		private short A1527CLTt2Seq ;
		private short AV9CLTt2Seq ;
		private short GXt_int1 ;
		/// <summary>
		/// Input and output of execute, and the key of cursor 0.
		/// </summary>
		private long A5283CLTt2ColNr ;
		private long A1526CLTt1Cod ;
		private long AV8CLTt1Cod ;
		private string scmdbuf ;
		private string A1529CLTt2Loc ;
		private string A1515CLTt1BarCn ;
		/// <summary>
		/// Location of the last fetched CLTt2 row before the flip; picks the CLHis branch.
		/// </summary>
		private string AV10CLTt2Loc ;
		/// <summary>
		/// Set to "S" when any fetched row has bar flag "S"; starts empty from initialize.
		/// </summary>
		private string AV11CLTt2Bar ;
		private string Gx_msg ;
		private string AV19Pgmname ;
		private string[] AV12Mensagens ;
		private string A1540CLHisSts ;
		private string A1541CLHisAceAu ;
		private DateTime A1538CLHisTstSa ;
		private DateTime A1543CLHisTstEn ;
		private DateTime A1516CLTt1BarDt ;
		/// <summary>
		/// Bar date of the last row with flag "S", shown in the bar message.
		/// </summary>
		private DateTime AV14CLTt2BarDta ;
		private bool returnInSub ;
		private string A1519CLTt2NomDe ;
		private string AV13CLTt2NomDep ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private long aP0_CLTt2ColNr ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the six cursors by index; created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P00972_A5283CLTt2ColNr ;
		private long[] P00972_A1526CLTt1Cod ;
		private short[] P00972_A1527CLTt2Seq ;
		private string[] P00972_A1529CLTt2Loc ;
		private string[] P00972_A1519CLTt2NomDe ;
		private string[] P00972_A1515CLTt1BarCn ;
		private DateTime[] P00972_A1516CLTt1BarDt ;
		private Object[] args ;
		private string[] P00974_A1540CLHisSts ;
		private short[] P00974_A1527CLTt2Seq ;
		private long[] P00974_A1526CLTt1Cod ;
		private DateTime[] P00974_A1538CLHisTstSa ;
		private DateTime[] P00974_A1543CLHisTstEn ;
		private string[] P00976_A1540CLHisSts ;
		private short[] P00976_A1527CLTt2Seq ;
		private long[] P00976_A1526CLTt1Cod ;
		private DateTime[] P00976_A1538CLHisTstSa ;
		private string[] P00976_A1541CLHisAceAu ;
		private DateTime[] P00976_A1543CLHisTstEn ;
	}

}
