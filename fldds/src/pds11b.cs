/*
 * Computes a gross margin percentage for one company, branch, year and month from the DSRMe table.
 * Each entry point copies its ref arguments into fields, then calls initialize, which builds the
 * one-element result buffers and the data store provider. executePrivate then reads the first
 * matching row, derives net sales and net cost, and stores the margin in AV8DSRMeMrgBrt, which is
 * copied back out to the caller. Database errors go to S111, which passes them to two programs
 * loaded by name. pds11b__default holds the single parameterized query and moves each fetched row
 * into those buffers.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using System;
using System.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// Only forwards the window handle and model context to GXJWin.
	/// </summary>
	public class pds11b_wrapper : GXJWin {
		public pds11b_wrapper( int hnd ,  com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
		}
	}
	public class pds11b : GXWinProcedure
	{
		/// <summary>
		/// Runs as a main program, so it builds its own context and loads its data stores; IsMain
		/// set to true makes cleanup close the connections.
		/// </summary>
		public pds11b( int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
            IsMain = true;
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
		}

		public pds11b()
		{
			context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
                IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

         /// <summary>
         /// Shares the caller's context; IsMain set to false keeps cleanup from closing connections
         /// the caller still owns.
         /// </summary>
         public pds11b( IGxContext context) : base(-1,  (com.genexus.ModelContext)null)
         {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
         }

         public pds11b( IGxContext context, int hnd,  com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Fields must be set before executePrivate runs, because the cursor takes its parameters
		/// from them; if no row matches, the margin passed in comes back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_DSRAnAno ,
                           ref short aP3_DSRMeMes ,
                           ref decimal aP4_DSRMeMrgBrt )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A4713DSRAnAno = aP2_DSRAnAno;
			A4714DSRMeMes = aP3_DSRMeMes;
			AV8DSRMeMrgBrt = aP4_DSRMeMrgBrt;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_DSRAnAno=A4713DSRAnAno;
			aP3_DSRMeMes=A4714DSRMeMes;
			aP4_DSRMeMrgBrt=AV8DSRMeMrgBrt;
		}

		/// <summary>
		/// The margin starts from the aP4_DSRMeMrgBrt field, not from an argument, and that value
		/// is returned whenever no row replaces it.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref short aP2_DSRAnAno ,
                              ref short aP3_DSRMeMes )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A4713DSRAnAno = aP2_DSRAnAno;
			A4714DSRMeMes = aP3_DSRMeMes;
			AV8DSRMeMrgBrt = aP4_DSRMeMrgBrt;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_DSRAnAno=A4713DSRAnAno;
			aP3_DSRMeMes=A4714DSRMeMes;
			aP4_DSRMeMrgBrt=AV8DSRMeMrgBrt;
			return AV8DSRMeMrgBrt;
		}

		/// <summary>
		/// Runs the query on a thread pool thread in a new instance that takes the submit settings
		/// from this context. The ref arguments are written from this instance's fields before that
		/// work runs, so they do not receive the new instance's margin.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_DSRAnAno ,
                                 ref short aP3_DSRMeMes ,
                                 ref decimal aP4_DSRMeMrgBrt )
		{
			pds11b objpds11b;
			objpds11b = new pds11b();
			objpds11b.A25CMEmpCod = aP0_CMEmpCod;
			objpds11b.A26CMFilCod = aP1_CMFilCod;
			objpds11b.A4713DSRAnAno = aP2_DSRAnAno;
			objpds11b.A4714DSRMeMes = aP3_DSRMeMes;
			objpds11b.AV8DSRMeMrgBrt = aP4_DSRMeMrgBrt;
			objpds11b.context.SetSubmitInitialConfig(context);
			objpds11b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpds11b));
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_DSRAnAno=A4713DSRAnAno;
			aP3_DSRMeMes=A4714DSRMeMes;
			aP4_DSRMeMrgBrt=AV8DSRMeMrgBrt;
		}

		/// <summary>
		/// Any exception is written to the event log under SIL3000 and then rethrown on the pool
		/// thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pds11b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
         /* Using cursor P00Y52 */
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         // The operation and table names are stored in the context for the error routine to use.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRMe";
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
         // A status of 101 means no further row, so an empty result skips the loop and leaves the
         // margin as it was.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4595DSRMeVlr_C = P00Y52_A4595DSRMeVlr_C[0];
            A4574DSRMeVl_Cu = P00Y52_A4574DSRMeVl_Cu[0];
            A4594DSRMeVlr_V = P00Y52_A4594DSRMeVlr_V[0];
            A4573DSRMeVl_Vd = P00Y52_A4573DSRMeVl_Vd[0];
            // Net sales is the gross sales value less Vlr_V, and net cost is the gross cost value
            // less Vlr_C.
            A4575DSRMeVlrVd = (decimal)(A4573DSRMeVl_Vd-A4594DSRMeVlr_V);
            A4576DSRMeVlrCu = (decimal)(A4574DSRMeVl_Cu-A4595DSRMeVlr_C);
            // Example: net sales 150 and net cost 100 give (150 / 100 - 1) * 100 = 50; a net cost
            // of zero sets the margin to 0 and avoids dividing by zero.
            if ( A4576DSRMeVlrCu != Convert.ToDecimal( 0 ) )
            {
               A4578DSRMeMrgBr = (decimal)(((decimal)(A4575DSRMeVlrVd/ (decimal)(A4576DSRMeVlrCu))-1)*((decimal)100));
            }
            else
            {
               if ( A4576DSRMeVlrCu == Convert.ToDecimal( 0 ) )
               {
                  A4578DSRMeMrgBr = 0;
               }
               else
               {
                  A4578DSRMeMrgBr = 0;
               }
            }
            AV8DSRMeMrgBrt = A4578DSRMeMrgBr;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor must be closed before cleanup, which ends with exitApplication.
         pr_default.close(0);
         cleanup();
		}

      /// <summary>
      /// Error routine registered with the error handler. It sends the operation code through
      /// evlavo70b, then reports the error through evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'GENERALERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {(short)GXt_int1} ;
         // The error-operation code round-trips through evlavo70b. A result is copied back only when
         // the argument array still holds exactly one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         // The message is the error number padded to three digits followed by the DBMS text. It
         // goes to evlavo70a along with the program name and the SUPERVISOR label.
         args = new Object[] {(String)Gx_msg,(String)AV15Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV15Pgmname = (String)(args[1]) ;
         }
         // The message is cleared once it has been reported, so it does not carry over to later
         // errors.
         Gx_msg = "";
      }

		public override int getOutputType( )
		{
			// Reports the RViewer DLL output type to the framework.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context.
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

		/// <summary>
		/// Must run before each execution. The one-element arrays are the buffers that getResults
		/// fills, and their order here matches buf indexes 0 to 7. Gx_err is reset so that earlier
		/// errors are not seen.
		/// </summary>
		public override void initialize( )
		{
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         /* GeneXus formulas. */
         scmdbuf = "";
         P00Y52_A25CMEmpCod = new short[] {0} ;
         P00Y52_A26CMFilCod = new short[] {0} ;
         P00Y52_A4713DSRAnAno = new short[] {0} ;
         P00Y52_A4714DSRMeMes = new short[] {0} ;
         P00Y52_A4595DSRMeVlr_C = new decimal[] {0} ;
         P00Y52_A4574DSRMeVl_Cu = new decimal[] {0} ;
         P00Y52_A4594DSRMeVlr_V = new decimal[] {0} ;
         P00Y52_A4573DSRMeVl_Vd = new decimal[] {0} ;
         Gx_msg = "";
         AV15Pgmname = "";
         pr_default = new DataStoreProvider(this.context, new pds11b__default(),
            new Object[][] {
                new Object[] {
               P00Y52_A25CMEmpCod, P00Y52_A26CMFilCod, P00Y52_A4713DSRAnAno, P00Y52_A4714DSRMeMes, P00Y52_A4595DSRMeVlr_C, P00Y52_A4574DSRMeVl_Cu, P00Y52_A4594DSRMeVlr_V, P00Y52_A4573DSRMeVl_Vd
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV15Pgmname = "PDS11B";
         /* GeneXus formulas. */
         AV15Pgmname = "PDS11B";
         context.Gx_err = 0;
      }

		#region Declaration

		/// <summary>
		/// Key values of the requested row, also passed in and out by reference.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A4713DSRAnAno ;
		private short A4714DSRMeMes ;
		private short GXt_int1 ;
		/// <summary>
		/// Margin result; it keeps its incoming value when no row is found.
		/// </summary>
		private decimal AV8DSRMeMrgBrt ;
		/// <summary>
		/// Column values taken from the fetched row, and the net figures derived from them.
		/// </summary>
		private decimal A4595DSRMeVlr_C ;
		private decimal A4574DSRMeVl_Cu ;
		private decimal A4594DSRMeVlr_V ;
		private decimal A4573DSRMeVl_Vd ;
		private decimal A4575DSRMeVlrVd ;
		private decimal A4576DSRMeVlrCu ;
		private decimal A4578DSRMeMrgBr ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV15Pgmname ;
		private bool returnInSub ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers that the data store fills on each fetch.
		/// </summary>
		private short[] P00Y52_A25CMEmpCod ;
		private short[] P00Y52_A26CMFilCod ;
		private short[] P00Y52_A4713DSRAnAno ;
		private short[] P00Y52_A4714DSRMeMes ;
		private decimal[] P00Y52_A4595DSRMeVlr_C ;
		private decimal[] P00Y52_A4574DSRMeVl_Cu ;
		private decimal[] P00Y52_A4594DSRMeVlr_V ;
		private decimal[] P00Y52_A4573DSRMeVl_Vd ;
		private Object[] args ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
		#endregion
		private short aP0_CMEmpCod;
		private short aP1_CMFilCod;
		private short aP2_DSRAnAno;
		private short aP3_DSRMeMes;
		private decimal aP4_DSRMeMrgBrt;
	}

	public class pds11b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definition is built once and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the definition if it does not yet exist and wraps it as cursor 0, the cursor that
		/// executePrivate runs.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00Y52;
				prmP00Y52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0}
				} ;
				// Filters on all four key columns and reads WITH (NOLOCK), so uncommitted values
				// can be returned; the ORDER BY fixes which row comes first.
				def = new CursorDef[] {
					new CursorDef("P00Y52", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMeVlr_C], [DSRMeVl_Cu], [DSRMeVlr_V], [DSRMeVl_Vd] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y52,1, 0,false,true )
				};
			}
		}

		/// <summary>
		/// Result columns 1 to 8 go to buffers 0 to 7 in the SELECT order; cursor 0 is the only
		/// case handled.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}

		/// <summary>
		/// The values come from the array passed to execute in executePrivate, in the same order as
		/// the @ parameters in the query.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}

	}

}
