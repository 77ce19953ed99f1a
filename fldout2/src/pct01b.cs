/*
 * Recalculates stored totals for one CMIFiCod value over an inclusive date range, then runs pct01c
 * with the same arguments and commits. First, each CT01A row whose CT01DtEmi falls in the range
 * gets CT01VrTDoc, CT01VrTPis and CT01VrTCof overwritten with the sums of CT01VrTot, CT01VrPis and
 * CT01VrCof from its CT01B rows. Next, each CT02A row in the range gets CT02PriCOO and CT02UltCOO
 * set to the lowest and highest CT01NumCOO among CT01A rows issued on its CT02DtMov.
 * pct01b__default holds the six SQL statements, and executePrivate runs them by index through
 * pr_default, whose result buffers are wired up in initialize, so initialize must run before
 * executePrivate. A database error is routed to S111, which reports it through two programs loaded
 * by name.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class pct01b : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone entry with a fresh context: loads the data stores, sets the theme, and marks
		/// the instance as main so cleanup closes the connections it opened.
		/// </summary>
		public pct01b( int hnd ,
				 com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true ;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form with its own fresh context, used by executeSubmit to build a separate
		/// instance; the setup matches the handle constructor.
		/// </summary>
		public pct01b( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: shares the caller's context, so IsMain is false and cleanup
		/// leaves that context's connections open.
		/// </summary>
		public pct01b(GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext) null )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also hands the window handle and model context
		/// to the base class.
		/// </summary>
		public pct01b( GeneXus.Application.IGxContext context ,
				 int hnd ,
				 com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


			public void release( )
			{
			}

			/// <summary>
			/// Copies the arguments into fields, runs synchronously, then copies the fields back,
			/// so any value changed during the run, including by pct01c, which receives these
			/// fields by ref, reaches the caller.
			/// </summary>
			public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_CMIFiCod ,
							 ref DateTime aP3_DataIni ,
							 ref DateTime aP4_DataFin )
			{
				this.AV19Ec = aP0_Ec;
				this.AV20FilCod = aP1_FilCod;
				this.AV39CMIFiCod = aP2_CMIFiCod;
				this.AV37DataIni = aP3_DataIni;
				this.AV36DataFin = aP4_DataFin;
				initialize();
				executePrivate();
				aP0_Ec=this.AV19Ec;
				aP1_FilCod=this.AV20FilCod;
				aP2_CMIFiCod=this.AV39CMIFiCod;
				aP3_DataIni=this.AV37DataIni;
				aP4_DataFin=this.AV36DataFin;
			}

			/// <summary>
			/// Runs like execute, but takes four arguments and returns AV36DataFin as it stands
			/// after the run.
			/// </summary>
			public DateTime executeUdp( ref short aP0_Ec ,
									 ref short aP1_FilCod ,
									 ref short aP2_CMIFiCod ,
									 ref DateTime aP3_DataIni )
			{
				this.AV19Ec = aP0_Ec;
				this.AV20FilCod = aP1_FilCod;
				this.AV39CMIFiCod = aP2_CMIFiCod;
				this.AV37DataIni = aP3_DataIni;
				this.AV36DataFin = aP4_DataFin;
				initialize();
				executePrivate();
				aP0_Ec=this.AV19Ec;
				aP1_FilCod=this.AV20FilCod;
				aP2_CMIFiCod=this.AV39CMIFiCod;
				aP3_DataIni=this.AV37DataIni;
				aP4_DataFin=this.AV36DataFin;
				return AV36DataFin ;
			}

			/// <summary>
			/// Runs the work on a thread-pool thread in a separate instance, and returns without
			/// waiting for that work to finish.
			/// </summary>
			public void executeSubmit( ref short aP0_Ec ,
										 ref short aP1_FilCod ,
										 ref short aP2_CMIFiCod ,
										 ref DateTime aP3_DataIni ,
										 ref DateTime aP4_DataFin )
			{
				pct01b objpct01b;
				objpct01b = new pct01b();
				objpct01b.AV19Ec = aP0_Ec;
				objpct01b.AV20FilCod = aP1_FilCod;
				objpct01b.AV39CMIFiCod = aP2_CMIFiCod;
				objpct01b.AV37DataIni = aP3_DataIni;
				objpct01b.AV36DataFin = aP4_DataFin;
				// Done before initialize, which builds the error handler and pr_default from this
				// instance's context.
				objpct01b.context.SetSubmitInitialConfig(context);
				objpct01b.initialize();
				// executePrivateCatch is bound to this object, but it runs executePrivate on
				// objpct01b, the state argument.
				System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpct01b);
				aP0_Ec=this.AV19Ec;
				aP1_FilCod=this.AV20FilCod;
				aP2_CMIFiCod=this.AV39CMIFiCod;
				aP3_DataIni=this.AV37DataIni;
				aP4_DataFin=this.AV36DataFin;
			}

			/// <summary>
			/// Thread-pool wrapper: records any exception through SaveToEventLog, then rethrows it
			/// on the worker thread.
			/// </summary>
			private void executePrivateCatch( Object stateInfo )
			{
				try
				{
					((pct01b)stateInfo).executePrivate();
				}
				catch ( Exception e )
				{
					GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000" ,(Exception) e);
					throw e;
				}
			}

			private void executePrivate( )
			{
				// Registers S111 as the routine the error handler calls when a database statement
				// fails.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
				// Gx_ope and Gx_etb record the operation and table for the statement about to run;
				// they are set again before every cursor call below.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CT01A";
				/* Using cursor P014A2 */
				pr_default.execute(0, new Object[] {AV39CMIFiCod, AV37DataIni, AV36DataFin});
				// Status 101 marks the end of the result set, so an empty range skips the loop
				// entirely.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// getResults has placed the current row in element 0 of each buffer array; the
					// values are copied out before the next cursor call.
					A5502CT01NumCCF = P014A2_A5502CT01NumCCF[0];
					A5501CT01ImpFis = P014A2_A5501CT01ImpFis[0];
					A5500CT01DtEmi = P014A2_A5500CT01DtEmi[0];
					A5535CT01VrTDoc = P014A2_A5535CT01VrTDoc[0];
					A5536CT01VrTPis = P014A2_A5536CT01VrTPis[0];
					A5537CT01VrTCof = P014A2_A5537CT01VrTCof[0];
					// The accumulators restart at zero for each document, so totals never carry
					// over from the previous CT01A row.
					AV42CT01VrTDoc = 0;
					AV43CT01VrTPis = 0;
					AV41CT01VrTCof = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CT01B";
					/* Using cursor P014A3 */
					pr_default.execute(1, new Object[] {A5501CT01ImpFis, A5502CT01NumCCF});
					c5542CT01VrTot = P014A3_A5542CT01VrTot[0];
					c5511CT01VrPis = P014A3_A5511CT01VrPis[0];
					c5514CT01VrCof = P014A3_A5514CT01VrCof[0];
					pr_default.close(1);
					// Each accumulator is 0 plus one sum, so it equals that sum: for example,
					// CT01B rows with totals of 10.00 and 5.50 give a CT01VrTDoc of 15.50.
					AV42CT01VrTDoc = (decimal)(AV42CT01VrTDoc+c5542CT01VrTot);
					AV43CT01VrTPis = (decimal)(AV43CT01VrTPis+c5511CT01VrPis);
					AV41CT01VrTCof = (decimal)(AV41CT01VrTCof+c5514CT01VrCof);
					A5535CT01VrTDoc = AV42CT01VrTDoc;
					A5536CT01VrTPis = AV43CT01VrTPis;
					A5537CT01VrTCof = AV41CT01VrTCof;
					context.Gx_ope = "Update";
					context.Gx_etb = "CT01A";
					/* Using cursor P014A4 */
					pr_default.execute(2, new Object[] {A5535CT01VrTDoc, A5536CT01VrTPis, A5537CT01VrTCof, A5501CT01ImpFis, A5502CT01NumCCF});
					pr_default.close(2);
					// Marks CT01A as updated in the Default data store's smart cache.
					dsDefault.SmartCacheProvider.SetUpdated("CT01A");
					pr_default.readNext(0);
				}
				pr_default.close(0);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CT02A";
				/* Using cursor P014A5 */
				pr_default.execute(3, new Object[] {AV39CMIFiCod, AV37DataIni, AV36DataFin});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A5554CT02DtMov = P014A5_A5554CT02DtMov[0];
					A5559CT02ImpFis = P014A5_A5559CT02ImpFis[0];
					A5584CT02PriCOO = P014A5_A5584CT02PriCOO[0];
					A5585CT02UltCOO = P014A5_A5585CT02UltCOO[0];
					A5560CT02NumCRZ = P014A5_A5560CT02NumCRZ[0];
					// Zero means not set yet for the running minimum and maximum; if no CT01A row
					// matches the date, both are written back as 0.
					AV65CT02PriCOO = 0;
					AV66CT02UltCOO = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CT01A";
					/* Using cursor P014A6 */
					pr_default.execute(4, new Object[] {AV39CMIFiCod, A5554CT02DtMov});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A5500CT01DtEmi = P014A6_A5500CT01DtEmi[0];
						A5501CT01ImpFis = P014A6_A5501CT01ImpFis[0];
						A5534CT01NumCOO = P014A6_A5534CT01NumCOO[0];
						A5502CT01NumCCF = P014A6_A5502CT01NumCCF[0];
						// Running minimum and maximum of CT01NumCOO: for values 120, 115 and 130,
						// the first row sets both to 120, the second lowers PriCOO to 115, and the
						// third raises UltCOO to 130.
						if ( ( AV65CT02PriCOO == 0 ) || ( A5534CT01NumCOO < AV65CT02PriCOO ) )
						{
							AV65CT02PriCOO = A5534CT01NumCOO;
						}
						if ( A5534CT01NumCOO > AV66CT02UltCOO )
						{
							AV66CT02UltCOO = A5534CT01NumCOO;
						}
						pr_default.readNext(4);
					}
					pr_default.close(4);
					A5584CT02PriCOO = AV65CT02PriCOO;
					A5585CT02UltCOO = AV66CT02UltCOO;
					context.Gx_ope = "Update";
					context.Gx_etb = "CT02A";
					/* Using cursor P014A7 */
					pr_default.execute(5, new Object[] {A5584CT02PriCOO, A5585CT02UltCOO, A5559CT02ImpFis, A5560CT02NumCRZ});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("CT02A");
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// pct01c shares this context and receives the five fields by ref, so any value it
				// changes flows back through execute to the caller.
				new GeneXus.Programs.pct01c(context, remoteHandle, jContext ).execute( ref  AV19Ec, ref  AV20FilCod, ref  AV39CMIFiCod, ref  AV37DataIni, ref  AV36DataFin ) ;
				// Commits the updates from both loops once pct01c has returned.
				context.CommitDataStores("PCT01B");
				// cleanup closes connections only when this instance is main, then calls
				// exitApplication.
				cleanup();
			}

			/// <summary>
			/// Error routine: builds a message from context.Gx_err, formatted to three characters
			/// with no decimals, followed by context.Gx_dbt. It lets evlavo70b update
			/// context.Gx_eop, then passes the message, the program name and SUPERVISOR to
			/// evlavo70a.
			/// </summary>
			protected void S111( )
			{
				Gx_msg = GeneXus.Utils.StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
				GXt_int1 = context.Gx_eop;
				args = new Object[] {(short)GXt_int1} ;
				// evlavo70b is loaded by name at run time. Its output is read back only if the
				// argument array still has the expected length.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext },"execute",args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					GXt_int1 = (short)(args[0]) ;
				}
				context.Gx_eop = GXt_int1;
				args = new Object[] {(string)Gx_msg,(string)AV124Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext },"execute",args);
				// The message and program name are read back only when evlavo70a left a
				// six-element array.
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					Gx_msg = (string)(args[0]) ;
					AV124Pgmname = (string)(args[1]) ;
				}
				// Cleared so that a later error starts from an empty message.
				Gx_msg = "";
			}

			public override int getOutputType( )
			{
				return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
			}

	public override void cleanup( )
	{
		CloseOpenCursors();
	       /* Before exiting cleanup all db connections. */
               if ( IsMain )
               {
                    context.CloseConnections();
               }
		base.exitApplication( );
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Must run before executePrivate: creates the error handler and the one-element result
	/// buffers, then builds pr_default with one buffer group per cursor index. The groups for the
	/// two UPDATE cursors, 2 and 5, are empty.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
		scmdbuf = "";
		P014A2_A5502CT01NumCCF = new int [1] ;
		P014A2_A5501CT01ImpFis = new short [1] ;
		P014A2_A5500CT01DtEmi = new DateTime [] {DateTime.MinValue} ;
		P014A2_A5535CT01VrTDoc = new decimal [1] ;
		P014A2_A5536CT01VrTPis = new decimal [1] ;
		P014A2_A5537CT01VrTCof = new decimal [1] ;
		A5500CT01DtEmi = DateTime.MinValue;
		P014A3_A5542CT01VrTot = new decimal [1] ;
		P014A3_A5511CT01VrPis = new decimal [1] ;
		P014A3_A5514CT01VrCof = new decimal [1] ;
		P014A5_A5554CT02DtMov = new DateTime [] {DateTime.MinValue} ;
		P014A5_A5559CT02ImpFis = new short [1] ;
		P014A5_A5584CT02PriCOO = new int [1] ;
		P014A5_A5585CT02UltCOO = new int [1] ;
		P014A5_A5560CT02NumCRZ = new int [1] ;
		A5554CT02DtMov = DateTime.MinValue;
		P014A6_A5500CT01DtEmi = new DateTime [] {DateTime.MinValue} ;
		P014A6_A5501CT01ImpFis = new short [1] ;
		P014A6_A5534CT01NumCOO = new int [1] ;
		P014A6_A5502CT01NumCCF = new int [1] ;
		Gx_msg = "";
		AV124Pgmname = "";
		// Within each group, the array order must match the column order read in getResults; for
		// example, cursor 3 fills CT02DtMov, CT02ImpFis, CT02PriCOO, CT02UltCOO and CT02NumCRZ in
		// that order.
		pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pct01b__default(),
			new Object[][] {
				new Object[] {
				P014A2_A5502CT01NumCCF, P014A2_A5501CT01ImpFis, P014A2_A5500CT01DtEmi, P014A2_A5535CT01VrTDoc, P014A2_A5536CT01VrTPis, P014A2_A5537CT01VrTCof
				}
				, new Object[] {
				P014A3_A5542CT01VrTot, P014A3_A5511CT01VrPis, P014A3_A5514CT01VrCof
				}
				, new Object[] {
				}
				, new Object[] {
				P014A5_A5554CT02DtMov, P014A5_A5559CT02ImpFis, P014A5_A5584CT02PriCOO, P014A5_A5585CT02UltCOO, P014A5_A5560CT02NumCRZ
				}
				, new Object[] {
				P014A6_A5500CT01DtEmi, P014A6_A5501CT01ImpFis, P014A6_A5534CT01NumCOO, P014A6_A5502CT01NumCCF
				}
				, new Object[] {
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		AV124Pgmname = "PCT01B";
		AV124Pgmname = "PCT01B";
		// The error code starts at zero for this run.
		context.Gx_err = 0;
	}

	private GeneXus.Data.IGxDataStore dsFendaRa ;
	private GeneXus.Data.IGxDataStore dsDefault ;
	private short AV19Ec ;
	private short AV20FilCod ;
	private short AV39CMIFiCod ;
	private short A5501CT01ImpFis ;
	private short A5559CT02ImpFis ;
	private short GXt_int1 ;
	private int A5502CT01NumCCF ;
	private int A5584CT02PriCOO ;
	private int A5585CT02UltCOO ;
	private int A5560CT02NumCRZ ;
	/// <summary>
	/// Running minimum and maximum of CT01NumCOO for the current CT02A row.
	/// </summary>
	private int AV65CT02PriCOO ;
	private int AV66CT02UltCOO ;
	private int A5534CT01NumCOO ;
	private decimal A5535CT01VrTDoc ;
	private decimal A5536CT01VrTPis ;
	private decimal A5537CT01VrTCof ;
	/// <summary>
	/// Per-document accumulators, reset for each CT01A row.
	/// </summary>
	private decimal AV42CT01VrTDoc ;
	private decimal AV43CT01VrTPis ;
	private decimal AV41CT01VrTCof ;
	private decimal c5542CT01VrTot ;
	private decimal c5511CT01VrPis ;
	private decimal c5514CT01VrCof ;
	private string scmdbuf ;
	private string Gx_msg ;
	private string AV124Pgmname ;
	/// <summary>
	/// Inclusive bounds of the date range applied to CT01DtEmi and CT02DtMov.
	/// </summary>
	private DateTime AV37DataIni ;
	private DateTime AV36DataFin ;
	private DateTime A5500CT01DtEmi ;
	private DateTime A5554CT02DtMov ;
	private bool returnInSub ;
	private GeneXus.Data.GxErrorHandler ErrorHandler ;
	private short aP0_Ec ;
	private short aP1_FilCod ;
	private short aP2_CMIFiCod ;
	private DateTime aP3_DataIni ;
	private DateTime aP4_DataFin ;
	private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
	/// <summary>
	/// One-element buffers that getResults fills with the current row of each cursor.
	/// </summary>
	private int[] P014A2_A5502CT01NumCCF ;
	private short[] P014A2_A5501CT01ImpFis ;
	private DateTime[] P014A2_A5500CT01DtEmi ;
	private decimal[] P014A2_A5535CT01VrTDoc ;
	private decimal[] P014A2_A5536CT01VrTPis ;
	private decimal[] P014A2_A5537CT01VrTCof ;
	private decimal[] P014A3_A5542CT01VrTot ;
	private decimal[] P014A3_A5511CT01VrPis ;
	private decimal[] P014A3_A5514CT01VrCof ;
	private DateTime[] P014A5_A5554CT02DtMov ;
	private short[] P014A5_A5559CT02ImpFis ;
	private int[] P014A5_A5584CT02PriCOO ;
	private int[] P014A5_A5585CT02UltCOO ;
	private int[] P014A5_A5560CT02NumCRZ ;
	private DateTime[] P014A6_A5500CT01DtEmi ;
	private short[] P014A6_A5501CT01ImpFis ;
	private int[] P014A6_A5534CT01NumCOO ;
	private int[] P014A6_A5502CT01NumCCF ;
	private Object[] args ;
}

/// <summary>
/// Supplies the six statements that pct01b runs by index, plus the code that binds their parameters
/// and reads their columns into the buffers set up in initialize.
/// </summary>
public class pct01b__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
   private static GeneXus.Data.NTier.ADO.CursorDef[] def;
   /// <summary>
   /// Each array position is the cursor index used in executePrivate: the SELECTs are
   /// ForEachCursor, and the two UPDATEs at positions 2 and 5 are UpdateCursor.
   /// </summary>
   public GeneXus.Data.NTier.ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new GeneXus.Data.NTier.ICursor[] {
       new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
       ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
       ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])
       ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[3])
       ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[4])
       ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[5])
     };
  }

  private void cursorDefinitions( )
  {
   // def is static, so it is built on the first call and then shared by every instance.
   if ( def == null )
   {
    Object[] prmP014A2;
    // Each entry gives the parameter name, the SQL type, then size and scale; the entry order must
    // match the binding order in setParameters.
    prmP014A2 = new Object[] {
    new Object[] {"@AV39CMIFiCod",SqlDbType.SmallInt,3,0} ,
    new Object[] {"@AV37DataIni",SqlDbType.DateTime,8,0} ,
    new Object[] {"@AV36DataFin",SqlDbType.DateTime,8,0}
    };
    Object[] prmP014A3;
    prmP014A3 = new Object[] {
    new Object[] {"@CT01ImpFis",SqlDbType.SmallInt,3,0} ,
    new Object[] {"@CT01NumCCF",SqlDbType.Int,6,0}
    };
    Object[] prmP014A4;
    prmP014A4 = new Object[] {
    new Object[] {"@CT01VrTDoc",SqlDbType.Decimal,12,2} ,
    new Object[] {"@CT01VrTPis",SqlDbType.Decimal,12,2} ,
    new Object[] {"@CT01VrTCof",SqlDbType.Decimal,12,2} ,
    new Object[] {"@CT01ImpFis",SqlDbType.SmallInt,3,0} ,
    new Object[] {"@CT01NumCCF",SqlDbType.Int,6,0}
    };
    Object[] prmP014A5;
    prmP014A5 = new Object[] {
    new Object[] {"@AV39CMIFiCod",SqlDbType.SmallInt,3,0} ,
    new Object[] {"@AV37DataIni",SqlDbType.DateTime,8,0} ,
    new Object[] {"@AV36DataFin",SqlDbType.DateTime,8,0}
    };
    Object[] prmP014A6;
    prmP014A6 = new Object[] {
    new Object[] {"@AV39CMIFiCod",SqlDbType.SmallInt,3,0} ,
    new Object[] {"@CT02DtMov",SqlDbType.DateTime,8,0}
    };
    Object[] prmP014A7;
    prmP014A7 = new Object[] {
    new Object[] {"@CT02PriCOO",SqlDbType.Int,6,0} ,
    new Object[] {"@CT02UltCOO",SqlDbType.Int,6,0} ,
    new Object[] {"@CT02ImpFis",SqlDbType.SmallInt,3,0} ,
    new Object[] {"@CT02NumCRZ",SqlDbType.Int,6,0}
    };
    // P014A3 aggregates with SUM, so it yields one row per call. P014A2 and P014A5 lock rows WITH
    // (UPDLOCK) for the updates that follow, while P014A3 and P014A6 only read and use NOLOCK.
    def= new GeneXus.Data.NTier.ADO.CursorDef[] {
        new GeneXus.Data.NTier.ADO.CursorDef("P014A2", "SELECT [CT01NumCCF], [CT01ImpFis], [CT01DtEmi], [CT01VrTDoc], [CT01VrTPis], [CT01VrTCof] FROM [CT01A] WITH (UPDLOCK) WHERE ([CT01ImpFis] = @AV39CMIFiCod) AND ([CT01DtEmi] >= @AV37DataIni and [CT01DtEmi] <= @AV36DataFin) ORDER BY [CT01ImpFis] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014A2,1,0,true,false )
       ,new GeneXus.Data.NTier.ADO.CursorDef("P014A3", "SELECT SUM([CT01VrTot]), SUM([CT01VrPis]), SUM([CT01VrCof]) FROM [CT01B] WITH (NOLOCK) WHERE [CT01ImpFis] = @CT01ImpFis and [CT01NumCCF] = @CT01NumCCF ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014A3,1,0,true,false )
       ,new GeneXus.Data.NTier.ADO.CursorDef("P014A4", "UPDATE [CT01A] SET [CT01VrTDoc]=@CT01VrTDoc, [CT01VrTPis]=@CT01VrTPis, [CT01VrTCof]=@CT01VrTCof  WHERE [CT01ImpFis] = @CT01ImpFis AND [CT01NumCCF] = @CT01NumCCF", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP014A4)
       ,new GeneXus.Data.NTier.ADO.CursorDef("P014A5", "SELECT [CT02DtMov], [CT02ImpFis], [CT02PriCOO], [CT02UltCOO], [CT02NumCRZ] FROM [CT02A] WITH (UPDLOCK) WHERE ([CT02ImpFis] = @AV39CMIFiCod and [CT02DtMov] >= @AV37DataIni) AND ([CT02DtMov] <= @AV36DataFin) ORDER BY [CT02ImpFis], [CT02DtMov] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014A5,1,0,true,false )
       ,new GeneXus.Data.NTier.ADO.CursorDef("P014A6", "SELECT [CT01DtEmi], [CT01ImpFis], [CT01NumCOO], [CT01NumCCF] FROM [CT01A] WITH (NOLOCK) WHERE ([CT01ImpFis] = @AV39CMIFiCod) AND ([CT01DtEmi] = @CT02DtMov) ORDER BY [CT01ImpFis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014A6,100,0,false,false )
       ,new GeneXus.Data.NTier.ADO.CursorDef("P014A7", "UPDATE [CT02A] SET [CT02PriCOO]=@CT02PriCOO, [CT02UltCOO]=@CT02UltCOO  WHERE [CT02ImpFis] = @CT02ImpFis AND [CT02NumCRZ] = @CT02NumCRZ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP014A7)
     };
   }
}

/// <summary>
/// Copies the current row's columns, by 1-based position, into element 0 of the cursor's buffer
/// arrays. Cursors 2 and 5 are UPDATEs and return no columns, so they have no case.
/// </summary>
public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
           case 0 :
              ((int[]) buf[0])[0] = rslt.getInt(1);
              ((short[]) buf[1])[0] = rslt.getShort(2);
              ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
              ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
              ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
              ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
              break;
           case 1 :
              ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
              ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
              ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
              break;
           case 3 :
              ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
              ((short[]) buf[1])[0] = rslt.getShort(2);
              ((int[]) buf[2])[0] = rslt.getInt(3);
              ((int[]) buf[3])[0] = rslt.getInt(4);
              ((int[]) buf[4])[0] = rslt.getInt(5);
              break;
           case 4 :
              ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
              ((short[]) buf[1])[0] = rslt.getShort(2);
              ((int[]) buf[2])[0] = rslt.getInt(3);
              ((int[]) buf[3])[0] = rslt.getInt(4);
              break;
     }
  }

  /// <summary>
  /// Binds parms, in the order executePrivate passed them, to 1-based statement parameters. Each
  /// cast must match the type built there; for example, cursor 5 takes PriCOO and UltCOO as int,
  /// ImpFis as short and NumCRZ as int.
  /// </summary>
  public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
  {
     switch ( cursor )
     {
           case 0 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (DateTime)parms[1]);
              stmt.SetParameter(3, (DateTime)parms[2]);
              break;
           case 1 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (int)parms[1]);
              break;
           case 2 :
              stmt.SetParameter(1, (decimal)parms[0]);
              stmt.SetParameter(2, (decimal)parms[1]);
              stmt.SetParameter(3, (decimal)parms[2]);
              stmt.SetParameter(4, (short)parms[3]);
              stmt.SetParameter(5, (int)parms[4]);
              break;
           case 3 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (DateTime)parms[1]);
              stmt.SetParameter(3, (DateTime)parms[2]);
              break;
           case 4 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (DateTime)parms[1]);
              break;
           case 5 :
              stmt.SetParameter(1, (int)parms[0]);
              stmt.SetParameter(2, (int)parms[1]);
              stmt.SetParameter(3, (short)parms[2]);
              stmt.SetParameter(4, (int)parms[3]);
              break;
     }
  }

}

	/// <summary>
	/// Window wrapper that only passes its handle and model context to the base class.
	/// </summary>
	public class pct01a_wrapper : GeneXus.Windows.GXJWin
	{
		public pct01a_wrapper( int hnd, com.genexus.ModelContext context ) : base( hnd, context)
		{
		}
	}

}
