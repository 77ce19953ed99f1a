/*
 * Keeps per-table counters in CMTM2 for today's date, or empties that table. With operation "X" it
 * deletes every CMTM2 row. With any other operation it walks a parallel pair of arrays holding
 * table names and record counts. For each non-blank name, S111 locks the first row for that name
 * and today's date, then updates it, or inserts a row when there is none. The psql022a__default
 * helper supplies the four SQL statements, binds their parameters and reads results into the
 * one-element buffers that initialize registers. initialize must run before executePrivate,
 * because it builds the provider and sets the date.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
	/// <summary>
	/// Window wrapper whose constructor only forwards the handle and model context to GXJWin.
	/// </summary>
	public class psql022a_wrapper : GXJWin
	{
		public psql022a_wrapper( int hnd ,
		ModelContext jContext ) : base( hnd ,
		jContext )
		{
		}
	}

	/// <summary>
	/// AV fields hold the call arguments and loop state, A fields hold the current CMTM2 row, and
	/// the P01YK3_ arrays are one-element buffers the provider fills for each row fetched.
	/// </summary>
	public class psql022a : GXWinProcedure
	{
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Constructors with no IGxContext argument create their own context, load the data stores
		/// and set IsMain, so cleanup closes the connections they opened.
		/// </summary>
		public psql022a( int hnd ,
		ModelContext jContext ) : base( hnd ,
		jContext )
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public psql022a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so connections and transaction belong to the caller; IsMain
		/// false keeps cleanup from closing them.
		/// </summary>
		public psql022a( IGxContext context ) : base( -1 ,
		null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public psql022a( IGxContext context, int hnd ,
		ModelContext jContext ) : base( hnd ,
		jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously, then copies the fields back. QtdTabs returns the number of array
		/// slots examined, blanks included. The arrays are the caller's own references, so they are
		/// not copies.
		/// </summary>
		public void execute( ref string aP0_Operacao ,
		ref long aP1_QtdTabs ,
		ref string[] aP2_V_Tab ,
		ref long[] aP3_V_Reg )
		{
			this.AV40Operacao = aP0_Operacao;
			this.AV42QtdTabs = aP1_QtdTabs;
			this.AV43V_Tab = aP2_V_Tab;
			this.AV44V_Reg = aP3_V_Reg;
			// initialize must come first: it builds pr_default and sets Gx_date, which the SELECT
			// and INSERT use as the row date.
			initialize();
			executePrivate();
			aP0_Operacao=this.AV40Operacao;
			aP1_QtdTabs=this.AV42QtdTabs;
			aP2_V_Tab=this.AV43V_Tab;
			aP3_V_Reg=this.AV44V_Reg;
		}

		public long[] executeUdp( ref string aP0_Operacao ,
		ref long aP1_QtdTabs ,
		ref string[] aP2_V_Tab )
		{
			this.AV40Operacao = aP0_Operacao;
			this.AV42QtdTabs = aP1_QtdTabs;
			this.AV43V_Tab = aP2_V_Tab;
			// Registers get a fresh zeroed array the same length as the names, so every counter
			// this entry point writes is 0; a null name array gives a null register array.
			this.AV44V_Reg = (aP2_V_Tab == null) ? null : new long[aP2_V_Tab.Length];
			initialize();
			executePrivate();
			aP0_Operacao=this.AV40Operacao;
			aP1_QtdTabs=this.AV42QtdTabs;
			aP2_V_Tab=this.AV43V_Tab;
			aP3_V_Reg=this.AV44V_Reg;
			return AV44V_Reg ;
		}

		/// <summary>
		/// Queues the work to a thread-pool thread on a separate instance, whose context takes its
		/// initial configuration from this one; the call returns without waiting for that work.
		/// </summary>
		public void executeSubmit( ref string aP0_Operacao ,
		ref long aP1_QtdTabs ,
		ref string[] aP2_V_Tab ,
		ref long[] aP3_V_Reg )
		{
			psql022a objpsql022a;
			objpsql022a = new psql022a();
			objpsql022a.AV40Operacao = aP0_Operacao;
			objpsql022a.AV42QtdTabs = aP1_QtdTabs;
			objpsql022a.AV43V_Tab = aP2_V_Tab;
			objpsql022a.AV44V_Reg = aP3_V_Reg;
			objpsql022a.context.SetSubmitInitialConfig(context);
			// Initialized on the calling thread before queuing, so the worker starts with its
			// provider and date ready.
			objpsql022a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpsql022a);
			aP0_Operacao=this.AV40Operacao;
			aP1_QtdTabs=this.AV42QtdTabs;
			aP2_V_Tab=this.AV43V_Tab;
			aP3_V_Reg=this.AV44V_Reg;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception to the event log under the source "SIL3000",
		/// then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((psql022a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The mode is chosen by exact match on the operation code. In "X" mode, cursor 0 is
			// the unconditional DELETE of all CMTM2 rows.
			if ( StringUtil.StrCmp(AV40Operacao, "X") == 0 )
			{
				/* Using cursor P01YK2 */
				pr_default.execute(0);
				pr_default.close(0);
				// Marks CMTM2 as changed in the smart cache, so cached reads of the table are not
				// reused after the write.
				dsDefault.SmartCacheProvider.SetUpdated("CMTM2");
				cleanup();
			}
			else
			{
				// Both counters restart at zero on every call, so the QtdTabs value passed in is
				// ignored.
				AV42QtdTabs = 0;
				AV45QtdVazia = 0;
				// The loop ends through the break below. Each blank or whitespace-only name bumps
				// AV45QtdVazia, which is never reset, so the 11th blank in total stops the loop.
				// Example: {"T1", "", "T2", then ten blanks} processes T1 and T2 and returns
				// QtdTabs 13. The arrays must hold 11 blanks before their end, or the index runs
				// past it.
				while ( AV33QtdArqs < 10000 )
				{
					AV42QtdTabs++;
					// QtdTabs is incremented first, so it acts as a 1-based position: slot n reads
					// element n-1 of both arrays.
					AV38Nome_Tabela = AV43V_Tab[AV42QtdTabs-1];
					AV39Registros = AV44V_Reg[AV42QtdTabs-1];
					if ( StringUtil.StrCmp(StringUtil.Trim( AV38Nome_Tabela), "") == 0 )
					{
						AV45QtdVazia++;
						if ( AV45QtdVazia > 10 )
						{
							break;
						}
					}
					else
					{
						// Applies one name and count pair to today's CMTM2 row for that name.
						S111 ();
						// Stops the run early when the subroutine sets returnInSub, still going
						// through cleanup.
						if ( returnInSub )
						{
							cleanup();
							return;
						}
					}
				}
				cleanup();
			}
		}

		/// <summary>
		/// AV78GXLvl31 records whether a row for the name and date was found; when none was, the
		/// insert branch below runs.
		/// </summary>
		protected void S111( )
		{
			AV78GXLvl31 = 0;
			/* Using cursor P01YK3 */
			pr_default.execute(1, new Object[] {AV38Nome_Tabela, Gx_date});
			// Status 101 means no more rows. The break at the end of the body makes this run at
			// most once, so with several matches only the first in key order is changed.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Fetched values move into the working columns; the six keys are then reused as
				// the UPDATE's WHERE values.
				A5691CMTM2CHV06 = P01YK3_A5691CMTM2CHV06[0];
				A5690CMTM2CHV05 = P01YK3_A5690CMTM2CHV05[0];
				A5689CMTM2CHV04 = P01YK3_A5689CMTM2CHV04[0];
				A5688CMTM2CHV03 = P01YK3_A5688CMTM2CHV03[0];
				A5687CMTM2CHV02 = P01YK3_A5687CMTM2CHV02[0];
				A5686CMTM2CHV01 = P01YK3_A5686CMTM2CHV01[0];
				A5641CMTM2NRO01 = P01YK3_A5641CMTM2NRO01[0];
				A5642CMTM2NRO02 = P01YK3_A5642CMTM2NRO02[0];
				A5643CMTM2NRO03 = P01YK3_A5643CMTM2NRO03[0];
				A5644CMTM2NRO04 = P01YK3_A5644CMTM2NRO04[0];
				A5645CMTM2NRO05 = P01YK3_A5645CMTM2NRO05[0];
				AV78GXLvl31 = 1;
				// Only one counter is replaced: "A" sets NRO01, "D" sets NRO02, "S" sets NRO03.
				// Any other code keeps all three as read and only recomputes the differences.
				if ( StringUtil.StrCmp(AV40Operacao, "A") == 0 )
				{
					A5641CMTM2NRO01 = AV39Registros;
				}
				else if ( StringUtil.StrCmp(AV40Operacao, "D") == 0 )
				{
					A5642CMTM2NRO02 = AV39Registros;
				}
				else if ( StringUtil.StrCmp(AV40Operacao, "S") == 0 )
				{
					A5643CMTM2NRO03 = AV39Registros;
					// "S" clamps the counters so that NRO01 >= NRO02 >= NRO03, fixing NRO02 first
					// so NRO03 is clamped against the corrected value. Example: NRO01 100, NRO02
					// 120 and a count of 130 give 100, 100, 100.
					if ( A5642CMTM2NRO02 > A5641CMTM2NRO01 )
					{
						A5642CMTM2NRO02 = A5641CMTM2NRO01;
					}
					if ( A5643CMTM2NRO03 > A5642CMTM2NRO02 )
					{
						A5643CMTM2NRO03 = A5642CMTM2NRO02;
					}
				}
				// Differences between consecutive counters: 100, 80, 70 stores NRO04 20 and NRO05
				// 10. "A" and "D" do not clamp, so these can be negative.
				A5644CMTM2NRO04 = A5641CMTM2NRO01-A5642CMTM2NRO02;
				A5645CMTM2NRO05 = A5642CMTM2NRO02-A5643CMTM2NRO03;
				/* Using cursor P01YK4 */
				pr_default.execute(2, new Object[] {A5641CMTM2NRO01, A5642CMTM2NRO02, A5643CMTM2NRO03, A5644CMTM2NRO04, A5645CMTM2NRO05, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CMTM2");
				// Leaves after the first row; cursor 1 is closed after the loop in both cases.
				break;
			}
			pr_default.close(1);
			// No row exists for this name and date, so a new one is inserted with the four leading
			// keys fixed at 1.
			if ( AV78GXLvl31 == 0 )
			{
				A5686CMTM2CHV01 = 1;
				A5687CMTM2CHV02 = 1;
				A5688CMTM2CHV03 = 1;
				A5689CMTM2CHV04 = 1;
				A5690CMTM2CHV05 = AV38Nome_Tabela;
				A5691CMTM2CHV06 = Gx_date;
				// A new row takes the count as NRO01 whatever the operation, and starts NRO02 and
				// NRO03 at 0; the INSERT itself writes 0 into NRO04 and NRO05.
				A5641CMTM2NRO01 = AV39Registros;
				A5642CMTM2NRO02 = 0;
				A5643CMTM2NRO03 = 0;
				/* Using cursor P01YK5 */
				pr_default.execute(3, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5641CMTM2NRO01, A5642CMTM2NRO02, A5643CMTM2NRO03});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CMTM2");
				// Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message;
				// otherwise the error state is cleared. Neither outcome stops the caller's loop.
				if ( (pr_default.getStatus(3) == 1) )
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

		/// <summary>
		/// Closes connections only when this instance created its own context, then always calls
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
		/// The second buffer group belongs to cursor 1, and its order must match both the SELECT
		/// column list and the buf indexes in getResults. Cursors 0, 2 and 3 return no rows, so
		/// their groups are empty.
		/// </summary>
		public override void initialize( )
		{
			AV38Nome_Tabela = "";
			scmdbuf = "";
			Gx_date = DateTime.MinValue;
			A5691CMTM2CHV06 = DateTime.MinValue;
			A5690CMTM2CHV05 = "";
			P01YK3_A5691CMTM2CHV06 = new DateTime [] {DateTime.MinValue} ;
			P01YK3_A5690CMTM2CHV05 = new string [] {""} ;
			P01YK3_A5689CMTM2CHV04 = new int [1] ;
			P01YK3_A5688CMTM2CHV03 = new int [1] ;
			P01YK3_A5687CMTM2CHV02 = new long [1] ;
			P01YK3_A5686CMTM2CHV01 = new long [1] ;
			P01YK3_A5641CMTM2NRO01 = new long [1] ;
			P01YK3_A5642CMTM2NRO02 = new long [1] ;
			P01YK3_A5643CMTM2NRO03 = new long [1] ;
			P01YK3_A5644CMTM2NRO04 = new long [1] ;
			P01YK3_A5645CMTM2NRO05 = new long [1] ;
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new psql022a__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P01YK3_A5691CMTM2CHV06, P01YK3_A5690CMTM2CHV05, P01YK3_A5689CMTM2CHV04, P01YK3_A5688CMTM2CHV03, P01YK3_A5687CMTM2CHV02, P01YK3_A5686CMTM2CHV01, P01YK3_A5641CMTM2NRO01, P01YK3_A5642CMTM2NRO02, P01YK3_A5643CMTM2NRO03, P01YK3_A5644CMTM2NRO04,
					P01YK3_A5645CMTM2NRO05
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Today's date from the context, used for every row read or inserted in this run.
			Gx_date = DateTimeUtil.Today( context);
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Blank names seen so far in the current run.
		/// </summary>
		private short AV45QtdVazia ;
		/// <summary>
		/// 1 once S111 has read a row for the current name, 0 otherwise.
		/// </summary>
		private short AV78GXLvl31 ;
		private int A5689CMTM2CHV04 ;
		private int A5688CMTM2CHV03 ;
		private int GX_INS391 ;
		private long AV42QtdTabs ;
		private long[] AV44V_Reg ;
		private long AV33QtdArqs ;
		private long AV39Registros ;
		private long A5687CMTM2CHV02 ;
		private long A5686CMTM2CHV01 ;
		private long A5641CMTM2NRO01 ;
		private long A5642CMTM2NRO02 ;
		private long A5643CMTM2NRO03 ;
		private long A5644CMTM2NRO04 ;
		private long A5645CMTM2NRO05 ;
		private string AV40Operacao ;
		private string[] AV43V_Tab ;
		private string AV38Nome_Tabela ;
		private string scmdbuf ;
		private string A5690CMTM2CHV05 ;
		private string Gx_emsg ;
		private DateTime Gx_date ;
		private DateTime A5691CMTM2CHV06 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private string aP0_Operacao ;
		private long aP1_QtdTabs ;
		private string[] aP2_V_Tab ;
		private long[] aP3_V_Reg ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P01YK3_A5691CMTM2CHV06 ;
		private string[] P01YK3_A5690CMTM2CHV05 ;
		private int[] P01YK3_A5689CMTM2CHV04 ;
		private int[] P01YK3_A5688CMTM2CHV03 ;
		private long[] P01YK3_A5687CMTM2CHV02 ;
		private long[] P01YK3_A5686CMTM2CHV01 ;
		private long[] P01YK3_A5641CMTM2NRO01 ;
		private long[] P01YK3_A5642CMTM2NRO02 ;
		private long[] P01YK3_A5643CMTM2NRO03 ;
		private long[] P01YK3_A5644CMTM2NRO04 ;
		private long[] P01YK3_A5645CMTM2NRO05 ;
	}

	/// <summary>
	/// Array positions 0 to 3 are the cursor numbers passed to pr_default.execute and switched on
	/// below, so reordering one list means reordering all of them.
	/// </summary>
	public class psql022a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01YK2;
				prmP01YK2 = new Object[] {
				};
				Object[] prmP01YK3;
				prmP01YK3 = new Object[] {
				new ParDef("AV38Nome_Tabela",GXType.NChar,20,0) ,new ParDef("Gx_date",GXType.Date,8,0)
				};
				Object[] prmP01YK4;
				prmP01YK4 = new Object[] {
				new ParDef("CMTM2NRO01",GXType.Int64,10,0) ,new ParDef("CMTM2NRO02",GXType.Int64,10,0) ,new ParDef("CMTM2NRO03",GXType.Int64,10,0) ,new ParDef("CMTM2NRO04",GXType.Int64,10,0) ,new ParDef("CMTM2NRO05",GXType.Int64,10,0) ,new ParDef("CMTM2CHV01",GXType.Int64,10,0) ,new ParDef("CMTM2CHV02",GXType.Int64,10,0) ,new ParDef("CMTM2CHV03",GXType.Int32,6,0) ,new ParDef("CMTM2CHV04",GXType.Int32,6,0) ,new ParDef("CMTM2CHV05",GXType.NChar,20,0) ,
				new ParDef("CMTM2CHV06",GXType.Date,8,0)
				};
				Object[] prmP01YK5;
				prmP01YK5 = new Object[] {
				new ParDef("CMTM2CHV01",GXType.Int64,10,0) ,new ParDef("CMTM2CHV02",GXType.Int64,10,0) ,new ParDef("CMTM2CHV03",GXType.Int32,6,0) ,new ParDef("CMTM2CHV04",GXType.Int32,6,0) ,new ParDef("CMTM2CHV05",GXType.NChar,20,0) ,new ParDef("CMTM2CHV06",GXType.Date,8,0) ,new ParDef("CMTM2NRO01",GXType.Int64,10,0) ,new ParDef("CMTM2NRO02",GXType.Int64,10,0) ,new ParDef("CMTM2NRO03",GXType.Int64,10,0)
				};
				// The SELECT filters on CHV05 and CHV06 only, while the UPDATE matches all six
				// keys. UPDLOCK holds update locks on the rows read until the transaction ends,
				// covering the gap between the read and the UPDATE.
				def= new CursorDef[] {
					new CursorDef("P01YK2", "DELETE FROM [CMTM2] ", GxErrorMask.GX_NOMASK,prmP01YK2)
					,new CursorDef("P01YK3", "SELECT [CMTM2CHV06], [CMTM2CHV05], [CMTM2CHV04], [CMTM2CHV03], [CMTM2CHV02], [CMTM2CHV01], [CMTM2NRO01], [CMTM2NRO02], [CMTM2NRO03], [CMTM2NRO04], [CMTM2NRO05] FROM [CMTM2] WITH (UPDLOCK) WHERE [CMTM2CHV05] = @AV38Nome_Tabela and [CMTM2CHV06] = @Gx_date ORDER BY [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01YK3,1,GxCacheFrequency.OFF,true,false )
					,new CursorDef("P01YK4", "UPDATE [CMTM2] SET [CMTM2NRO01]=@CMTM2NRO01, [CMTM2NRO02]=@CMTM2NRO02, [CMTM2NRO03]=@CMTM2NRO03, [CMTM2NRO04]=@CMTM2NRO04, [CMTM2NRO05]=@CMTM2NRO05  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK,prmP01YK4)
					,new CursorDef("P01YK5", "INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2NRO01], [CMTM2NRO02], [CMTM2NRO03], [CMTM2NRO04], [CMTM2NRO05]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2NRO01, @CMTM2NRO02, @CMTM2NRO03, convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01YK5)
				};
			}
		}

		/// <summary>
		/// Only cursor 1 returns rows. Columns 1 to 11 arrive in SELECT order, CHV06 first, and the
		/// name is read at width 20.
		/// </summary>
		public void getResults( int cursor ,
		IFieldGetter rslt ,
		Object[] buf )
		{
			switch ( cursor )
			{
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					return;
			}
		}

		/// <summary>
		/// Parameter positions follow the order of the placeholders in each statement.
		/// </summary>
		public void setParameters( int cursor ,
		IFieldSetter stmt ,
		Object[] parms )
		{
			switch ( cursor )
			{
				// The DELETE takes no parameters.
				case 0 :
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
				// UPDATE: the five counters for SET come first, then the six keys for WHERE, with
				// CHV03 and CHV04 bound as int.
				case 2 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					return;
				// INSERT: six keys, then three counters; NRO04 and NRO05 are literals in the SQL
				// and take no parameter.
				case 3 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					return;
			}
		}

	}
}
