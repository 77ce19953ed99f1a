/*
 * Flags rows of the CRMov2 table for one company code, branch code and date until their CRMov2VlrO
 * values use up an amount the user types in a dialog. Initialization builds the cursor provider
 * from pcr30b__default and then shows the dialog. If the dialog is confirmed, executePrivate sets
 * CRMov2NroC to 0 on all matching rows. It then walks them under an update lock, setting
 * CRMov2NroC to 1 while subtracting each value from the amount, stops after the row that takes the
 * amount to zero or below, and commits. Database errors go to S111, which hands a message to two
 * external programs.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Passes its handle and model context to GXJWin and adds nothing else.
	/// </summary>
	public class pcr30b_wrapper : GXJWin
	{
		public pcr30b_wrapper(int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// Procedure that takes a company code, branch code and date by reference, asks for an amount
	/// and flags matching CRMov2 rows against it.
	/// </summary>
	public class pcr30b : GXWinProcedure
	{
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Holds context.Gx_eop across the evlavo70b call in S111 so a value returned through args
		/// can be written back.
		/// </summary>
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private long A2742CRMov2NroC ;
		private decimal A2734CRMov2VlrO ;
		/// <summary>
		/// Amount entered in the dialog, reduced by each fetched row's CRMov2VlrO until it reaches
		/// zero or below.
		/// </summary>
		private decimal AV8TotNot ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV16Pgmname ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		bool askCanceled;
		GeneXus.Data.IGxDataStore dsFendaRa;
		GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		GeneXus.Data.GxErrorHandler ErrorHandler;
		IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers that getResults for cursor 1 fills on every fetch; executePrivate
		/// reads slot 0 of each after each row.
		/// </summary>
		private short[] P00P33_A25CMEmpCod ;
		private short[] P00P33_A26CMFilCod ;
		private DateTime[] P00P33_A2802CRMovDta ;
		private long[] P00P33_A2742CRMov2NroC ;
		private decimal[] P00P33_A2734CRMov2VlrO ;
		private int[] P00P33_A2803CRMovSeq ;
		private Object[] args ;
		/// <summary>
		/// Constructors without a caller context create and own a new context, so IsMain is true
		/// and cleanup closes its connections.
		/// </summary>
		public pcr30b( int hnd ,  com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			base.IsMain = true ;
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr30b( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			base.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Reuses the caller's context and sets IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr30b( GeneXus.Application.IGxContext context )
			:base((int) -1,(com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr30b( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext )
			:base(hnd, jContext)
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
		/// The three values are copied into fields before initialize and copied back afterwards;
		/// executePrivate does not change them.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
		}

		/// <summary>
		/// Runs like execute but returns the date field instead of taking it as a parameter.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			return A2802CRMovDta ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a fresh instance. That instance's
		/// initialize, including the dialog, runs on the calling thread before the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta )
		{
			pcr30b objpcr30b;
			objpcr30b = new pcr30b();
			objpcr30b.A25CMEmpCod = aP0_CMEmpCod;
			objpcr30b.A26CMFilCod = aP1_CMFilCod;
			objpcr30b.A2802CRMovDta = aP2_CRMovDta;
			objpcr30b.context.SetSubmitInitialConfig(context);
			objpcr30b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback (executePrivateCatch)),objpcr30b);
			// The ref arguments receive this instance's fields, not the queued instance's.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
		}

		/// <summary>
		/// Logs any exception to the event log under the SIL3000 source before rethrowing it, so
		/// background failures leave a record.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr30b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// A cancelled dialog skips every update, the commit and cleanup.
			if (askCanceled)
				return;
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			returnInSub = true;
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00P32 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
			pr_default.close(0);
			// Marks CRMov2 as changed in the smart cache so cached reads of the table are not
			// reused after the update.
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00P33 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
			// Status 101 means the cursor has no more rows. An empty result flags nothing and
			// leaves all rows at 0.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2742CRMov2NroC = P00P33_A2742CRMov2NroC[0];
				A2734CRMov2VlrO = P00P33_A2734CRMov2VlrO[0];
				A2803CRMovSeq = P00P33_A2803CRMovSeq[0];
				// Both update branches write this value, so every row reached in the loop gets
				// CRMov2NroC = 1.
				A2742CRMov2NroC = 1;
				// Example: with an amount of 100 and values 40, 50, 30, the amount goes to 60 and
				// then 10, and both rows are flagged. The third row takes it to -20, is flagged
				// and ends the loop. With an amount of 0, the first row with a value of 0 or more
				// is flagged and the loop stops.
				AV8TotNot = (decimal)(AV8TotNot-A2734CRMov2VlrO);
				if ( AV8TotNot <= Convert.ToDecimal( 0 ) )
				{
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00P34 */
					pr_default.execute(2, new Object[] {A2742CRMov2NroC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
					// Leaves the loop after flagging the row that exhausts the amount; the
					// remaining rows keep the 0 set by cursor 0.
					if ( true ) break;
				}
				else
				{
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00P35 */
					pr_default.execute(3, new Object[] {A2742CRMov2NroC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The reset and all flags are committed together under the PCR30B name.
			context.CommitDataStores( "PCR30B");
			cleanup();
		}

		/// <summary>
		/// Error routine set on the error handler: it builds a message from the error number and
		/// the table name and passes it, with the program name, to evlavo70b and evlavo70a. Values are
		/// read back from args only when the array still has its expected length.
		/// </summary>
		protected void S111( )
		{
			/* 'SUPERVISOR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(String)Gx_msg,(String)AV16Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV16Pgmname = (String)(args[1]) ;
			}
			// The message is cleared after both calls, so the next error builds it afresh.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		private bool doAsk( )
		{
			// Edit control for the amount, twelve positions with two decimals, prefilled with the
			// current total.
			GUIObjectDecimal2 AV8TotNot_Control = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", GXTypeConstants.NUMERIC)) ;
			AV8TotNot_Control.setValue( AV8TotNot );
			GXAsk ask = new GXAsk("Muda Porta Impressora Fiscal", false,
												new GXAskObject[] {new GXAskObject((GUIObject) AV8TotNot_Control, "Informar a Porta", 14)}) ;
			// The entered value is read back whether or not the dialog was confirmed. Only the
			// return value decides whether the work runs.
			this.AV8TotNot = AV8TotNot_Control.getValue() ;
			return ask.getConfirmed();
		}
		public override void cleanup( )
		{
			// Connections are closed only when this instance owns its context; exitApplication
			// runs in every case.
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

		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			P00P33_A25CMEmpCod = new short[1] ;
			P00P33_A26CMFilCod = new short[1] ;
			P00P33_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00P33_A2742CRMov2NroC = new long[1] ;
			P00P33_A2734CRMov2VlrO = new decimal[1] ;
			P00P33_A2803CRMovSeq = new int[1] ;
			Gx_msg = "" ;
			AV16Pgmname = "" ;
			// The buffer groups line up with cursor indices 0 to 3. Only index 1, the select, has
			// result arrays; the updates return nothing.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr30b__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00P33_A25CMEmpCod, P00P33_A26CMFilCod, P00P33_A2802CRMovDta, P00P33_A2742CRMov2NroC, P00P33_A2734CRMov2VlrO, P00P33_A2803CRMovSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV16Pgmname = "PCR30B";
			/* GeneXus formulas. */
			AV16Pgmname = "PCR30B";
			context.Gx_err = 0;
			// Every entry point calls initialize, so the dialog always appears before any database
			// work.
			askCanceled = !doAsk();
		}

	}

	public class pcr30b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once by cursorDefinitions and shared by all instances, because the field is static
		/// and is filled only while null.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array order sets the cursor numbers used in executePrivate: 0 is the reset, 1
			// the select and 2 and 3 the per-row updates.
			return new Cursor[] {
			   new UpdateCursor(def[0]), new ForEachCursor(def[1]), new UpdateCursor(def[2])
			   ,new UpdateCursor(def[3])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00P32 ;
				prmP00P32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP00P33 ;
				prmP00P33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP00P34 ;
				prmP00P34 = new Object[] {
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00P35 ;
				prmP00P35 = new Object[] {
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00P32", "UPDATE [CRMov2] SET [CRMov2NroC]=0  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00P32)
					,new CursorDef("P00P33", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMov2NroC], [CRMov2VlrO], [CRMovSeq] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00P33,1,0,true,false )
					,new CursorDef("P00P34", "UPDATE [CRMov2] SET [CRMov2NroC]=@CRMov2NroC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00P34)
					,new CursorDef("P00P35", "UPDATE [CRMov2] SET [CRMov2NroC]=@CRMov2NroC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00P35)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Copies the six selected columns, in SELECT order, into slot 0 of the buffers
				// registered for cursor 1.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 both bind company, branch and date in the order of their WHERE
				// clauses.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					break;
				case 2 :
					// CRMov2NroC is passed as a long into a Decimal(10,0) parameter, followed by
					// the key columns and CRMovSeq, which pick out the single row.
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
				case 3 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
			}
		}

	}

}
