/*
 * Rebuilds the CETm2Idx column of CETm2 rows for one company, branch and program code.
 * executePrivate opens a locking select for the rows matching those three keys. For each fetched
 * row it may recompute the index from the product code, Cor and Nro, then runs an update that
 * writes the index back. pce67a__default supplies the SQL, parameter binding and result mapping
 * for both statements. The P008G2_ arrays are one-row buffers that the data store provider refills
 * on every fetch, in the order that getResults writes them.
 */
using System;

using System.Data;

using GeneXus.Data;

using GeneXus.Data.NTier;

using GeneXus.Data.NTier.ADO;

using GeneXus.Application;

using GeneXus.Procedure;

using GeneXus.Metadata;

using GeneXus.Utils;

using System.Data.SqlTypes;

using System.Threading;


namespace GeneXus.Programs {
   [Serializable]	
   public class pce67a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Each constructor looks up the FendaRa and Default data stores. Those that create their own
      /// context set IsMain, so that cleanup closes its connections.
      /// </summary>
      public pce67a( int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce67a( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce67a( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce67a( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )  : base( hnd , jContext )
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
      /// An Indice of 0 asks for each index to be rebuilt; any other value writes each row's
      /// current index back unchanged. All four arguments are ref and are written back after the
      /// run.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CETm2Prg ,
                           ref short aP3_Indice )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1234CETm2Prg = aP2_CETm2Prg;
         this.AV8Indice = aP3_Indice;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CETm2Prg=this.A1234CETm2Prg;
         aP3_Indice=this.AV8Indice;
      }

      /// <summary>
      /// Runs the same steps as execute and returns the Indice value as its result.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref string aP2_CETm2Prg )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1234CETm2Prg = aP2_CETm2Prg;
         this.AV8Indice = aP3_Indice;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CETm2Prg=this.A1234CETm2Prg;
         aP3_Indice=this.AV8Indice;
         return AV8Indice ;
      }

