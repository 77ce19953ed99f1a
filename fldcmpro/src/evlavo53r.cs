/*
 * Saves a batch of per-date quantities for one company code and user name into the CMUsH table. It
 * updates the row for each date that already exists and inserts a row for each date that does not.
 * A caller runs it through execute, executeUdp or executeSubmit; each copies the arguments into
 * fields, calls initialize to build the error handler and data store provider, then runs
 * executePrivate, directly or on a thread-pool worker. executePrivate walks the date array up to
 * its first empty date, driving three cursors that evlavo53r__default defines by index: a locking
 * select, an update and an insert. All changes are committed together at the end, and S111 is the
 * routine the error handler calls when a data call fails.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class evlavo53r_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo53r_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext) {}
	}

	public class evlavo53r : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Owns a fresh context and loads its data stores, so IsMain is true and cleanup later
		/// closes the connections; the FendaRa and Default stores are looked up from that context.
		/// </summary>
		public evlavo53r( int hnd ,
					   com.genexus.ModelContext jContext  ) : base( hnd ,
		 jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo53r()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the connections open
		/// for the caller; the data stores are only looked up here, not loaded.
		/// </summary>
		public evlavo53r( IGxContext context ) : base( -1 ,
		 null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the window handle and model
		/// context to the base class.
		/// </summary>
		public evlavo53r( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext  ) : base( hnd ,
		 jContext )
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
		/// Arguments are copied into fields before initialize and copied back after executePrivate,
		/// so ref callers see the values the run leaves behind; the date and quantity arrays are
		/// paired by position, entry i of one belonging to entry i of the other.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref String aP1_CMUsuNom ,
                             ref DateTime[] aP2_V_CMUsHDta ,
                             ref decimal[] aP3_V_CMUsHQtdPre )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMUsuNom = aP1_CMUsuNom;
			this.AV22V_CMUsHDta = aP2_V_CMUsHDta;
			this.AV23V_CMUsHQtdPre = aP3_V_CMUsHQtdPre;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMUsuNom=this.AV9CMUsuNom;
			aP2_V_CMUsHDta=this.AV22V_CMUsHDta;
			aP3_V_CMUsHQtdPre=this.AV23V_CMUsHQtdPre;
		}

		/// <summary>
		/// Runs the same save as execute, returning the quantity array field as the result instead
		/// of taking it as a fourth argument.
		/// </summary>
		public decimal[] executeUdp( ref short aP0_CMEmpCod ,
                                     ref String aP1_CMUsuNom ,
                                     ref DateTime[] aP2_V_CMUsHDta )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMUsuNom = aP1_CMUsuNom;
			this.AV22V_CMUsHDta = aP2_V_CMUsHDta;
			this.AV23V_CMUsHQtdPre = aP3_V_CMUsHQtdPre;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMUsuNom=this.AV9CMUsuNom;
			aP2_V_CMUsHDta=this.AV22V_CMUsHDta;
			aP3_V_CMUsHQtdPre=this.AV23V_CMUsHQtdPre;
			return AV23V_CMUsHQtdPre ;
		}

		/// <summary>
		/// Runs the save on a separate instance with its own context, seeded from this one through
		/// SetSubmitInitialConfig, and queues it on the thread pool with the caller's culture
		/// propagated; the method returns before the worker finishes, so the ref arguments are
		/// copied back from this instance's fields, not from the worker's.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref String aP1_CMUsuNom ,
                                   ref DateTime[] aP2_V_CMUsHDta ,
                                   ref decimal[] aP3_V_CMUsHQtdPre )
		{
			evlavo53r objpcm53r;
			objpcm53r = new evlavo53r();
			objpcm53r.AV8CMEmpCod = aP0_CMEmpCod;
			objpcm53r.AV9CMUsuNom = aP1_CMUsuNom;
			objpcm53r.AV22V_CMUsHDta = aP2_V_CMUsHDta;
			objpcm53r.AV23V_CMUsHQtdPre = aP3_V_CMUsHQtdPre;
			objpcm53r.context.SetSubmitInitialConfig(context);
			objpcm53r.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm53r );
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMUsuNom=this.AV9CMUsuNom;
			aP2_V_CMUsHDta=this.AV22V_CMUsHDta;
			aP3_V_CMUsHQtdPre=this.AV23V_CMUsHQtdPre;
		}

		/// <summary>
		/// Entry point for the queued run: any exception is written to the event log under SIL3000
		/// and rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo53r)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 so that the error handler calls it when a data store call fails
			// during this run.
			ErrorHandler.SetRoutine(S111);
			if (true)
			{
				// Dates are read one-based through AV21Idx-1, and the loop ends at the first
				// DateTime.MinValue entry or after 9999 entries; e.g. dates [d1, d2, MinValue] run
				// for indexes 1 and 2 and break at 3. The date array needs that empty terminator
				// within its length, and the quantity array needs an entry for each date used, or
				// indexing throws.
				AV21Idx = 0;
				while ( (AV21Idx<9999) )
				{
					AV21Idx = (long)(AV21Idx+1);
					if ( AV22V_CMUsHDta[(int)((AV21Idx))-1] == DateTime.MinValue )
					{
						if (true) break;
					}
					// AV35GXLvl11 is the found flag for this date: it stays 0 only if the select
					// succeeded and no fetched row matched, and only then is a row inserted.
					AV35GXLvl11 = 0;
					/* Optimized UPDATE. */
					/* Using cursor P01EG2 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMUsH";
					// Cursor 0 selects every row of this company and user with an update lock; the
					// date match is done in code below, not in the WHERE clause.
					pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMUsuNom});
					if ( context.Gx_err != 0 )
					{
						// A failed select also sets the flag, which skips the insert for this
						// date.
						AV35GXLvl11 = 1;
					}
					// getResults copies each fetched row into the single-element P01EG2 buffers;
					// the loop runs until getStatus(0) returns 101, the value it treats as the end
					// of the rows.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1674CMUsHDta = P01EG2_A1674CMUsHDta[0];
						A848CMUsuNom = P01EG2_A848CMUsuNom[0];
						A25CMEmpCod = P01EG2_A25CMEmpCod[0];
						A6855CMUsHQtdPr = P01EG2_A6855CMUsHQtdPr[0];
						if ( A1674CMUsHDta == AV22V_CMUsHDta[(int)((AV21Idx))-1] )
						{
							AV35GXLvl11 = 1;
							A6855CMUsHQtdPr = AV23V_CMUsHQtdPre[(int)((AV21Idx))-1];
							/* Using cursor P01EG3 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CMUsH";
							// Updates only the quantity of the row keyed by company, user and
							// date; SetUpdated then marks CMUsH as changed in the Default store's
							// smart cache.
							pr_default.execute(1, new Object[] {A6855CMUsHQtdPr, A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
							pr_default.close(1);
							dsDefault.SmartCacheProvider.SetUpdated("CMUsH") ;
						}
						pr_default.readNext(0);
					}
					pr_default.close(0);
					// Insert path: the key and quantity come from the inputs, and cursor 2 fills
					// every other CMUsH column with fixed literal defaults.
					if ( AV35GXLvl11 == 0 )
					{
						A25CMEmpCod = AV8CMEmpCod;
						A848CMUsuNom = AV9CMUsuNom;
						A1674CMUsHDta = AV22V_CMUsHDta[(int)((AV21Idx))-1];
						A6855CMUsHQtdPr = AV23V_CMUsHQtdPre[(int)((AV21Idx))-1];
						/*
							INSERT RECORD ON TABLE CMUsH

						*/
						/* Using cursor P01EG4 */
						context.Gx_ope = "Insert";
						context.Gx_etb = "CMUsH";
						pr_default.execute(2, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta, A6855CMUsHQtdPr});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CMUsH") ;
						// A status of 1 from the insert cursor becomes Gx_err 1 with the
						// GXM_noupdate message; any other status resets Gx_err and Gx_emsg.
						if ( (pr_default.getStatus(2) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					// Reports progress for each date through the model context's status message,
					// with the date formatted by DToC.
					AV11CMUsHDta = AV22V_CMUsHDta[(int)((AV21Idx))-1];
					Gx_msg = context.localUtil.DToC( AV11CMUsHDta, 4, "/");
					jContext.msgStatus( "Processando ... "+Gx_msg);
				}
			}
			// One commit after the loop covers every update and insert of the batch; cleanup then
			// closes cursors and, for an instance that owns its context, the connections.
			context.CommitDataStores("EVLAVO53R");
			cleanup();
		}

		protected void S111( )
		{
			// Builds the error text from Gx_err, formatted to width 3 with no decimals, followed
			// by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			/* Execute Stored Procedure */
			GXt_int1 = context.Gx_eop;
			// Gx_eop is passed through evlavo70b by reference, and whatever it leaves is stored
			// back into the context.
			new evlavo70b(context, remoteHandle, jContext ).execute(  ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			// Hands the error text, the program name set in initialize, three empty strings and
			// SUPERVISOR to evlavo70a, then clears Gx_msg.
			new evlavo70a(context, remoteHandle, jContext ).execute(  ref  Gx_msg,  ref  AV39Pgmname,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context; a shared
			// context belongs to the caller.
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
		/// Must run before executePrivate, because it creates the error handler and data store
		/// provider the loop uses; it also resets per-run fields and Gx_err.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01EG2_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
			P01EG2_A848CMUsuNom = new String[] {""} ;
			P01EG2_A25CMEmpCod = new short[1] ;
			P01EG2_A6855CMUsHQtdPr = new decimal[1] ;
			A1674CMUsHDta = DateTime.MinValue;
			A848CMUsuNom = "";
			Gx_emsg = "";
			AV11CMUsHDta = DateTime.MinValue;
			Gx_msg = "";
			AV39Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The provider binds cursor 0's four output columns to the P01EG2 arrays in SELECT
			// column order; cursors 1 and 2 return no columns, so their buffer lists are empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo53r__default(),
				new Object[][] {
					new Object[] {
					P01EG2_A1674CMUsHDta, P01EG2_A848CMUsuNom, P01EG2_A25CMEmpCod, P01EG2_A6855CMUsHQtdPr
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV39Pgmname = "EVLAVO53R" ;
			AV39Pgmname = "EVLAVO53R" ;
			context.Gx_err = 0;
		}

		private short AV8CMEmpCod ;
		/// <summary>
		/// Found flag for the current date, set and tested in executePrivate.
		/// </summary>
		private short AV35GXLvl11 ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int GX_INS103 ;
		/// <summary>
		/// One-based position shared by the date and quantity arrays.
		/// </summary>
		private long AV21Idx ;
		private decimal[] AV23V_CMUsHQtdPre ;
		private decimal A6855CMUsHQtdPr ;
		private String AV9CMUsuNom ;
		private String scmdbuf ;
		private String A848CMUsuNom ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private String AV39Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private DateTime[] AV22V_CMUsHDta ;
		private DateTime A1674CMUsHDta ;
		private DateTime AV11CMUsHDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private String aP1_CMUsuNom ;
		private DateTime[] aP2_V_CMUsHDta ;
		private decimal[] aP3_V_CMUsHQtdPre ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private DateTime[] P01EG2_A1674CMUsHDta ;
		private String[] P01EG2_A848CMUsuNom ;
		private short[] P01EG2_A25CMEmpCod ;
		private decimal[] P01EG2_A6855CMUsHQtdPr ;
	}

	/// <summary>
	/// Supplies the SQL, parameter shapes and result mapping for the three cursors that evlavo53r
	/// addresses by index 0, 1 and 2.
	/// </summary>
	public class evlavo53r__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// The order of this array is the index used by pr_default.execute: 0 is the select, 1 the
		/// update, 2 the insert.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					  new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
			 };
		}

		/// <summary>
		/// Built on first use and then shared by every instance, since the field is static.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP01EG2;
				 // Each parameter entry gives name, SQL type, length and scale, in the order the
				 // statement's placeholders are set.
				 prmP01EG2 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CMUsuNom",SqlDbType.Char,10,0}
				} ;
				 Object[] prmP01EG3;
				 prmP01EG3 = new Object[] {
				new Object[] {"@CMUsHQtdPr",SqlDbType.Decimal,5,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmP01EG4;
				 prmP01EG4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsHQtdPr",SqlDbType.Decimal,5,2}
				} ;
				 // The select takes update locks (UPDLOCK) on the rows it reads for the company
				 // and user, and orders them by the key columns; the update and insert reuse the
				 // same key column types.
				 def= new CursorDef[] {
					  new CursorDef("P01EG2", "SELECT [CMUsHDta], [CMUsuNom], [CMEmpCod], [CMUsHQtdPr] FROM [CMUsH] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMUsuNom] = @AV9CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EG2,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("P01EG3", "UPDATE [CMUsH] SET [CMUsHQtdPr]=@CMUsHQtdPr  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EG3)
				, new CursorDef("P01EG4", "INSERT INTO [CMUsH]([CMEmpCod], [CMUsuNom], [CMUsHDta], [CMUsHQtdPr], [CMUsHSai1], [CMUsHEnt1], [CMUsHEnt2], [CMUsHSai2], [CMUsHSai3], [CMUsHEnt3], [CMUsHQtdMe], [CMUsHObs], [CMUsHEnt4], [CMUsHSai4], [CMUsHAts1], [CMUsHAts2], [CMUsHAts3], [CMUsHAts4], [CMUsHCid1], [CMUsHFal1], [CMUsHCid2], [CMUsHFal2], [CMUsHCid3], [CMUsHFal3], [CMUsHCid4], [CMUsHFal4]) VALUES(@CMEmpCod, @CMUsuNom, @CMUsHDta, @CMUsHQtdPr, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', '')", GxErrorMask.GX_NOMASK,prmP01EG4)
			 };
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Copies columns 1 to 4 into element 0 of the buffers bound in initialize; the
				// user name is read with length 10, matching its Char 10 parameter.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				// Parameter positions follow each statement's placeholder order: the update sets
				// the quantity first and the key after it, while the insert takes the key first
				// and the quantity last, matching the argument arrays built in executePrivate.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					break;
			}
		}

	}

}
