/*
 * Given a company code (Ec, matched against CMEmpCod), a branch code, a movement date and a
 * sequence, the procedure acts on the operation letter Op. With "I" it writes CRMov7Idx onto the
 * matching CRMov7 row. With "V" it sets Ok to "S" or "N" depending on whether the matching
 * movement has a CRMov4 row with CRMov4Ent 'S'. execute copies its ref arguments into AV fields,
 * initialize builds the data store provider over the pcr90b__default cursors, and executePrivate
 * runs the chosen branch, commits and cleans up. pcr90b__default supplies the SQL text, binds
 * parameters and unpacks the result row for the two cursors.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
	public class pcr90b : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own GxContext and loads the data stores, and IsMain true
      /// makes cleanup close the connections afterwards.
      /// </summary>
      public pcr90b( int hnd , ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
	     context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

	 public pcr90b( )
	 {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
		 context.SetDefaultTheme("GeneXusXEv2");
	 }

	 /// <summary>
	 /// Called from another program: reuses the caller's context, and IsMain false keeps cleanup
	 /// from closing the caller's connections.
	 /// </summary>
	 public pcr90b( IGxContext context ) : base( -1, null)
	 {
		 this.context = context;
		 IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
	 }

	 public pcr90b( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base( hnd, jContext)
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
	   /// All eight arguments are passed by ref and copied back after the run, so callers see the
	   /// same values they passed except Ok, which only the "V" branch changes. initialize must run
	   /// before executePrivate because it creates pr_default and the error handler.
	   /// </summary>
	   public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_CRMov7Idx ,
                           ref string aP5_Ok ,
                           ref string aP6_Op ,
                           ref string aP7_UsuNom )
	   {
		   this.AV12Ec = aP0_Ec;
		   this.AV10FilCod = aP1_FilCod;
		   this.AV16CRMovDta = aP2_CRMovDta;
		   this.AV13CRMovSeq = aP3_CRMovSeq;
		   this.AV9CRMov7Idx = aP4_CRMov7Idx;
		   this.AV26Ok = aP5_Ok;
		   this.AV27Op = aP6_Op;
		   this.AV8UsuNom = aP7_UsuNom;
		   initialize();
		   executePrivate();
		   aP0_Ec=this.AV12Ec;
		   aP1_FilCod=this.AV10FilCod;
		   aP2_CRMovDta=this.AV16CRMovDta;
		   aP3_CRMovSeq=this.AV13CRMovSeq;
		   aP4_CRMov7Idx=this.AV9CRMov7Idx;
		   aP5_Ok=this.AV26Ok;
		   aP6_Op=this.AV27Op;
		   aP7_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Same as execute, but the user name is taken from the aP7_UsuNom field and the resulting
		/// AV8UsuNom is returned instead of being passed by ref.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_CRMov7Idx ,
                                ref string aP5_Ok ,
                                ref string aP6_Op )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_CRMov7Idx, ref aP5_Ok, ref aP6_Op, ref aP7_UsuNom);
			return AV8UsuNom ;
		}

		/// <summary>
		/// Runs the procedure asynchronously on a thread-pool thread in a fresh instance that
		/// copies the arguments and the caller's submit configuration.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_CRMov7Idx ,
                                 ref string aP5_Ok ,
                                 ref string aP6_Op ,
                                 ref string aP7_UsuNom )
		{
         pcr90b objpcr90b;
         objpcr90b = new pcr90b();
         objpcr90b.AV12Ec = aP0_Ec;
         objpcr90b.AV10FilCod = aP1_FilCod;
         objpcr90b.AV16CRMovDta = aP2_CRMovDta;
         objpcr90b.AV13CRMovSeq = aP3_CRMovSeq;
         objpcr90b.AV9CRMov7Idx = aP4_CRMov7Idx;
         objpcr90b.AV26Ok = aP5_Ok;
         objpcr90b.AV27Op = aP6_Op;
         objpcr90b.AV8UsuNom = aP7_UsuNom;
         objpcr90b.context.SetSubmitInitialConfig(context);
         objpcr90b.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr90b);
         // These values come from this instance's fields, not from the queued instance, so nothing
         // the background run computes reaches the caller.
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRMovDta=this.AV16CRMovDta;
         aP3_CRMovSeq=this.AV13CRMovSeq;
         aP4_CRMov7Idx=this.AV9CRMov7Idx;
         aP5_Ok=this.AV26Ok;
         aP6_Op=this.AV27Op;
         aP7_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: the state object is the queued instance; any exception is
		/// written to the event log under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr90b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000" , e );
				throw e ;
			}
		}

		void executePrivate( )
		{
         // Registers S111 as the routine the error handler calls when a database error occurs
         // during the cursors below.
         ErrorHandler.SetRoutine(S111);
         if ( StringUtil.StrCmp(AV27Op, "I") == 0 )
         {
            // Gx_ope and Gx_etb record the operation and table for error reporting; cursor 0 then
            // updates CRMov7 rows whose four key columns equal Ec, FilCod, CRMovDta and CRMovSeq,
            // setting CRMov7Idx to the given value.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov7";
            /* Using cursor P00VR2 */
            pr_default.execute(0, new Object[] {AV9CRMov7Idx, AV12Ec, AV10FilCod, AV16CRMovDta, AV13CRMovSeq});
            pr_default.close(0);
            // Marks CRMov7 as changed in the smart cache so later cached reads of that table are
            // refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("CRMov7") ;
            dsDefault.SmartCacheProvider.SetUpdated("CRMov7") ;
         }
         else if ( StringUtil.StrCmp(AV27Op, "V") == 0 )
         {
            // Ok starts as "N" so it stays "N" when the query returns no row.
            AV26Ok = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P00VR3 */
            pr_default.execute(1, new Object[] {AV12Ec, AV10FilCod, AV16CRMovDta, AV13CRMovSeq});
            // Status 101 signals that the cursor has no more rows.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3073CRMov4Ent = P00VR3_A3073CRMov4Ent[0];
               A2803CRMovSeq = P00VR3_A2803CRMovSeq[0];
               A2802CRMovDta = P00VR3_A2802CRMovDta[0];
               A26CMFilCod = P00VR3_A26CMFilCod[0];
               A25CMEmpCod = P00VR3_A25CMEmpCod[0];
               A424CEProCod = P00VR3_A424CEProCod[0];
               A2950CRMov4Ite = P00VR3_A2950CRMov4Ite[0];
               // Reaching the loop body means at least one CRMov4 row with CRMov4Ent 'S' exists
               // for the key, and the break stops after that first row.
               AV26Ok = "S";
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(1);
         }
         // Commit runs for every Op value, including one that is neither "I" nor "V" and so
         // changed nothing.
         context.CommitDataStores( "PCR90B");
      cleanup();
      }

      /// <summary>
      /// Error routine: builds Gx_msg from the error number, formatted to three characters,
      /// followed by Gx_dbt; for example Gx_err 5 gives "  5" plus that text.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b is loaded by name from the fldcmpro assembly, and its single argument is read
         // back into Gx_eop only when args still holds one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name "PCR90B" and "SUPERVISOR", and the
         // first two arguments are read back when all six are returned.
         args = new Object[] {Gx_msg, AV35Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV35Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

		/// <summary>
		/// Connections are closed only for a main instance, so a procedure called with a shared
		/// context leaves them open for its caller.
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

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Prepares buffers and the data store provider before each run and resets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         A2964CRMov7Idx = "";
         scmdbuf = "";
         // One-element arrays serve as the fetch buffers: getResults writes each column of cursor
         // 1 into index 0, and executePrivate reads index 0 after each fetch.
         P00VR3_A3073CRMov4Ent = new string[] {""} ;
         P00VR3_A2803CRMovSeq = new int[1] ;
         P00VR3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00VR3_A26CMFilCod = new short[1] ;
         P00VR3_A25CMEmpCod = new short[1] ;
         P00VR3_A424CEProCod = new long[1] ;
         P00VR3_A2950CRMov4Ite = new int[1] ;
         A3073CRMov4Ent = "";
         A2802CRMovDta = DateTime.MinValue;
         Gx_msg = "";
         AV35Pgmname = "";
         // The buffer lists follow cursor order: cursor 0 is an update with no result columns, so
         // its list is empty; cursor 1 lists the seven buffers in the same order as its SELECT
         // columns.
         pr_default = new DataStoreProvider(context, new pcr90b__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00VR3_A3073CRMov4Ent, P00VR3_A2803CRMovSeq, P00VR3_A2802CRMovDta, P00VR3_A26CMFilCod, P00VR3_A25CMEmpCod, P00VR3_A424CEProCod, P00VR3_A2950CRMov4Ite
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV35Pgmname = "PCR90B";
         /* GeneXus formulas. */
         AV35Pgmname = "PCR90B";
         context.Gx_err = 0;
      }

      private short AV12Ec ;
      private short AV10FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int AV13CRMovSeq ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long A424CEProCod ;
      private string AV26Ok ;
      private string AV27Op ;
      private string AV8UsuNom ;
      private string scmdbuf ;
      private string A3073CRMov4Ent ;
      private string Gx_msg ;
      private string AV35Pgmname ;
      private DateTime AV16CRMovDta ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private string AV9CRMov7Idx ;
      private string A2964CRMov7Idx ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_CRMov7Idx ;
      private string aP5_Ok ;
      private string aP6_Op ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for cursor P00VR3, filled in place by pcr90b__default.getResults.
      /// </summary>
      private string[] P00VR3_A3073CRMov4Ent ;
      private int[] P00VR3_A2803CRMovSeq ;
      private DateTime[] P00VR3_A2802CRMovDta ;
      private short[] P00VR3_A26CMFilCod ;
      private short[] P00VR3_A25CMEmpCod ;
      private long[] P00VR3_A424CEProCod ;
      private int[] P00VR3_A2950CRMov4Ite ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor helper for pcr90b: owns the SQL definitions, binds parameters and copies result
   /// columns into the caller's buffers.
   /// </summary>
   public class pcr90b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Index 0 is the update cursor and index 1 the select cursor, matching the numbers passed to
      /// pr_default.execute in executePrivate.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
       };
     }

     private void cursorDefinitions( )
     {
       // Builds the definitions only on first use; later calls reuse def.
       if ( def == null )
        {
           Object[] prmP00VR2;
           prmP00VR2 = new Object[] {
           new Object[] {"@CRMov7Idx",SqlDbType.VarChar,50,0} ,
           new Object[] {"@AV12Ec",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV16CRMovDta",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV13CRMovSeq",SqlDbType.Int,6,0}
           } ;
           Object[] prmP00VR3;
           prmP00VR3 = new Object[] {
           new Object[] {"@AV12Ec",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV16CRMovDta",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV13CRMovSeq",SqlDbType.Int,6,0}
           } ;
           // The update matches all four key columns, so it changes only the rows for that exact
           // movement. The select reads WITH (NOLOCK), so it may see uncommitted rows, and TOP 1
           // returns at most one row.
           def= new CursorDef[] {
               new CursorDef("P00VR2", "UPDATE [CRMov7] SET [CRMov7Idx]=@CRMov7Idx  WHERE [CMEmpCod] = @AV12Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV16CRMovDta and [CRMovSeq] = @AV13CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00VR2)
              ,new CursorDef("P00VR3", "SELECT TOP 1 [CRMov4Ent], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV12Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV16CRMovDta and [CRMovSeq] = @AV13CRMovSeq) AND ([CRMov4Ent] = 'S') ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VR3,1, GxCacheFrequency.OFF ,false,true )
             };
          }
       }

		/// <summary>
		/// Result columns 1 to 7 map to buffers 0 to 6 in SELECT order. Column 1 is read as a
		/// one-character string, and only cursor 1 returns rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
       {
          switch ( cursor )
          {
                case 1 :
                   ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                   ((int[]) buf[1])[0] = rslt.getInt(2) ;
                   ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                   ((short[]) buf[3])[0] = rslt.getShort(4) ;
                   ((short[]) buf[4])[0] = rslt.getShort(5) ;
                   ((long[]) buf[5])[0] = rslt.getLong(6) ;
                   ((int[]) buf[6])[0] = rslt.getInt(7) ;
                   return;
          }
       }

		/// <summary>
		/// Positions must follow the placeholder order in the prm arrays: for cursor 0 the new
		/// CRMov7Idx comes first, then the four key values; cursor 1 binds only the four keys.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
       {
          switch ( cursor )
          {
                case 0 :
                   stmt.SetParameter(1, (string)parms[0]);
                   stmt.SetParameter(2, (short)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (DateTime)parms[3]);
                   stmt.SetParameter(5, (int)parms[4]);
                   return;
                case 1 :
                   stmt.SetParameter(1, (short)parms[0]);
                   stmt.SetParameter(2, (short)parms[1]);
                   stmt.SetParameter(3, (DateTime)parms[2]);
                   stmt.SetParameter(4, (int)parms[3]);
                   return;
          }
       }

    }

 /// <summary>
 /// Wrapper whose constructor only passes the handle and model context to GXJWin.
 /// </summary>
 public class pcr90c_wrapper : GXJWin
 {
    public pcr90c_wrapper( int hnd ,
                         ModelContext jContext ) : base( hnd, jContext)
    {
    }

 }

}