      /// <summary>
      /// Queues the run on a thread-pool thread, using a fresh instance that carries the arguments
      /// and the submit configuration. The caller does not wait for the updates to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CETm2Prg ,
                                 ref short aP3_Indice )
      {
         pce67a objpce67a;
         objpce67a = new pce67a();
         objpce67a.A25CMEmpCod = aP0_CMEmpCod;
         objpce67a.A26CMFilCod = aP1_CMFilCod;
         objpce67a.A1234CETm2Prg = aP2_CETm2Prg;
         objpce67a.AV8Indice = aP3_Indice;
         objpce67a.context.SetSubmitInitialConfig(context);
         objpce67a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpce67a);
          aP0_CMEmpCod=this.A25CMEmpCod;
          aP1_CMFilCod=this.A26CMFilCod;
          aP2_CETm2Prg=this.A1234CETm2Prg;
          aP3_Indice=this.AV8Indice;
      }

      /// <summary>
      /// Pool-thread entry point. An exception is logged under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce67a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // The operation and table names are stored in the context before each statement, so they
         // describe the statement in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETm2";
         /* Using cursor P008G2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A1234CETm2Prg});
         // The provider reports status 101 once no row is left. Each pass copies the current row
         // out of the one-row buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1231CETm2Nro = P008G2_A1231CETm2Nro[0];
            A1230CETm2Cor = P008G2_A1230CETm2Cor[0];
            A424CEProCod = P008G2_A424CEProCod[0];
            // The null flag for CEProCod is filled from wasNull in getResults.
            n424CEProCod = P008G2_n424CEProCod[0];
            A1229CETm2Idx = P008G2_A1229CETm2Idx[0];
            A1233CETm2DesPr = P008G2_A1233CETm2DesPr[0];
            A1235CETM2CodBa = P008G2_A1235CETM2CodBa[0];
            A9496CETm2ProCo = P008G2_A9496CETm2ProCo[0];
            // Example: CEProCod 123 becomes 123 in an 18-character field, followed by Cor (read at
            // 4 characters) and Nro (read at 8). The index is therefore at most 18 + 4 + 8 = 30
            // characters, within the 50 allowed by the VarChar parameter.
            if ( AV8Indice == 0 )
            {
               A1229CETm2Idx = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + A1230CETm2Cor + A1231CETm2Nro;
            }
            // The update finds its rows by company, branch, description, program, CETM2CodBa and
            // CETm2ProCo, not by Cor or Nro. Every row sharing those six values receives this
            // index.
            context.Gx_ope = "Update";
            context.Gx_etb = "CETm2";
            /* Using cursor P008G3 */
            pr_default.execute(1, new Object[] {A1229CETm2Idx, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
            // The update cursor is closed after each row, while select cursor 0 stays open for
            // readNext.
            pr_default.close(1);
            // Marks CETm2 as changed in the Default store's cache, so cached reads of the table
            // are not reused after the write.
            dsDefault.SmartCacheProvider.SetUpdated("CETm2");
            pr_default.readNext(0);
         }
         // Reached once the select has no more rows; cleanup then ends the run.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Error routine: passes the error code and database text, plus the program name and
      /// "SUPERVISOR", to evlavo70b and evlavo70a, which are loaded by name from the fldcmpro assembly at
      /// run time.
      /// </summary>
      protected void S111( )
      {
         /* 'LOG TRANSACTION ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // The value returned by evlavo70b replaces the context's Gx_eop.
         context.Gx_eop = (short)(GXt_int1);
         args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV15Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after logging, so a later error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// CloseOpenCursors does nothing here, because executePrivate closes both cursors itself.
      /// Connections are closed only for an instance that owns its context, and exitApplication
      /// runs in every case.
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
      /// Must run before executePrivate. It creates the error handler, the one-element result
      /// buffers and the data store provider. The provider binds those buffers, in order, to cursor
      /// 0; cursor 1 returns no rows, so its buffer list is empty.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P008G2_A25CMEmpCod = new short[1] ;
         P008G2_A26CMFilCod = new short[1] ;
         P008G2_A1234CETm2Prg = new string[] {""} ;
         P008G2_A1231CETm2Nro = new string[] {""} ;
         P008G2_A1230CETm2Cor = new string[] {""} ;
         P008G2_A424CEProCod = new long[1] ;
         P008G2_n424CEProCod = new bool[] {false} ;
         P008G2_A1229CETm2Idx = new string[] {""} ;
         P008G2_A1233CETm2DesPr = new string[] {""} ;
         P008G2_A1235CETM2CodBa = new long[1] ;
         P008G2_A9496CETm2ProCo = new long[1] ;
         A1231CETm2Nro = "";
         A1230CETm2Cor = "";
         A1229CETm2Idx = "";
         A1233CETm2DesPr = "";
         Gx_msg = "";
         AV15Pgmname = "";
         pr_default = new DataStoreProvider(context, new pce67a__default(),
            new Object[][] {
                new Object[] {
               P008G2_A25CMEmpCod, P008G2_A26CMFilCod, P008G2_A1234CETm2Prg, P008G2_A1231CETm2Nro, P008G2_A1230CETm2Cor, P008G2_A424CEProCod, P008G2_n424CEProCod, P008G2_A1229CETm2Idx, P008G2_A1233CETm2DesPr, P008G2_A1235CETM2CodBa,
               P008G2_A9496CETm2ProCo
               }
               , new Object[] {
               }
            }
         );
         // Database errors from either cursor go to ErrorHandler, whose routine executePrivate
         // sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV15Pgmname = "PCE67A";
         /* GeneXus formulas. */
         AV15Pgmname = "PCE67A";
         // Clears any error code left in a shared context.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV8Indice ;
      private short GXt_int1 ;
      private long A424CEProCod ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      private string A1234CETm2Prg ;
      private string scmdbuf ;
      private string A1231CETm2Nro ;
      private string A1230CETm2Cor ;
      private string A1233CETm2DesPr ;
      private string Gx_msg ;
      private string AV15Pgmname ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      private string A1229CETm2Idx ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CETm2Prg ;
      private short aP3_Indice ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P008G2_A25CMEmpCod ;
      private short[] P008G2_A26CMFilCod ;
      private string[] P008G2_A1234CETm2Prg ;
      private string[] P008G2_A1231CETm2Nro ;
      private string[] P008G2_A1230CETm2Cor ;
      private long[] P008G2_A424CEProCod ;
      private bool[] P008G2_n424CEProCod ;
      private string[] P008G2_A1229CETm2Idx ;
      private string[] P008G2_A1233CETm2DesPr ;
      private long[] P008G2_A1235CETM2CodBa ;
      private long[] P008G2_A9496CETm2ProCo ;
      private Object[] args ;
   }

   /// <summary>
   /// Statement helper for the data store provider. Cursor 0 is the locking select and cursor 1 is
   /// the update, and these indexes must agree with the execute calls in pce67a.
   /// </summary>
   public class pce67a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds the shared definitions on first use; later calls reuse them.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so one set of cursor definitions serves every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP008G2;
          // Each parameter entry gives the name, SQL type, length and scale. The order of the
          // entries is the binding order used in setParameters.
          prmP008G2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CETm2Prg",SqlDbType.Char,10,0}
          };
          Object[] prmP008G3;
          prmP008G3 = new Object[] {
          new Object[] {"@CETm2Idx",SqlDbType.VarChar,50,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CETm2DesPr",SqlDbType.Char,35,0} ,
          new Object[] {"@CETm2Prg",SqlDbType.Char,10,0} ,
          new Object[] {"@CETM2CodBa",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CETm2ProCo",SqlDbType.Decimal,18,0}
          };
          // UPDLOCK takes update locks on the rows the select reads. The select filters on all
          // three inputs and orders by company and branch, but both are fixed by the filter, so
          // row order within the set is left to the database.
          def= new CursorDef[] {
              new CursorDef("P008G2", "SELECT [CMEmpCod], [CMFilCod], [CETm2Prg], [CETm2Nro], [CETm2Cor], [CEProCod], [CETm2Idx], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod) AND ([CETm2Prg] = @CETm2Prg) ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, (bool) false, this,prmP008G2,1,0,true,false )
             ,new CursorDef("P008G3", "UPDATE [CETm2] SET [CETm2Idx]=@CETm2Idx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008G3)
          };
       }
    }

    /// <summary>
    /// Maps the select's 10 columns into 11 buffers. Column 6 fills both the CEProCod value and its
    /// null flag, so each later buffer index is one higher than its column number.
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
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((string[]) buf[3])[0] = rslt.getString(4, 8);
                ((string[]) buf[4])[0] = rslt.getString(5, 4);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 35);
                ((long[]) buf[9])[0] = rslt.getLong(9);
                ((long[]) buf[10])[0] = rslt.getLong(10);
                return;
       }
    }

    /// <summary>
    /// Binds the execute arguments by position. Cursor 0 takes company, branch and program. Cursor
    /// 1 takes the new index, followed by the six WHERE values in the order they appear in the
    /// UPDATE text.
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
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                stmt.SetParameter(7, (long)parms[6]);
                return;
       }
    }

 }

}
