/*
 * Fills two columns of one CENFC row from its CENFR rows of type 2 for a given company, branch and
 * sequence. The rows are read joined with CENFC, largest CENFRVlrTo first. The first row with a
 * nonzero CENFRCod sets CMNOpCod through S111 when that column is zero, and each later nonzero
 * code is appended to the nine-character CENFCNopCo text. Every fetched row writes CENFCNopCo
 * back, and all changes are committed once after the loop. execute runs this on the calling
 * thread, executeSubmit queues a fresh instance on the thread pool, and pcr51d2__default supplies
 * the SQL, parameter binding and result reading for the four numbered cursors.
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
   using System.Threading;
   using GeneXus.Metadata;
   using com.genexus;
   public class pcr51d2 : GXWinProcedure
   {
      /// <summary>
      /// Uses the caller's context, so IsMain stays false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr51d2( IGxContext context ) : base (-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr51d2( IGxContext context ,
                      int hnd ,
                      ModelContext mContext ) : base (hnd, mContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds its own context and loads the data stores itself, so IsMain is true and cleanup
      /// closes the connections this instance opened.
      /// </summary>
      public pcr51d2( )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr51d2( int hnd ,
                                  ModelContext mContext ) : base (hnd, mContext)
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three ref values are copied into the key fields before initialize and copied back
      /// afterwards, so the caller gets the same key values it passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
      }

      /// <summary>
      /// Company and branch come from the parameters, but the sequence comes from the aP2_CENFCSeq
      /// field. That field is zero on a new instance and otherwise holds whatever value the last
      /// call on this instance left there. The value returned is that same sequence.
      /// </summary>
      public long executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         return A4134CENFCSeq ;
      }

      /// <summary>
      /// Runs on a new pcr51d2 built by the parameterless constructor, which opens its own context
      /// and connections. The method returns without waiting for the work to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq )
      {
         pcr51d2 objpcr51d2;
         objpcr51d2 = new pcr51d2();
         objpcr51d2.A25CMEmpCod = aP0_CMEmpCod;
         objpcr51d2.A26CMFilCod = aP1_CMFilCod;
         objpcr51d2.A4134CENFCSeq = aP2_CENFCSeq;
         // The new instance takes its submit settings from this instance's context before
         // initialize builds its cursors.
         objpcr51d2.context.SetSubmitInitialConfig(context);
         objpcr51d2.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr51d2 );
         // The ref parameters are set from this instance's fields, not from the queued copy, so
         // they report nothing about the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
      }

      /// <summary>
      /// Thread-pool entry point. stateInfo is the instance queued by executeSubmit. Any exception
      /// is written to the event log under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr51d2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// initialize must run first, because it creates pr_default and the buffers this method
      /// reads. Rows come in descending CENFRVlrTo order, so the first row with a nonzero code is
      /// the one with the largest value among those with nonzero codes.
      /// </summary>
      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(S121) ;
         // "N" until the first row with a nonzero CENFRCod is met, then "S". This flag is what
         // sends later rows to the append branch.
         AV9PriVez = "N";
         // Gx_ope and Gx_etb record the current operation and table in the context. They are set
         // again before each fetch and update.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFR";
         /* Using cursor P00S42 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4231CENFRTip = P00S42_A4231CENFRTip[0];
            A4232CENFRCod = P00S42_A4232CENFRCod[0];
            // CENFCNopCo is loaded again from the fetched row each time, so any append starts from
            // that row's value, not from the text built in the previous pass.
            A4033CENFCNopCo = P00S42_A4033CENFCNopCo[0];
            A4229CENFRVlrTo = P00S42_A4229CENFRVlrTo[0];
            A4033CENFCNopCo = P00S42_A4033CENFCNopCo[0];
            // Rows with a zero code and the first nonzero row do not change CENFCNopCo, but the
            // update below still writes the fetched value back for them.
            if ( ( StringUtil.StrCmp(AV9PriVez, "N") == 0 ) && ( A4232CENFRCod != Convert.ToDecimal( 0 ) ) )
            {
               AV9PriVez = "S";
               if ( A4232CENFRCod != Convert.ToDecimal( 0 ) )
               {
                  AV13CENFRCod = A4232CENFRCod;
                  S111();
                  // If S111 has set returnInSub, cursor 0 is closed and cleanup runs with no
                  // commit in this method.
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     this.cleanup();
                     return;
                  }
               }
            }
            else
            {
               if ( A4232CENFRCod != Convert.ToDecimal( 0 ) )
               {
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A4033CENFCNopCo)) )
                  {
                     // Str with length 9 and 4 decimals gives the code as nine characters. For
                     // example, a code of 12 becomes 12.0000, padded on the left with spaces to
                     // nine characters.
                     A4033CENFCNopCo = StringUtil.Str( A4232CENFRCod, 9, 4);
                  }
                  else
                  {
                     // Substring is 1-based and keeps the first 9 characters, which is the width
                     // of the CHAR(9) column. For example, existing text "A" plus "/" plus a
                     // nine-character code makes 11 characters, and the last two are cut off.
                     A4033CENFCNopCo = StringUtil.Substring( StringUtil.Trim( A4033CENFCNopCo) + "/" + StringUtil.Str( A4232CENFRCod, 9, 4), 1, 9);
                  }
               }
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFC";
            /* Using cursor P00S43 */
            pr_default.execute(1, new Object[] {A4033CENFCNopCo, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            pr_default.close(1);
            // Tells the Default store's smart cache that CENFC has changed.
            dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
            // The status from this fetch decides the loop. 101 means no more rows.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Commits all the CENFC updates from the loop together. The name passed is this
         // procedure's.
         context.CommitDataStores("PCR51D2");
         this.cleanup();
      }

      /// <summary>
      /// Reads the CENFC row for the current key, which P00S44 locks for update, and fills CMNOpCod
      /// only when it reads as zero. A nonzero value is written back unchanged.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P00S44 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4026CENFCPrcIC = P00S44_A4026CENFCPrcIC[0];
            A1802CMNOpCod = P00S44_A1802CMNOpCod[0];
            n1802CMNOpCod = P00S44_n1802CMNOpCod[0];
            // AV13CENFRCod holds the first nonzero CENFRCod from executePrivate. The cast to short
            // drops any fractional part, so 5102.0000 gives 5102. A value outside the short range
            // throws an OverflowException.
            if ( A1802CMNOpCod == 0 )
            {
               A1802CMNOpCod = (short)(AV13CENFRCod);
               // Clearing the null flag makes setParameters bind the value. While the flag stays
               // true, the column is written as NULL.
               n1802CMNOpCod = false;
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFC";
            /* Using cursor P00S45 */
            pr_default.execute(3, new Object[] {n1802CMNOpCod, A1802CMNOpCod, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
            // Leaves the loop after the first fetched row, so at most one CENFC row is updated per
            // call.
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Database error handler registered in executePrivate. It builds the message from the error
      /// number and the table, calls evlavo70b with Gx_eop, and passes the message with the program
      /// name and "SUPERVISOR" to evlavo70a. It then clears the message.
      /// </summary>
      protected void S121( )
      {
         /* 'HANDLEERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 carries Gx_eop into evlavo70b. The result read back from the args array is
         // stored in Gx_eop again.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         // ClassLoader.Execute returns values only through the args array, so they are read back
         // only when the array keeps its expected length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {(string)Gx_msg,(string)AV21Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV21Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it is reported, so the next error starts with an empty
         // message.
         Gx_msg = "";
      }

      /// <summary>
      /// render output
      /// </summary>
      /// <returns></returns>
      public override int getOutputType()
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Runs before the connections close. It has no body here.
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections. Instances built
         // with a caller's context leave them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the error handler, the one-element result buffers and pr_default. It must run
      /// before executePrivate, and a second call replaces all of them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         AV9PriVez = "";
         scmdbuf = "";
         P00S42_A25CMEmpCod = new short[1] ;
         P00S42_A26CMFilCod = new short[1] ;
         P00S42_A4134CENFCSeq = new long[1] ;
         P00S42_A4231CENFRTip = new short[1] ;
         P00S42_A4232CENFRCod = new decimal[1] ;
         // Each P00S42 and P00S44 array holds one value: getResults writes the current row into
         // index 0 on every fetch.
         P00S42_A4033CENFCNopCo = new string[] {""} ;
         P00S42_A4229CENFRVlrTo = new decimal[1] ;
         A4033CENFCNopCo = "";
         P00S44_A25CMEmpCod = new short[1] ;
         P00S44_A26CMFilCod = new short[1] ;
         P00S44_A4134CENFCSeq = new long[1] ;
         P00S44_A4026CENFCPrcIC = new decimal[1] ;
         P00S44_A1802CMNOpCod = new short[1] ;
         P00S44_n1802CMNOpCod = new bool[] {false} ;
         Gx_msg = "";
         AV21Pgmname = "";
         // Each inner array lines up, by position, with a cursor in getCursors and with the buffer
         // indexes in getResults. Cursors 1 and 3 are updates, so their lists are empty.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr51d2__default(),
            new Object[][] {
                new Object[] {
               P00S42_A25CMEmpCod, P00S42_A26CMFilCod, P00S42_A4134CENFCSeq, P00S42_A4231CENFRTip, P00S42_A4232CENFRCod, P00S42_A4033CENFCNopCo, P00S42_A4229CENFRVlrTo
               }
               , new Object[] {
               }
               , new Object[] {
               P00S44_A25CMEmpCod, P00S44_A26CMFilCod, P00S44_A4134CENFCSeq, P00S44_A4026CENFCPrcIC, P00S44_A1802CMNOpCod, P00S44_n1802CMNOpCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV21Pgmname = "PCR51D2";
         /* GeneXus formulas. */
         AV21Pgmname = "PCR51D2";
         // Resets the error code so S121 does not start from a value left over from a previous
         // run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4231CENFRTip ;
      private short A1802CMNOpCod ;
      private short GXt_int1 ;
      private long A4134CENFCSeq ;
      private decimal A4232CENFRCod ;
      private decimal A4229CENFRVlrTo ;
      private decimal AV13CENFRCod ;
      private decimal A4026CENFCPrcIC ;
      /// <summary>
      /// Holds "N" before the first nonzero CENFRCod is met and "S" after it.
      /// </summary>
      private string AV9PriVez ;
      private string scmdbuf ;
      /// <summary>
      /// Working copy of CENFCNopCo. Its column is CHAR(9), so appended text is cut to nine
      /// characters.
      /// </summary>
      private string A4033CENFCNopCo ;
      private string Gx_msg ;
      private string AV21Pgmname ;
      private bool returnInSub ;
      /// <summary>
      /// True when CMNOpCod was read as NULL. While it stays true, cursor 3 writes NULL.
      /// </summary>
      private bool n1802CMNOpCod ;
      private IDataStoreProvider pr_default ;
      private short[] P00S42_A25CMEmpCod ;
      private short[] P00S42_A26CMFilCod ;
      private long[] P00S42_A4134CENFCSeq ;
      private short[] P00S42_A4231CENFRTip ;
      private decimal[] P00S42_A4232CENFRCod ;
      private string[] P00S42_A4033CENFCNopCo ;
      private decimal[] P00S42_A4229CENFRVlrTo ;
      private short[] P00S44_A25CMEmpCod ;
      private short[] P00S44_A26CMFilCod ;
      private long[] P00S44_A4134CENFCSeq ;
      private decimal[] P00S44_A4026CENFCPrcIC ;
      private short[] P00S44_A1802CMNOpCod ;
      private bool[] P00S44_n1802CMNOpCod ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsFendaRa ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CENFCSeq ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter types, parameter binding and result mapping for the four
   /// cursors used by pcr51d2.
   /// </summary>
   public class pcr51d2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number passed to execute: 0 and 2 are the reads P00S42
      /// and P00S44, and 1 and 3 are the updates P00S43 and P00S45.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
     }

     /// <summary>
     /// Static, so the definitions are built by the first call and then shared by every instance.
     /// </summary>
     private static CursorDef[] def;

     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP00S42;
           // Each parameter list follows the order of the @ placeholders in its SQL statement,
           // giving name, SQL type, length and scale.
           prmP00S42 = new Object[] {
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
           } ;
           Object[] prmP00S43;
           prmP00S43 = new Object[] {
           new Object[] {"@CENFCNopCo",SqlDbType.Char,9,0} ,
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
           } ;
           Object[] prmP00S44;
           prmP00S44 = new Object[] {
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
           } ;
           Object[] prmP00S45;
           prmP00S45 = new Object[] {
           new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
           } ;
           // P00S42 reads CENFR without locks and takes UPDLOCK on the joined CENFC row that is
           // updated in the loop. P00S44 also takes UPDLOCK before its update.
           def = new CursorDef[] {
               new CursorDef("P00S42", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFRTip], T1.[CENFRCod], T2.[CENFCNopCo], T1.[CENFRVlrTo] FROM ([CENFR] T1 WITH (NOLOCK) INNER JOIN [CENFC] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CENFCSeq] = T1.[CENFCSeq]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CENFCSeq] = @CENFCSeq) AND (T1.[CENFRTip] = 2) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFRVlrTo] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S42,1, 0 ,true,false )
              ,new CursorDef("P00S43", "UPDATE [CENFC] SET [CENFCNopCo]=@CENFCNopCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00S43)
              ,new CursorDef("P00S44", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFCPrcIC], [CMNOpCod] FROM [CENFC] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S44,1, 0 ,true,true )
              ,new CursorDef("P00S45", "UPDATE [CENFC] SET [CMNOpCod]=@CMNOpCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00S45)
           };
        }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        // Result columns are 1-based and buffer indexes 0-based, in the order set up in
        // initialize. Cursors 1 and 3 return no rows, so they have no case.
        switch ( cursor )
        {
              case 0 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((long[]) buf[2])[0] = rslt.getLong(3);
                 ((short[]) buf[3])[0] = rslt.getShort(4);
                 ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                 ((string[]) buf[5])[0] = rslt.getString(6, 9);
                 ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                 break;
              // Column 5 is read twice: once for its value, and once through wasNull to fill the
              // null flag used when the update binds it.
              case 2 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((long[]) buf[2])[0] = rslt.getLong(3);
                 ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                 ((short[]) buf[4])[0] = rslt.getShort(5);
                 ((bool[]) buf[5])[0] = rslt.wasNull(5);
                 break;
        }
     }

     /// <summary>
     /// parms is the object array passed to pr_default.execute, so its order must match the call
     /// sites in executePrivate and S111.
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
                 stmt.SetParameter(3, (long)parms[2]);
                 break;
              case 1 :
                 stmt.SetParameter(1, (string)parms[0]);
                 stmt.SetParameter(2, (short)parms[1]);
                 stmt.SetParameter(3, (short)parms[2]);
                 stmt.SetParameter(4, (long)parms[3]);
                 break;
              case 2 :
                 stmt.SetParameter(1, (short)parms[0]);
                 stmt.SetParameter(2, (short)parms[1]);
                 stmt.SetParameter(3, (long)parms[2]);
                 break;
              case 3 :
                 // parms[0] is the null flag for CMNOpCod, which is why the key values are read
                 // from parms[2] to parms[4].
                 if ( (bool)parms[0] )
                 {
                    stmt.setNull( 1 , SqlDbType.SmallInt );
                 }
                 else
                 {
                    stmt.SetParameter(1, (short)parms[1]);
                 }
                 stmt.SetParameter(2, (short)parms[2]);
                 stmt.SetParameter(3, (short)parms[3]);
                 stmt.SetParameter(4, (long)parms[4]);
                 break;
        }
     }

  }

  /// <summary>
  /// Derives from GXJWin and only passes the handle and model context to the base constructor.
  /// </summary>
  public class pcr51b_wrapper : GXJWin
  {
     public pcr51b_wrapper( int hnd ,
                            ModelContext mContext ) : base (hnd, mContext)
     {
     }

  }

}
