/*
 * Recomputes the CRMov2DtaN date of each CRMov2 movement for one company (Ec) and branch (FilCod)
 * whose CRMovDta falls between DtaIni and DataFinal. Cursor 0 reads those movements under an
 * update lock. For each one, cursor 1 looks up matching CMXML rows by movement date, sequence and
 * CRMov2NroC. The XML emission date is used when a row is found, otherwise the movement's own
 * date, and cursor 2 writes the result back by key. A single commit follows the loop. The entry
 * points copy arguments into fields, initialize builds the result buffers and the provider around
 * evlavo26n2__default, and executePrivate runs the cursors, with database errors routed to S111.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   public class evlavo26n2 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it creates its own GxContext and loads the data stores, so IsMain is
      /// true and cleanup closes the connections when the run ends.
      /// </summary>
      public evlavo26n2( int remoteHandle ,
                      ModelContext mContext ) : base( remoteHandle ,
                                                       mContext )
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public evlavo26n2()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: it reuses the caller's context, so IsMain is false and
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public evlavo26n2( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo26n2( IGxContext context ,
                      int remoteHandle ,
                      ModelContext mContext )
         : base( remoteHandle , mContext)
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
      /// Synchronous entry: copies the ref arguments into AV fields, runs initialize and then
      /// executePrivate, and copies the fields back. Nothing in executePrivate changes them, so
      /// callers get their own values back.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DataFinal ,
                           ref string aP4_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15DtaIni = aP2_DtaIni;
         this.AV16DataFinal = aP3_DataFinal;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DtaIni=this.AV15DtaIni;
         aP3_DataFinal=this.AV16DataFinal;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same run as execute but without a user-name argument; AV11UsuNom is taken from the
      /// aP4_UsuNom field and is the returned value.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DataFinal )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15DtaIni = aP2_DtaIni;
         this.AV16DataFinal = aP3_DataFinal;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DtaIni=this.AV15DtaIni;
         aP3_DataFinal=this.AV16DataFinal;
         aP4_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the work on a fresh instance in the thread pool, with culture propagated and the
      /// submit configuration copied from this context. It returns without waiting, so the updates
      /// and the commit happen later on that worker.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DataFinal ,
                                 ref string aP4_UsuNom )
      {
         evlavo26n2 objpcm26n2;
         objpcm26n2 = new evlavo26n2();
         objpcm26n2.AV9Ec = aP0_Ec;
         objpcm26n2.AV10FilCod = aP1_FilCod;
         objpcm26n2.AV15DtaIni = aP2_DtaIni;
         objpcm26n2.AV16DataFinal = aP3_DataFinal;
         objpcm26n2.AV11UsuNom = aP4_UsuNom;
         objpcm26n2.context.SetSubmitInitialConfig(context);
         objpcm26n2.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(objpcm26n2.executePrivateCatch)), (object) objpcm26n2);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DtaIni=this.AV15DtaIni;
         aP3_DataFinal=this.AV16DataFinal;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit: the state object is the instance to run, and any
      /// exception is written to the event log under SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            evlavo26n2 stub = (evlavo26n2)(stateInfo);
            stub.executePrivate();
         }
         catch ( Exception e)
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // From here on, database errors raised through the provider call S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
         /* Using cursor P01TG2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Cursor 0 binds company, branch, start date and end date in that order; each fetched row
         // lands in slot 0 of the P01TG2 arrays.
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV15DtaIni, AV16DataFinal});
         // Status 101 means the result set is exhausted, for this outer cursor and for the inner
         // one below.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2742CRMov2NroC = P01TG2_A2742CRMov2NroC[0];
            A2803CRMovSeq = P01TG2_A2803CRMovSeq[0];
            A2802CRMovDta = P01TG2_A2802CRMovDta[0];
            A26CMFilCod = P01TG2_A26CMFilCod[0];
            A25CMEmpCod = P01TG2_A25CMEmpCod[0];
            A2744CRMov2DtaN = P01TG2_A2744CRMov2DtaN[0];
            // MinValue stands for "no XML found" and is reset for every movement, so one
            // movement's emission date never carries over to the next.
            AV17CMXMLDtaEmi = DateTime.MinValue;
            /* Using cursor P01TG3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMXML";
            // If several CMXML rows match, each one overwrites AV17CMXMLDtaEmi, so the last row
            // read wins.
            pr_default.execute(1, new Object[] {A2802CRMovDta, A2803CRMovSeq, A2742CRMov2NroC});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A8794CMXmlMovDt = P01TG3_A8794CMXmlMovDt[0];
               A8795CMXMLMovSe = P01TG3_A8795CMXMLMovSe[0];
               A8780CMXMLNro = P01TG3_A8780CMXMLNro[0];
               A8779CMXMLDtaEm = P01TG3_A8779CMXMLDtaEm[0];
               A8773CMXmlNom = P01TG3_A8773CMXmlNom[0];
               AV17CMXMLDtaEmi = A8779CMXMLDtaEm;
               pr_default.readNext(1);
            }
            // The inner cursor is closed after each movement so it can be reopened with the next
            // movement's keys.
            pr_default.close(1);
            // Example: with no CMXML match the new date is the movement's own CRMovDta; with a
            // match it is that row's CMXMLDtaEm.
            if ( DateTime.MinValue == AV17CMXMLDtaEmi )
            {
               A2744CRMov2DtaN = A2802CRMovDta;
            }
            else
            {
               A2744CRMov2DtaN = AV17CMXMLDtaEmi;
            }
            /* Using cursor P01TG4 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            // Writes the chosen date to the current CRMov2 row, keyed by company, branch, movement
            // date and sequence; this argument order must match setParameters case 2.
            pr_default.execute(2, new Object[] {A2744CRMov2DtaN, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(2);
            // Marks CRMov2 as changed in the smart cache so cached reads of that table are not
            // reused.
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // A single commit after the loop commits all of this run's row updates together.
         context.CommitDataStores( "EVLAVO26N2");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds the message from the error code as three digits followed by the
      /// database text, hands it to evlavo70a with this program's name and "SUPERVISOR", then clears
      /// it.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b receives the current Gx_eop by ref, and its result is stored back into the
         // context before the message is logged.
         GXt_int1 = context.Gx_eop;
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV29Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, then closes the database connections only when IsMain (the instance built
      /// its own context), and then calls exitApplication.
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

      public override void initialize( )
      {
         // A new error handler is built on every run and bound to the context's error info;
         // executePrivate later points it at S111.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element buffers: getResults writes the current row's columns into slot 0, and
         // executePrivate reads them from there.
         P01TG2_A2742CRMov2NroC = new long[1] ;
         P01TG2_A2803CRMovSeq = new int[1] ;
         P01TG2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01TG2_A26CMFilCod = new short[1] ;
         P01TG2_A25CMEmpCod = new short[1] ;
         P01TG2_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         A2802CRMovDta = DateTime.MinValue;
         A2744CRMov2DtaN = DateTime.MinValue;
         AV17CMXMLDtaEmi = DateTime.MinValue;
         P01TG3_A8794CMXmlMovDt = new DateTime[] {DateTime.MinValue} ;
         P01TG3_A8795CMXMLMovSe = new int[1] ;
         P01TG3_A8780CMXMLNro = new long[1] ;
         P01TG3_A8779CMXMLDtaEm = new DateTime[] {DateTime.MinValue} ;
         P01TG3_A8773CMXmlNom = new String[] {""} ;
         A8794CMXmlMovDt = DateTime.MinValue;
         A8779CMXMLDtaEm = DateTime.MinValue;
         A8773CMXmlNom = "";
         Gx_msg = "";
         AV29Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The outer array order must match cursor numbers 0, 1 and 2 and the buf indexes used in
         // getResults; the update cursor has no result buffers.
         pr_default = new DataStoreProvider(context, new evlavo26n2__default(),
            new Object[][] {
                new Object[] {
               P01TG2_A2742CRMov2NroC, P01TG2_A2803CRMovSeq, P01TG2_A2802CRMovDta, P01TG2_A26CMFilCod, P01TG2_A25CMEmpCod, P01TG2_A2744CRMov2DtaN
               }
               , new Object[] {
               P01TG3_A8794CMXmlMovDt, P01TG3_A8795CMXMLMovSe, P01TG3_A8780CMXMLNro, P01TG3_A8779CMXMLDtaEm, P01TG3_A8773CMXmlNom
               }
               , new Object[] {
               }
            }
         );
         // Errors from every cursor go to the same handler.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV29Pgmname = "EVLAVO26N2";
         AV29Pgmname = "EVLAVO26N2";
         // Clears any error code left in a shared context by an earlier call.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int A8795CMXMLMovSe ;
      private long A2742CRMov2NroC ;
      private long A8780CMXMLNro ;
      private String AV11UsuNom ;
      private String scmdbuf ;
      private String A8773CMXmlNom ;
      private String Gx_msg ;
      private String AV29Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private DateTime AV15DtaIni ;
      private DateTime AV16DataFinal ;
      private DateTime A2802CRMovDta ;
      private DateTime A2744CRMov2DtaN ;
      /// <summary>
      /// Emission date from CMXML for the current movement; MinValue means no row was found.
      /// </summary>
      private DateTime AV17CMXMLDtaEmi ;
      private DateTime A8794CMXmlMovDt ;
      private DateTime A8779CMXMLDtaEm ;
      private bool returnInSub ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P01TG2_A2742CRMov2NroC ;
      private int[] P01TG2_A2803CRMovSeq ;
      private DateTime[] P01TG2_A2802CRMovDta ;
      private short[] P01TG2_A26CMFilCod ;
      private short[] P01TG2_A25CMEmpCod ;
      private DateTime[] P01TG2_A2744CRMov2DtaN ;
      private DateTime[] P01TG3_A8794CMXmlMovDt ;
      private int[] P01TG3_A8795CMXMLMovSe ;
      private long[] P01TG3_A8780CMXMLNro ;
      private DateTime[] P01TG3_A8779CMXMLDtaEm ;
      private String[] P01TG3_A8773CMXmlNom ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DataFinal ;
      private String aP4_UsuNom ;
   }
   /// <summary>
   /// Gives the provider this procedure's cursor definitions, reads results into the buffers and
   /// binds parameters.
   /// </summary>
   public class evlavo26n2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The index in the returned array is the cursor number passed to pr_default.execute: 0 reads
      /// CRMov2, 1 reads CMXML, 2 updates CRMov2.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so it is built on the first getCursors call and shared by every instance after that.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01TG2;
          // Each entry gives the parameter name and SQL type, in the order the statement uses
          // them.
          prmP01TG2 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV15DtaIni",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV16DataFinal",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP01TG3;
          prmP01TG3 = new Object[] {
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmP01TG4;
          prmP01TG4 = new Object[] {
          new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          } ;
          // P01TG2 reads with UPDLOCK, so the rows it will update stay locked until the commit;
          // P01TG3 reads CMXML with NOLOCK. Its ORDER BY columns are fixed by its WHERE clause, so
          // the query does not set the order among several matches.
          def= new CursorDef[] {
              new CursorDef("P01TG2", "SELECT [CRMov2NroC], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2DtaN] FROM [CRMov2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] >= @AV15DtaIni) AND ([CRMovDta] <= @AV16DataFinal) ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TG2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01TG3", "SELECT [CMXmlMovDt], [CMXMLMovSe], [CMXMLNro], [CMXMLDtaEm], [CMXmlNom] FROM [CMXML] WITH (NOLOCK) WHERE ([CMXmlMovDt] = @CRMovDta and [CMXMLMovSe] = @CRMovSeq) AND ([CMXMLNro] = @CRMov2NroC) ORDER BY [CMXmlMovDt], [CMXMLMovSe] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TG3,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P01TG4", "UPDATE [CRMov2] SET [CRMov2DtaN]=@CRMov2DtaN  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01TG4)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers built in initialize; column numbers are 1-based and
    /// follow the SELECT list order.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                return;
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((long[]) buf[2])[0] = rslt.getLong(3) ;
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                ((String[]) buf[4])[0] = rslt.getString(5, 80) ;
                return;
       }
    }

    /// <summary>
    /// Binds parms in the order of the Object[] passed to execute; positions follow the order of
    /// the @ names in each statement.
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
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                return;
             case 1 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 2 :
                // Case 2 order: the new date first, then the four key columns of the WHERE clause.
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
       }
    }

 }

}
