/*
 * Deletes one user, matched by a company code and user name, together with the rows keyed to that
 * user in seven other tables, and commits the whole change at once. Each public entry point copies
 * its arguments into fields, calls initialize to build the error handler and the data store
 * provider, and then runs executePrivate. executePrivate drives the cursors defined in
 * evlavo14h__default by their index. Each CMUsH history row has its CMUsA rows removed before the
 * row itself, and the CmUsu row is removed last. Database errors go to S111, which builds a
 * message and passes it to evlavo70a.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs either as a main program that owns its context, or inside a caller's context; IsMain
	/// records which, and cleanup uses it to decide whether to close connections.
	/// </summary>
	public class evlavo14h : GXWinProcedure
	{
		public evlavo14h( int hnd ,
		               ModelContext jContext )
			:base( hnd ,jContext)
		{
			IsMain = true ;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2")  ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit to build a second instance with its own fresh
		/// context, so the queued work does not share this instance's fields.
		/// </summary>
		public evlavo14h( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2")  ;
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public evlavo14h( IGxContext context )
			:base( -1 ,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo14h( IGxContext context ,
		               int hnd ,
		               ModelContext jContext )
			:base( hnd ,jContext)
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
		/// Both references come back unchanged, because executePrivate only reads AV8Ec and
		/// AV9UsuNom.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref String aP1_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9UsuNom = aP1_UsuNom;
			// initialize must run before executePrivate, since executePrivate calls SetRoutine on
			// the ErrorHandler that initialize creates.
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_UsuNom=this.AV9UsuNom;
		}

		public String executeUdp( ref short aP0_Ec )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9UsuNom = aP1_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_UsuNom=this.AV9UsuNom;
			return AV9UsuNom ;
		}

		/// <summary>
		/// Returns at once; the deletion runs later on a thread-pool thread, against the new
		/// instance and its context.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref String aP1_UsuNom )
		{
			evlavo14h objpcm14h;
			objpcm14h = new evlavo14h();
			objpcm14h.AV8Ec = aP0_Ec;
			objpcm14h.AV9UsuNom = aP1_UsuNom;
			// Copies the submit configuration from this instance's context into the new instance's
			// context before that instance is initialized.
			objpcm14h.context.SetSubmitInitialConfig(context);
			objpcm14h.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm14h);
			aP0_Ec=this.AV8Ec;
			aP1_UsuNom=this.AV9UsuNom;
		}

		/// <summary>
		/// Logs the exception under the "SIL3000" tag and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo14h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
         // From here on, database errors raised through the provider call S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
         // Gx_ope and Gx_etb are set before each statement, so the context always names the
         // current operation and table.
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CmUsu" ;
         /* Using cursor P015E2 */
         pr_default.execute(0, new Object[] {AV8Ec, AV9UsuNom});
         // Status 101 marks the end of the rows; if no user matches, the loop body never runs and
         // only the commit and cleanup take place.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A848CMUsuNom = P015E2_A848CMUsuNom[0] ;
            A25CMEmpCod = P015E2_A25CMEmpCod[0] ;
            A1634CMUsuAut = P015E2_A1634CMUsuAut[0] ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMUsH" ;
            /* Using cursor P015E3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A848CMUsuNom});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1674CMUsHDta = P015E3_A1674CMUsHDta[0] ;
               A8885CMUsHFal4 = P015E3_A8885CMUsHFal4[0] ;
               context.Gx_ope = "Delete" ;
               context.Gx_etb = "CMUsA" ;
               /* Using cursor P015E4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
               pr_default.close(2);
               // Marks the table as changed in the data store's cache after each delete.
               dsDefault.SmartCacheProvider.SetUpdated("CMUsA") ;
               context.Gx_ope = "Delete" ;
               context.Gx_etb = "CMUsH" ;
               /* Using cursor P015E5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CMUsH") ;
               pr_default.readNext(1);
            }
            pr_default.close(1);
            context.Gx_ope = "Delete" ;
            context.Gx_etb = "CMUsM" ;
            /* Using cursor P015E6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A848CMUsuNom});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CMUsM") ;
            context.Gx_ope = "Delete" ;
            context.Gx_etb = "CMCVG" ;
            /* Using cursor P015E7 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A848CMUsuNom});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CMCVG") ;
            context.Gx_ope = "Delete" ;
            context.Gx_etb = "CMUBH" ;
            /* Using cursor P015E8 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A848CMUsuNom});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CMUBH") ;
            context.Gx_ope = "Delete" ;
            context.Gx_etb = "CMUSP" ;
            /* Using cursor P015E9 */
            pr_default.execute(7, new Object[] {A25CMEmpCod, A848CMUsuNom});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CMUSP") ;
            context.Gx_ope = "Delete" ;
            context.Gx_etb = "CMUsC" ;
            /* Using cursor P015E10 */
            pr_default.execute(8, new Object[] {A25CMEmpCod, A848CMUsuNom});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CMUsC") ;
            context.Gx_ope = "Delete" ;
            context.Gx_etb = "CmUsu" ;
            /* Using cursor P015E11 */
            pr_default.execute(9, new Object[] {A25CMEmpCod, A848CMUsuNom});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
            // Ends the loop after the first matching user, so at most one user is processed per
            // call.
            break;
         }
         pr_default.close(0);
         // Commits all the deletes as one unit under the program name; this step is reached even
         // when no user matched.
         context.CommitDataStores( "EVLAVO14H");
         cleanup();
      }

		protected void S111( )
		{
         // Puts the error number, right-aligned in three characters with no decimals, in front of
         // Gx_dbt; for example, Gx_err 5 gives "  5" followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop ;
         // Gx_eop is passed by reference so evlavo70b can change it, and the result is stored back in
         // the context.
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1 ;
         // Three empty strings and "SUPERVISOR" are passed by reference through temporaries,
         // because literals cannot be passed as ref arguments.
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "SUPERVISOR" ;
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV23Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Clears the message so the next error starts from an empty string.
         Gx_msg = "" ;
      }

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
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
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo ) ;
         scmdbuf = "" ;
         // Each buffer has a single element, because getResults writes the current row into index
         // 0 on every fetch.
         P015E2_A848CMUsuNom = new String[] {""} ;
         P015E2_A25CMEmpCod = new short[1] ;
         P015E2_A1634CMUsuAut = new String[] {""} ;
         A848CMUsuNom = "" ;
         A1634CMUsuAut = "" ;
         P015E3_A25CMEmpCod = new short[1] ;
         P015E3_A848CMUsuNom = new String[] {""} ;
         P015E3_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         P015E3_A8885CMUsHFal4 = new String[] {""} ;
         A1674CMUsHDta = DateTime.MinValue ;
         A8885CMUsHFal4 = "" ;
         Gx_msg = "" ;
         AV23Pgmname = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // The buffer arrays below are indexed in the same order as the cursors in
         // evlavo14h__default. The delete cursors return no columns, so their buffers are empty.
         pr_default = new DataStoreProvider(context, new evlavo14h__default(),
            new Object[][] {
                new Object[] {
               P015E2_A848CMUsuNom, P015E2_A25CMEmpCod, P015E2_A1634CMUsuAut
               }
               , new Object[] {
               P015E3_A25CMEmpCod, P015E3_A848CMUsuNom, P015E3_A1674CMUsHDta, P015E3_A8885CMUsHFal4
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaches the handler that executePrivate later points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV23Pgmname = "EVLAVO14H" ;
         AV23Pgmname = "EVLAVO14H" ;
         // Clears any error code left in the context before the run starts.
         context.Gx_err = 0 ;
      }

		/// <summary>
		/// AV8Ec and AV9UsuNom hold the key passed in; cursor P015E2 compares them with CMEmpCod
		/// and CMUsuNom.
		/// </summary>
		private short AV8Ec ;
		/// <summary>
		/// A-prefixed fields hold the values of the row last fetched, copied from the P015E*
		/// buffers.
		/// </summary>
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private String AV9UsuNom ;
		private String scmdbuf ;
		private String A848CMUsuNom ;
		private String A1634CMUsuAut ;
		private String Gx_msg ;
		private String AV23Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private DateTime A1674CMUsHDta ;
		private bool returnInSub ;
		private String A8885CMUsHFal4 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private String aP1_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private String[] P015E2_A848CMUsuNom ;
		private short[] P015E2_A25CMEmpCod ;
		private String[] P015E2_A1634CMUsuAut ;
		private short[] P015E3_A25CMEmpCod ;
		private String[] P015E3_A848CMUsuNom ;
		private DateTime[] P015E3_A1674CMUsHDta ;
		private String[] P015E3_A8885CMUsHFal4 ;
	}

	/// <summary>
	/// The position of each cursor in the array returned by getCursors is the index passed to
	/// pr_default.execute, close and readNext in executePrivate.
	/// </summary>
	public class evlavo14h__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			return new Cursor[] {
					new ForEachCursor("P015E2", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuAut] FROM [CmUsu] WITH (READUNCOMMITTED) WHERE [CMEmpCod] = @AV8Ec and [CMUsuNom] = @AV9UsuNom ORDER BY [CMEmpCod], [CMUsuNom]" ,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,0,true,false )
					,new ForEachCursor("P015E3", "SELECT [CMEmpCod], [CMUsuNom], [CMUsHDta], CONVERT(VARCHAR(6), [CMUsHFal4]) AS CMUsHFal4 FROM [CMUsH] WITH (READUNCOMMITTED) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,1,0,true,false )
					,new UpdateCursor("P015E4", "DELETE FROM [CMUsA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta", GxErrorMask.GX_NOMASK,new bool[] {false,false,false})
					,new UpdateCursor("P015E5", "DELETE FROM [CMUsH] WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta", GxErrorMask.GX_NOMASK,new bool[] {false,false,false})
					,new UpdateCursor("P015E6", "DELETE FROM [CMUsM]  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom", GxErrorMask.GX_NOMASK,new bool[] {false,false,false})
					,new UpdateCursor("P015E7", "DELETE FROM [CMCVG]  WHERE [CMCVGPrf] = @CMEmpCod AND [CMCVGUsu] = @CMUsuNom", GxErrorMask.GX_NOMASK,new bool[] {false,false,false})
					,new UpdateCursor("P015E8", "DELETE FROM [CMUBH] WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom", GxErrorMask.GX_NOMASK,new bool[] {false,false,false})
					,new UpdateCursor("P015E9", "DELETE FROM [CMUSP] WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom", GxErrorMask.GX_NOMASK,new bool[] {false,false,false})
					,new UpdateCursor("P015E10", "DELETE FROM [CMUsC]  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom", GxErrorMask.GX_NOMASK,new bool[] {false,false,false})
					,new UpdateCursor("P015E11", "DELETE FROM [CmUsu]  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom", GxErrorMask.GX_NOMASK,new bool[] {false,false,false})
			 };
		}

		/// <summary>
		/// Only cursors 0 and 1 return columns; the delete cursors fall through the switch and
		/// write nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads at most 50 characters for the user name and 30 for CMUsuAut, in the
				// SELECT's column order.
				case 0 :
				((String[]) buf[0])[0] = rslt.getString(1, 50);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((String[]) buf[2])[0] = rslt.getString(3, 30);
				return;
				// CMUsHFal4 is read as a varchar, after the SQL CONVERT has cut it to six
				// characters.
				case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((String[]) buf[1])[0] = rslt.getString(2, 50);
				((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
				((String[]) buf[3])[0] = rslt.getVarchar(4);
				return;
			}
		}

		/// <summary>
		/// The values in parms follow the order of the Object[] given to pr_default.execute, and
		/// each cast must match that value's type exactly, so passing an int where a short is
		/// expected throws.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
				case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
				// Cursors 2 and 3 take a third parameter, the history date, which limits each
				// delete to one CMUsH entry.
				case 2 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				return;
				case 3 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				return;
				// Cursors 4 to 9 take only the company code and user name, so they delete all rows
				// for that user.
				case 4 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
				case 5 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
				case 6 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
				case 7 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
				case 8 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
				case 9 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				return;
			}
		}

	}

}
