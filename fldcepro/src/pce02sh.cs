/*
 * Reads or purges rows of the CERIL table for one company and branch code, depending on the
 * operation string passed in. With "1" it fills two caller-supplied parallel arrays. Each distinct
 * non-blank CERILNomIn found between the start and end timestamps goes into one array, and the
 * timestamp of its first row goes into the other. With "2" it deletes every row stamped at or
 * before the start timestamp and then calls wcm08h1. execute and executeUdp copy arguments into
 * fields, call initialize to build the cursor buffers and data-store provider, and run
 * executePrivate, which commits and cleans up; executeSubmit does the same on a new instance
 * queued to a pool thread. The helper class below holds the SQL, binds parameters by position and
 * copies each fetched row into one-element buffer arrays that the procedure reads.
 */
using System ;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// AV-prefixed fields hold the parameters and working values, A-prefixed fields hold the current
   /// row's columns, and the P01ZP2_ and P01ZP3_ arrays are the fetch buffers of cursors 0 and 1.
   /// </summary>
   public class pce02sh : GeneXus.Windows.GXWinProcedure
   {
      short AV9Ec ;
      short AV10FilCod ;
      short AV12V1 ;
      short A26CMFilCod ;
      short A25CMEmpCod ;
      short GXt_int1 ;
      int GX_I ;
      long A6110CERILProCo ;
      /// <summary>
      /// One-based slot counter for the name search; each array access subtracts one.
      /// </summary>
      long AV15Idx ;
      /// <summary>
      /// Caller-owned array of names, filled in parallel with AV14CERILTST by operation "1". It
      /// must have at least 9999 entries, because that operation clears and scans indices 0 through
      /// 9998.
      /// </summary>
      string[] AV13CERILNomInv ;
      string AV20Op ;
      string AV11UsuNom ;
      string scmdbuf ;
      string A6109CERILNomIn ;
      string AV25Pgmname ;
      string Gx_msg ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      DateTime AV17CERILTST_Ini ;
      DateTime AV16CERILTST_Fim ;
      /// <summary>
      /// Timestamp per name slot; slot i pairs with slot i of AV13CERILNomInv.
      /// </summary>
      DateTime[] AV14CERILTST ;
      DateTime A6101CERILTST ;
      bool returnInSub ;
      short aP0_Ec ;
      short aP1_FilCod ;
      DateTime aP2_CERILTST_Ini ;
      DateTime aP3_CERILTST_Fim ;
      DateTime[] aP4_CERILTST ;
      string[] aP5_CERILNomInv ;
      string aP6_Op ;
      short aP7_V1 ;
      string aP8_UsuNom ;
      GxErrorHandler ErrorHandler ;
      GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays handed to the data-store provider in initialize; getResults overwrites
      /// element 0 on every fetch, so they hold only the current row.
      /// </summary>
      DateTime[] P01ZP2_A6101CERILTST ;
      short[] P01ZP2_A26CMFilCod ;
      short[] P01ZP2_A25CMEmpCod ;
      string[] P01ZP2_A6109CERILNomIn ;
      long[] P01ZP2_A6110CERILProCo ;
      DateTime[] P01ZP3_A6101CERILTST ;
      short[] P01ZP3_A26CMFilCod ;
      short[] P01ZP3_A25CMEmpCod ;
      string[] P01ZP3_A6109CERILNomIn ;
      long[] P01ZP3_A6110CERILProCo ;
      /// <summary>
      /// Reused argument array for the dynamic calls; the callee may write back into it, which is
      /// how returned values are read afterwards.
      /// </summary>
      object[] args ;
      /// <summary>
      /// Standalone entry that creates its own context and loads the data stores; IsMain true makes
      /// cleanup close the connections.
      /// </summary>
      public pce02sh( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
         this.IsMain = true;
         this.context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02sh( )
      {
         this.context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open.
      /// </summary>
      public pce02sh( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02sh( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd , jContext)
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
      /// Synchronous call in which every parameter is both input and output: values are copied into
      /// fields, processed, then copied back, so the caller sees the filled arrays and any changed
      /// scalars.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CERILTST_Ini ,
                           ref DateTime aP3_CERILTST_Fim ,
                           ref DateTime[] aP4_CERILTST ,
                           ref string[] aP5_CERILNomInv ,
                           ref string aP6_Op ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV17CERILTST_Ini = aP2_CERILTST_Ini;
         this.AV16CERILTST_Fim = aP3_CERILTST_Fim;
         this.AV14CERILTST = aP4_CERILTST;
         this.AV13CERILNomInv = aP5_CERILNomInv;
         this.AV20Op = aP6_Op;
         this.AV12V1 = aP7_V1;
         this.AV11UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CERILTST_Ini=this.AV17CERILTST_Ini;
         aP3_CERILTST_Fim=this.AV16CERILTST_Fim;
         aP4_CERILTST=this.AV14CERILTST;
         aP5_CERILNomInv=this.AV13CERILNomInv;
         aP6_Op=this.AV20Op;
         aP7_V1=this.AV12V1;
         aP8_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute without a UsuNom argument; AV11UsuNom is taken from the aP8_UsuNom
      /// field, copied back to it, and returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CERILTST_Ini ,
                                ref DateTime aP3_CERILTST_Fim ,
                                ref DateTime[] aP4_CERILTST ,
                                ref string[] aP5_CERILNomInv ,
                                ref string aP6_Op ,
                                ref short aP7_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV17CERILTST_Ini = aP2_CERILTST_Ini;
         this.AV16CERILTST_Fim = aP3_CERILTST_Fim;
         this.AV14CERILTST = aP4_CERILTST;
         this.AV13CERILNomInv = aP5_CERILNomInv;
         this.AV20Op = aP6_Op;
         this.AV12V1 = aP7_V1;
         this.AV11UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CERILTST_Ini=this.AV17CERILTST_Ini;
         aP3_CERILTST_Fim=this.AV16CERILTST_Fim;
         aP4_CERILTST=this.AV14CERILTST;
         aP5_CERILNomInv=this.AV13CERILNomInv;
         aP6_Op=this.AV20Op;
         aP7_V1=this.AV12V1;
         aP8_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the procedure asynchronously on a separate instance whose fresh context is seeded
      /// from this one by SetSubmitInitialConfig. The array references are handed to that instance,
      /// so their contents may change after this method returns.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CERILTST_Ini ,
                                 ref DateTime aP3_CERILTST_Fim ,
                                 ref DateTime[] aP4_CERILTST ,
                                 ref string[] aP5_CERILNomInv ,
                                 ref string aP6_Op ,
                                 ref short aP7_V1 ,
                                 ref string aP8_UsuNom )
      {
         pce02sh objpce02sh;
         objpce02sh = new pce02sh();
         objpce02sh.AV9Ec = aP0_Ec;
         objpce02sh.AV10FilCod = aP1_FilCod;
         objpce02sh.AV17CERILTST_Ini = aP2_CERILTST_Ini;
         objpce02sh.AV16CERILTST_Fim = aP3_CERILTST_Fim;
         objpce02sh.AV14CERILTST = aP4_CERILTST;
         objpce02sh.AV13CERILNomInv = aP5_CERILNomInv;
         objpce02sh.AV20Op = aP6_Op;
         objpce02sh.AV12V1 = aP7_V1;
         objpce02sh.AV11UsuNom = aP8_UsuNom;
         objpce02sh.context.SetSubmitInitialConfig(context);
         objpce02sh.initialize();
         // The queued work runs on the new instance, passed as the state object, not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce02sh);
         // These copies read this instance's fields, not the queued instance's, so scalar outputs
         // do not reflect the background run.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CERILTST_Ini=this.AV17CERILTST_Ini;
         aP3_CERILTST_Fim=this.AV16CERILTST_Fim;
         aP4_CERILTST=this.AV14CERILTST;
         aP5_CERILNomInv=this.AV13CERILNomInv;
         aP6_Op=this.AV20Op;
         aP7_V1=this.AV12V1;
         aP8_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Pool-thread entry point that logs any failure to the event log under SIL3000 and then
      /// rethrows it on that thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce02sh)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Dispatches on AV20Op. Any value other than "1" or "2" does no database work but still
      /// commits and cleans up.
      /// </summary>
      void executePrivate( )
      {
         // Registers S111 so that database errors reported through ErrorHandler are logged by that
         // routine.
         ErrorHandler.SetRoutine( S111) ;
         if ( ( StringUtil.StrCmp(AV20Op, "1") == 0 ) )
         {
            // Both arrays are reset first so the slot search below starts from blank slots; an
            // empty string marks a free slot.
            GX_I = 1;
            while ( GX_I <= 9999 )
            {
               AV14CERILTST[GX_I-1] = DateTime.MinValue;
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 9999 )
            {
               AV13CERILNomInv[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            /* Using cursor P01ZP2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CERIL";
            // Argument order must match the @ parameters of P01ZP2 and setParameters case 0:
            // branch, start, company, end. Rows arrive sorted by branch then timestamp, so the
            // first row seen for a name is its earliest one in the range.
            pr_default.execute(0, new Object[] {AV10FilCod, AV17CERILTST_Ini, AV9Ec, AV16CERILTST_Fim});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A6101CERILTST = P01ZP2_A6101CERILTST[0];
               A26CMFilCod = P01ZP2_A26CMFilCod[0];
               A25CMEmpCod = P01ZP2_A25CMEmpCod[0];
               A6109CERILNomIn = P01ZP2_A6109CERILNomIn[0];
               A6110CERILProCo = P01ZP2_A6110CERILProCo[0];
               // Linear scan for the row's name. A blank name stops at once and the row is
               // skipped. A matching slot stops without change, keeping the earlier timestamp, and
               // the first free slot takes the name and timestamp. Example: rows (X,t1), (Y,t2),
               // (X,t3) leave slots [X t1, Y t2], with the third row stopping at slot 1. If all
               // 9999 slots hold other names, the row is dropped.
               AV15Idx = 0;
               while ( AV15Idx < 9999 )
               {
                  AV15Idx = (long)(AV15Idx+1);
                  if ( ( StringUtil.StrCmp(A6109CERILNomIn, "") != 0 ) )
                  {
                     if ( ( StringUtil.StrCmp(AV13CERILNomInv[(int)AV15Idx-1], A6109CERILNomIn) == 0 ) )
                     {
                        if (true) break;
                     }
                     else if ( ( StringUtil.StrCmp(AV13CERILNomInv[(int)AV15Idx-1], "") == 0 ) )
                     {
                        AV13CERILNomInv[(int)AV15Idx-1] = A6109CERILNomIn;
                        AV14CERILTST[(int)AV15Idx-1] = A6101CERILTST;
                        if (true) break;
                     }
                  }
                  else
                  {
                     if (true) break;
                  }
               }
               // Progress text shows the row's CERILProCo formatted as an 18-digit number.
               jContext.msgStatus( "Processando Inventário: "+StringUtil.Str( (decimal)(A6110CERILProCo), 18, 0));
               pr_default.readNext(0);
            }
            // Closes the select cursor before the commit at the end.
            pr_default.close(0);
         }
         else if ( ( StringUtil.StrCmp(AV20Op, "2") == 0 ) )
         {
            /* Using cursor P01ZP3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CERIL";
            // P01ZP3 filters only on timestamp at or before the start value; the end value is not
            // used by this operation. It reads WITH (UPDLOCK), so the rows read stay locked until
            // the commit.
            pr_default.execute(1, new Object[] {AV10FilCod, AV9Ec, AV17CERILTST_Ini});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A6101CERILTST = P01ZP3_A6101CERILTST[0];
               A26CMFilCod = P01ZP3_A26CMFilCod[0];
               A25CMEmpCod = P01ZP3_A25CMEmpCod[0];
               A6109CERILNomIn = P01ZP3_A6109CERILNomIn[0];
               A6110CERILProCo = P01ZP3_A6110CERILProCo[0];
               jContext.msgStatus( "Deletando CERIL ... "+context.localUtil.TToC( A6101CERILTST, 10, 8, 0, 3, "/", ":", " "));
               /* Using cursor P01ZP4 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CERIL";
               // Deletes by company, branch, name and product code, so every row sharing those
               // four values is removed, whatever its timestamp.
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A6109CERILNomIn, A6110CERILProCo});
               pr_default.close(2);
               // Marks CERIL as changed in the smart cache so that cached query results for it are
               // not reused.
               dsDefault.SmartCacheProvider.SetUpdated("CERIL") ;
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // After the purge, calls wcm08h1 with 10 and the program name. Only the program name
            // is read back, and only if the callee left eight arguments.
            args = new Object[] {(short)(10),"","","","","","",AV25Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV25Pgmname = (string)args[7] ;
            }
         }
         // Commits the deletes of operation "2" on the data stores; operation "1" only reads.
         context.CommitDataStores( "PCE02SH");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the 3-wide error code followed by the DBMS text.
      /// It then passes the operation code through evlavo70b and logs the message with the program
      /// name through evlavo70a. The message is cleared afterwards so it cannot leak into a later
      /// error.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         // The value is read back only when the array still has its expected length; otherwise
         // GXt_int1 keeps the converted original.
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)args[0] ;
         }
         context.Gx_eop = (short)(GXt_int1);
         args = new Object[] {Gx_msg,AV25Pgmname,"","","","SUPERVISOR"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string)args[0] ;
            AV25Pgmname = (string)args[1] ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for a standalone run, so a procedure sharing a caller's context
      /// leaves them open; exitApplication runs in both cases.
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
         // Must run before executePrivate, which registers S111 on this handler.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         // Each buffer starts with one default element; their order in the provider array below
         // must match the column order written by getResults.
         P01ZP2_A6101CERILTST = new DateTime[] {DateTime.MinValue} ;
         P01ZP2_A26CMFilCod = new short[1] ;
         P01ZP2_A25CMEmpCod = new short[1] ;
         P01ZP2_A6109CERILNomIn = new string[] {""} ;
         P01ZP2_A6110CERILProCo = new long[1] ;
         A6101CERILTST = DateTime.MinValue;
         A6109CERILNomIn = "";
         P01ZP3_A6101CERILTST = new DateTime[] {DateTime.MinValue} ;
         P01ZP3_A26CMFilCod = new short[1] ;
         P01ZP3_A25CMEmpCod = new short[1] ;
         P01ZP3_A6109CERILNomIn = new string[] {""} ;
         P01ZP3_A6110CERILProCo = new long[1] ;
         AV25Pgmname = "";
         Gx_msg = "";
         // The three entries pair with cursors 0, 1 and 2. The delete cursor returns no columns,
         // hence its empty buffer list.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce02sh__default(),
            new Object[][] {
                new Object[] {
               P01ZP2_A6101CERILTST, P01ZP2_A26CMFilCod, P01ZP2_A25CMEmpCod, P01ZP2_A6109CERILNomIn, P01ZP2_A6110CERILProCo
               }
               , new Object[] {
               P01ZP3_A6101CERILTST, P01ZP3_A26CMFilCod, P01ZP3_A25CMEmpCod, P01ZP3_A6109CERILNomIn, P01ZP3_A6110CERILProCo
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // This program name is passed to the error log in S111 and to wcm08h1.
         AV25Pgmname = "PCE02SH";
         AV25Pgmname = "PCE02SH";
         // Clears any error code left in the context.
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Holds the SQL text and the link between parameter arrays, cursor buffers and result columns
   /// for the procedure's data-store provider.
   /// </summary>
   public class pce02sh__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The indexes here are those used by pr_default: 0 and 1 are the selects, and 2 is the
      /// delete.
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
    /// Static and built on first use, so all instances share one set of definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions()
    {
       if ( def == null )
       {
          Object[] prmP01ZP2;
          // Each entry gives name, SQL type, length and scale. Positions must match setParameters,
          // which binds by index.
          prmP01ZP2 = new Object[] {
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV17CERILTST_Ini",SqlDbType.DateTime,10,8} ,
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV16CERILTST_Fim",SqlDbType.DateTime,10,8}
          } ;
          Object[] prmP01ZP3;
          prmP01ZP3 = new Object[] {
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV17CERILTST_Ini",SqlDbType.DateTime,10,8}
          } ;
          Object[] prmP01ZP4;
          prmP01ZP4 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CERILNomIn",SqlDbType.Char,20,0} ,
          new Object[] {"@CERILProCo",SqlDbType.Decimal,18,0}
          } ;
          // P01ZP2 reads WITH (NOLOCK), so it may see uncommitted rows; P01ZP3 reads WITH
          // (UPDLOCK) ahead of the deletes.
          def = new CursorDef[] {
              new CursorDef("P01ZP2", "SELECT [CERILTST], [CMFilCod], [CMEmpCod], [CERILNomIn], [CERILProCo] FROM [CERIL] WITH (NOLOCK) WHERE ([CMFilCod] = @AV10FilCod and [CERILTST] >= @AV17CERILTST_Ini) AND ([CMEmpCod] = @AV9Ec) AND ([CERILTST] <= @AV16CERILTST_Fim) ORDER BY [CMFilCod], [CERILTST] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZP2,100,0,false,false )
             ,new CursorDef("P01ZP3", "SELECT [CERILTST], [CMFilCod], [CMEmpCod], [CERILNomIn], [CERILProCo] FROM [CERIL] WITH (UPDLOCK) WHERE ([CMFilCod] = @AV10FilCod) AND ([CMEmpCod] = @AV9Ec) AND ([CERILTST] <= @AV17CERILTST_Ini) ORDER BY [CMFilCod], [CERILTST] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZP3,1,0,true,false )
             ,new CursorDef("P01ZP4", "DELETE FROM [CERIL]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CERILNomIn] = @CERILNomIn AND [CERILProCo] = @CERILProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01ZP4)
          };
       }
    }

    /// <summary>
    /// Copies the five selected columns, in SELECT order, into element 0 of each buffer. The name
    /// is read as 20 characters, matching its Char(20) parameter. Cursor 2 returns no results and
    /// matches no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                return;
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                return;
       }
    }

    /// <summary>
    /// Binds parms by position. Case 0 takes branch, start, company, end; case 1 takes branch,
    /// company, start; case 2 takes company, branch, name, product code.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
       }
    }

 }

   /// <summary>
   /// Window wrapper whose only member passes the handle and model context to GXJWin.
   /// </summary>
   public class pce25f_wrapper : GeneXus.Windows.GXJWin
   {
      public pce25f_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
      }

   }

}
