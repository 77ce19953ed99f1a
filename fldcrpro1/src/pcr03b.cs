/*
 * Clears the credit balance of customers in one company. For each CRCli row of company AV9Ec with
 * a positive CRCliVlrCr, the code deletes that customer's CRCre1 entries and the CRCre2 rows that
 * share their company, customer and date. It then writes an audit line through evlavo02b and
 * updates CRCliVlrCr to 0. A customer code of 0 selects every customer, otherwise only that one.
 * pcr03b drives the work in executePrivate, and pcr03b__default holds the SQL and maps parameters
 * and result columns by cursor index 0 to 4. All changes are committed together after the loop and
 * a final call to wcm08h1.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Data;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance serves a single run: parameters, current row values and cursor buffers live in
   /// fields, initialize must run before executePrivate, and executePrivate ends by calling
   /// cleanup.
   /// </summary>
   public class pcr03b : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and loads the data stores. IsMain is true, so
      /// cleanup closes the connections this instance opened.
      /// </summary>
      public pcr03b( int hnd ,
                     ModelContext jContext ) : base( hnd , jContext )
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context ); context.SetDefaultTheme("GeneXusXEv2");dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      public pcr03b( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context );dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
         IsMain = true;
context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when a caller passes its own context. IsMain is false, so cleanup leaves open the
      /// connections the caller still owns.
      /// </summary>
      public pcr03b( IGxContext context ) : base( -1 , (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      public pcr03b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the by-reference arguments into fields, runs the procedure, then copies the fields
      /// back, so values changed during the run reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CRCliCod = aP2_CRCliCod;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.AV13CRCliCod;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Follows the same sequence as execute but has no user name argument: the name is taken from
      /// the aP3_UsuNom field, and the resulting name is returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CRCliCod = aP2_CRCliCod;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.AV13CRCliCod;
         aP3_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs on a thread-pool thread using a separate instance that gets copies of the arguments
      /// and the caller's submit configuration. The caller does not wait for the work to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_UsuNom )
      {
         pcr03b objpcr03b;
         objpcr03b = new pcr03b();
         objpcr03b.AV9Ec = aP0_Ec;
         objpcr03b.AV10FilCod = aP1_FilCod;
         objpcr03b.AV13CRCliCod = aP2_CRCliCod;
         objpcr03b.AV11UsuNom = aP3_UsuNom;
         objpcr03b.context.SetSubmitInitialConfig(context);
         objpcr03b.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr03b);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.AV13CRCliCod;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Worker entry for executeSubmit: any exception is written to the event log under "SIL3000"
      /// and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr03b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // From here on, data-store errors are routed to S111.
         ErrorHandler.SetRoutine( new ErrorHandler( S111 ) );
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P01R92 */
         pr_default.execute(0, new Object[] {AV9Ec, AV13CRCliCod});
         // The loop ends when the cursor reports status 101 after its last row; readNext at the
         // bottom advances it.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Values are copied out of the shared buffers because the next fetch overwrites them,
            // while the later deletes, the audit call and the update still need them.
            A511CRCliCod = P01R92_A511CRCliCod[0];
            A3312CRCliVlrCr = P01R92_A3312CRCliVlrCr[0];
            A25CMEmpCod = P01R92_A25CMEmpCod[0];
            A502CRCliDes = P01R92_A502CRCliDes[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCre1";
            /* Using cursor P01R93 */
            pr_default.execute(1, new Object[] {AV9Ec, A511CRCliCod, AV13CRCliCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3631CRCre1Dta = P01R93_A3631CRCre1Dta[0];
               A25CMEmpCod = P01R93_A25CMEmpCod[0];
               A3602CRCre1AuxS = P01R93_A3602CRCre1AuxS[0];
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRCre2";
               /* Using cursor P01R94 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, A3631CRCre1Dta});
               // Update cursors are closed right after running, since each is run again for the
               // next entry with new key values.
               pr_default.close(2);
               // Marks CRCre2 as changed in the data store's smart cache, so cached reads of that
               // table are not reused after the delete.
               dsDefault.SmartCacheProvider.SetUpdated("CRCre2") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRCre1";
               /* Using cursor P01R95 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod, A3631CRCre1Dta});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CRCre1") ;
               pr_default.readNext(1);
            }
            // Cursor 1 is closed for each customer because it is reopened with the next customer's
            // code.
            pr_default.close(1);
            // Example: customer 1234 with description "ACME  " gives "CLIENTE: 1234-ACME". The
            // code is formatted as 14 digits with no decimals, then trimmed.
            AV15CMAudDes1 = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + "-" + StringUtil.Trim( A502CRCliDes) ;
            // Uses Gx_date, the run date set once in initialize, with "/" as the separator.
            AV16CMAudDes2 = "FOI ZERADO CRÉDITO AUTOMATICAMENTE NO DIA: " + context.localUtil.DToC( Gx_date, 4, "/") ;
            // One audit line is written per customer through evlavo02b. It receives the balance as it
            // was before zeroing, in the last argument, along with program name "PCR03B" and the
            // literal "010". It is called after the entries are deleted but before the balance is
            // set to 0.
            args = new Object[] {AV9Ec, AV10FilCod, AV11UsuNom, "PCR03B", AV15CMAudDes1, AV16CMAudDes2, "", Gx_date, 0, A511CRCliCod, "010", 0L, 0m, A3312CRCliVlrCr} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are read back only when the array still holds 14 entries. evlavo02b may
            // change any of them, including the customer code and balance used below.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV11UsuNom = (string)(args[2]) ;
               AV15CMAudDes1 = (string)(args[4]) ;
               AV16CMAudDes2 = (string)(args[5]) ;
               Gx_date = (DateTime)(args[7]) ;
               A511CRCliCod = (long)(args[9]) ;
               A3312CRCliVlrCr = (decimal)(args[13]) ;
            }
            // Shows progress text with the current customer's code and description.
            jContext.msgStatus( "Processando Cliente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " " + StringUtil.Trim( A502CRCliDes)) ;
            A3312CRCliVlrCr = 0;
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCli";
            /* Using cursor P01R96 */
            pr_default.execute(4, new Object[] {A3312CRCliVlrCr, A25CMEmpCod, A511CRCliCod});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // After all customers are done, wcm08h1 is called once with 10 and the program name; only
         // the name is read back.
         args = new Object[] {(short)(10), "", "", "", "", "", "", AV28Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV28Pgmname = (string)(args[7]) ;
         }
         // No commit happens inside the loops, so the deletes and balance updates for every
         // customer are committed here in one call.
         context.CommitDataStores("PCR03B");
         // cleanup closes cursors, closes connections only for a standalone instance, and exits.
         cleanup();
      }

      /// <summary>
      /// Error routine that executePrivate registers with the data store provider.
      /// </summary>
      protected void S111( )
      {
         // Builds the message from the 3-digit error code followed by the database text. It is
         // handed to evlavo70a with "SUPERVISOR" and then cleared.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // evlavo70b may change Gx_eop. The value it returns replaces the context's value.
         GXt_int1 = context.Gx_eop;
         // Passed in an array because the dynamic call takes arguments by position and writes
         // changed values back into the same array.
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the report-viewer output type.
         return(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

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
      /// Resets every field and builds the data store provider. The buffer groups are listed in the
      /// same order as the cursors from getCursors. Cursors 2 to 4 only delete or update, so their
      /// groups are empty.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is built on the context's error handler info and later attached to
         // the provider.
         ErrorHandler = new GxErrorHandler((ErrorHandler) null, context.ErrorHandlerInfo );
         scmdbuf = "";
         P01R92_A511CRCliCod = new long[1] ;
         P01R92_A3312CRCliVlrCr = new decimal[1] ;
         P01R92_A25CMEmpCod = new short[1] ;
         P01R92_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "";
         P01R93_A511CRCliCod = new long[1] ;
         P01R93_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         P01R93_A25CMEmpCod = new short[1] ;
         P01R93_A3602CRCre1AuxS = new int[1] ;
         A3631CRCre1Dta = DateTime.MinValue;
         AV15CMAudDes1 = "";
         AV16CMAudDes2 = "";
         Gx_date = DateTime.MinValue;
         AV28Pgmname = "";
         Gx_msg = "";
         pr_default = new DataStoreProvider(context, new pcr03b__default(),
            new Object[][] {
                new Object[] {
               P01R92_A511CRCliCod, P01R92_A3312CRCliVlrCr, P01R92_A25CMEmpCod, P01R92_A502CRCliDes
               }
               , new Object[] {
               P01R93_A511CRCliCod, P01R93_A3631CRCre1Dta, P01R93_A25CMEmpCod, P01R93_A3602CRCre1AuxS
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV28Pgmname = "PCR03B";
         // The run date is read once, so every audit line in one run carries the same date.
         Gx_date = DateTimeUtil.Today( context);
         AV28Pgmname = "PCR03B";
         Gx_date = DateTimeUtil.Today( context);
         // Clears the context's error code before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code, compared with CMEmpCod in every statement.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int A3602CRCre1AuxS ;
      /// <summary>
      /// Customer filter: 0 selects all customers of the company, any other value selects just that
      /// customer.
      /// </summary>
      private long AV13CRCliCod ;
      private long A511CRCliCod ;
      /// <summary>
      /// Balance of the current customer. evlavo02b gets the value read from the database, and it
      /// is then set to 0 for the update.
      /// </summary>
      private decimal A3312CRCliVlrCr ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A502CRCliDes ;
      private string AV28Pgmname ;
      private string Gx_msg ;
      private DateTime A3631CRCre1Dta ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private string AV15CMAudDes1 ;
      private string AV16CMAudDes2 ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      /// <summary>
      /// Filled only by the value copies in execute and executeSubmit; the cursor results go to the
      /// array fields below.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private string aP3_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider overwrites with each fetched row of cursor 0
      /// (P01R92) and cursor 1 (P01R93).
      /// </summary>
      private long[] P01R92_A511CRCliCod ;
      private decimal[] P01R92_A3312CRCliVlrCr ;
      private short[] P01R92_A25CMEmpCod ;
      private string[] P01R92_A502CRCliDes ;
      private long[] P01R93_A511CRCliCod ;
      private DateTime[] P01R93_A3631CRCre1Dta ;
      private short[] P01R93_A25CMEmpCod ;
      private int[] P01R93_A3602CRCre1AuxS ;
      /// <summary>
      /// Reused for every dynamic call; each call builds a new array sized for its callee.
      /// </summary>
      private object[] args ;
   }

   /// <summary>
   /// Holds the SQL text, parameter binding and result mapping for pcr03b, all selected by cursor
   /// index.
   /// </summary>
   public class pcr03b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in index order: 0 and 1 read rows, and 2 to 4 delete or update,
      /// matching the indices executePrivate passes to execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// def is static and built only while null, so all instances share one set of definitions. Each
    /// parameter entry gives name, SQL type, precision and scale, in the order setParameters binds
    /// them.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01R92;
          prmP01R92 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV13CRCliCod",SqlDbType.Decimal,14,0}
          } ;
          Object[] prmP01R93;
          prmP01R93 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
          new Object[] {"@AV13CRCliCod",SqlDbType.Decimal,14,0}
          } ;
          Object[] prmP01R94;
          prmP01R94 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
          new Object[] {"@CRCre1Dta",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP01R95;
          prmP01R95 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
          new Object[] {"@CRCre1Dta",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP01R96;
          prmP01R96 = new Object[] {
          new Object[] {"@CRCliVlrCr",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
          } ;
          // In P01R92 and P01R93 the test "@AV13CRCliCod = 0" makes the customer filter pass for
          // every row when the argument is 0.
          def= new CursorDef[] {
              new CursorDef("P01R92", "SELECT [CRCliCod], [CRCliVlrCr], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CRCliCod] = @AV13CRCliCod or @AV13CRCliCod = 0) AND ([CRCliVlrCr] > 0) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01R92,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01R93", "SELECT [CRCliCod], [CRCre1Dta], [CMEmpCod], [CRCre1AuxS] FROM [CRCre1] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CRCliCod] = @CRCliCod) AND ([CRCliCod] = @AV13CRCliCod or @AV13CRCliCod = 0) ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01R93,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01R94", "DELETE FROM [CRCre2]  WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCre1Dta] = @CRCre1Dta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01R94)
             ,new CursorDef("P01R95", "DELETE FROM [CRCre1]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCre1Dta] = @CRCre1Dta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01R95)
             ,new CursorDef("P01R96", "UPDATE [CRCli] SET [CRCliVlrCr]=@CRCliVlrCr  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01R96)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the one-element buffers by column position; the description is
    /// read as up to 35 characters. Only cursors 0 and 1 return rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 35);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
       }
    }

    /// <summary>
    /// Binds values by position in the order of each cursor's parameter list. Customer codes are
    /// declared Decimal(14,0) but passed as long.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
             case 4 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
       }
    }

    /// <summary>
    /// Shared by every pcr03b__default instance once cursorDefinitions has run.
    /// </summary>
    private static CursorDef[] def ;
 }

 /// <summary>
 /// Holds only a constructor that passes the handle and ModelContext on to GXJWin.
 /// </summary>
 public class pcr08ga_wrapper : GXJWin {
 public pcr08ga_wrapper( int hnd ,
 ModelContext jContext )
 : base ( hnd , jContext )
 {
 }
 }
}
