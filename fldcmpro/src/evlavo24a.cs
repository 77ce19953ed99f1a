/*
 * Resets the CMTxt table so that it holds a single row marked 'X'. The procedure first deletes
 * every row whose CMTxtGer is not an empty string, then looks for a row with CMTxtGer 'X', and
 * inserts one with empty auxiliary columns if the lookup found nothing and raised no error. It
 * then commits. initialize must run before executePrivate, because it builds the provider, its
 * result buffers and the error handler. The nested evlavo24a__default class supplies the SQL for
 * cursor indices 0 (delete), 1 (select) and 2 (insert), fills the buffers and binds the insert
 * parameter. Database errors are routed to S111.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Windows;
using System.Xml.Serialization;
using System.Security;
namespace GeneXus.Programs
{
	public class evlavo24a : GXWinProcedure
	{
      /// <summary>
      /// Found flag for the lookup: 0 means no 'X' row was read, and 1 means a row was read or the
      /// fetch raised an error.
      /// </summary>
      private short AV15GXLvl10 ;
		private short GXt_int1 ;
		private int GX_INS131 ;
		private string scmdbuf ;
		private string A2305CMTxtGer ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV19Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private string A2304CMTxtAux1 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler;
      private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element result buffers that getResults fills for cursor 1; initialize registers
		/// them with the provider.
		/// </summary>
		private string[] P00CF3_A2305CMTxtGer ;
		private string[] P00CF3_A2304CMTxtAux1 ;
		/// <summary>
		/// Starts the procedure as a main program with its own context, so IsMain makes cleanup
		/// close the connections.
		/// </summary>
		public evlavo24a( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo24a()
		{
			context = new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one with a shared context; IsMain is false, so
		/// cleanup leaves the connections open.
		/// </summary>
		public evlavo24a( IGxContext context )  : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo24a( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// initialize has to come first, since executePrivate uses pr_default and ErrorHandler,
		/// which are created there.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs a separate instance on a thread-pool thread with a context copied from this one's
		/// submit configuration, so the caller does not wait for it.
		/// </summary>
		public void executeSubmit( )
		{
			evlavo24a objpcm24a;
			objpcm24a = new evlavo24a();
			objpcm24a.context.SetSubmitInitialConfig(context);
			objpcm24a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm24a);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo24a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Before each cursor call, the operation and table name are recorded in the context.
			ErrorHandler.SetRoutine( S111 ) ;
			context.Gx_ope = "Delete";
			context.Gx_etb = "CMTxt";
		 		/* Using cursor P00CF2 */
				pr_default.execute(0);
				pr_default.close(0);
				// Marks the CMTxt smart cache as changed after the delete.
				dsDefault.SmartCacheProvider.SetUpdated("CMTxt");
			AV15GXLvl10 = (short)(0) ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMTxt";
			/* Using cursor P00CF3 */
			pr_default.execute(1);
			// A fetch error sets the flag, so the insert below is skipped.
			if ( ( context.Gx_err != 0 ) )
			{
				AV15GXLvl10 = (short)(1) ;
			}
			// Status 101 means no row; the break means at most one row is read.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2305CMTxtGer = P00CF3_A2305CMTxtGer[0] ;
				A2304CMTxtAux1 = P00CF3_A2304CMTxtAux1[0] ;
				AV15GXLvl10 = (short)(1) ;
				break;
			}
			pr_default.close(1);
			// Inserts only when the lookup found no 'X' row.
			if ( AV15GXLvl10 == 0 )
			{
				A2305CMTxtGer = "X" ;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMTxt";
				/*
					INSERT RECORD ON TABLE CMTxt

				*/
				 		/* Using cursor P00CF4 */
						pr_default.execute(2, new Object[] {A2305CMTxtGer});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CMTxt");
				// A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message;
				// otherwise the error state is cleared.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "" ;
				}
			}
			// cleanup commits again before it closes cursors and exits.
			context.CommitDataStores("EVLAVO24A");
			cleanup();
		}

		/// <summary>
		/// Formats the error code to width 3 and appends Gx_dbt, so Gx_err 1 gives "  1" followed
		/// by that text. The message goes to evlavo70a with the program name and "SUPERVISOR", and
		/// is then cleared.
		/// </summary>
		protected void S111( )
		{
			/* 'SENDERROREMAIL' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed by reference so evlavo70b can change it, and the result is copied back
			// into the context.
			GXt_int1 = context.Gx_eop ;
			// evlavo70b may change Gx_eop through ref, and the result is copied back into the
			// context.
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1 ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "SUPERVISOR" ;
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV19Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			context.CommitDataStores("EVLAVO24A");
			CloseOpenCursors();
         // Connections are closed only when this instance owns its context.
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
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			P00CF3_A2305CMTxtGer = new string[] {""} ;
			P00CF3_A2304CMTxtAux1 = new string[] {""} ;
			A2305CMTxtGer = "" ;
			A2304CMTxtAux1 = "" ;
			Gx_emsg = "" ;
			Gx_msg = "" ;
			AV19Pgmname = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
         // The three outer entries match cursor indices 0, 1 and 2, and only the select has output
         // buffers.
         pr_default = new DataStoreProvider(context, new evlavo24a__default(),
            new Object[][][] {
                new Object[][] {
               }
               , new Object[][] {
               new Object[] {P00CF3_A2305CMTxtGer, P00CF3_A2304CMTxtAux1}
               }
               , new Object[][] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
			// The program name is later passed to evlavo70a when an error is reported.
			AV19Pgmname = "EVLAVO24A" ;
			/* GeneXus formulas. */
			AV19Pgmname = "EVLAVO24A" ;
			context.Gx_err = 0 ;
		}

	}
	public class evlavo24a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it; cursorDefinitions builds it the first time def is
		/// null.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// This order sets the indices used in executePrivate: 0 deletes, 1 selects, 2 inserts.
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
			 };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00CF2 ;
				 prmP00CF2 = new Object[] {
				} ;
				 Object[] prmP00CF3 ;
				 prmP00CF3 = new Object[] {
				} ;
				 Object[] prmP00CF4 ;
				 // The insert takes a single Char(100) parameter for CMTxtGer.
				 prmP00CF4 = new Object[] {
				new Object[] {"@CMTxtGer",SqlDbType.Char,100,0}
				} ;
            def = new CursorDef[] {
                new CursorDef("P00CF2", "DELETE FROM [CMTxt]  WHERE [CMTxtGer] <> ''", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CF2)
               ,new CursorDef("P00CF3", "SELECT [CMTxtGer], [CMTxtAux1] FROM [CMTxt] WITH (NOLOCK) WHERE [CMTxtGer] = 'X' ORDER BY [CMTxtGer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CF3,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00CF4", "INSERT INTO [CMTxt]([CMTxtGer], [CMTxtAux1], [CMTxtAux2]) VALUES(@CMTxtGer, '', '')", GxErrorMask.GX_NOMASK,prmP00CF4)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies column 1, read as a string of length 100, and column 2, read as a varchar,
               // into slot 0 of the two buffers.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the CMTxtGer value as the insert's first parameter.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
