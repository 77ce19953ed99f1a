/*
 * Deletes subgroup and group records for one company, group and subgroup, but only after checking
 * that no matching CEPro row has a nonzero CEProQtdAt. execute copies the three codes into fields,
 * and initialize builds the cursor provider over the SQL in pce34c__default. executePrivate scans
 * CEPro and stops at the first nonzero quantity. If there is none, it runs the CEPro update, then
 * deletes CESgr rows, and CEGrp rows too when the subgroup code is 0, for each CEGrp row with the
 * group code. Both outcomes end with a commit and cleanup; S111 is the error routine the cursor
 * provider calls.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// The AV fields hold the inputs. The A and P006P buffers hold the current row of each cursor,
	/// and AV10Flag carries the check result from the scan to the write phase.
	/// </summary>
	public class pce34c : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle: it creates and owns a new context, so IsMain is
      /// true and cleanup closes its connections.
      /// </summary>
      public pce34c( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor; executeSubmit uses it so the queued run gets its own
      /// context rather than the caller's.
      /// </summary>
      public pce34c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded call: it reuses the caller's context, and IsMain is false so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pce34c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce34c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate because it creates pr_default and the row
      /// buffers. executePrivate never assigns the three AV fields, so the ref parameters come back
      /// unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_cegrpcod ,
                           ref short aP2_CESgrCod )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV9cegrpcod = aP1_cegrpcod;
         this.AV12CESgrCod = aP2_CESgrCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_cegrpcod=this.AV9cegrpcod;
         aP2_CESgrCod=this.AV12CESgrCod;
      }

      /// <summary>
      /// Returns AV12CESgrCod after the run, i.e. the subgroup code the run used.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_cegrpcod )
      {
         execute(ref aP0_CMEmpCod, ref aP1_cegrpcod, ref aP2_CESgrCod);
         return AV12CESgrCod ;
      }

      /// <summary>
      /// Returns as soon as the work is queued; the copy does its work on a thread-pool thread with
      /// the caller's culture, and the ref values copied back are this instance's fields, not the
      /// copy's.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_cegrpcod ,
                                 ref short aP2_CESgrCod )
      {
         pce34c objpce34c;
         objpce34c = new pce34c();
         objpce34c.AV11CMEmpCod = aP0_CMEmpCod;
         objpce34c.AV9cegrpcod = aP1_cegrpcod;
         objpce34c.AV12CESgrCod = aP2_CESgrCod;
         objpce34c.context.SetSubmitInitialConfig(context);
         objpce34c.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce34c);
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_cegrpcod=this.AV9cegrpcod;
         aP2_CESgrCod=this.AV12CESgrCod;
      }

      /// <summary>
      /// Thread-pool callback: it writes the exception to the event log under "SIL3000" before
      /// rethrowing, so a failure of a queued run is recorded.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce34c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // From here on, a database error reported by pr_default runs S111.
         ErrorHandler.SetRoutine(S111);
         // Stays "S" unless a scanned CEPro row has a nonzero quantity; the write phase below runs
         // only while it is "S".
         AV10Flag = "S";
         /* Using cursor P006P3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         // Values bind by position to @AV11CMEmpCod, @AV12CESgrCod and @AV9cegrpcod of cursor 0,
         // so this order must match prmP006P3.
         pr_default.execute(0, new Object[] {AV11CMEmpCod, AV12CESgrCod, AV9cegrpcod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A520CESgrCod = P006P3_A520CESgrCod[0];
            A519CEGrpCod = P006P3_A519CEGrpCod[0];
            A25CMEmpCod = P006P3_A25CMEmpCod[0];
            A424CEProCod = P006P3_A424CEProCod[0];
            A521CEProQtdAt = P006P3_A521CEProQtdAt[0];
            n521CEProQtdAt = P006P3_n521CEProQtdAt[0];
            A521CEProQtdAt = P006P3_A521CEProQtdAt[0];
            n521CEProQtdAt = P006P3_n521CEProQtdAt[0];
            // The null flag is read but not tested; only the decimal value is compared with 0.
            if ( ( A521CEProQtdAt != Convert.ToDecimal( 0 )) )
            {
               // Str with length 18 and 0 decimals pads the product code, and Trim removes the
               // padding: product 42 gives "O Produto : 42".
               Gx_msg = "* E R R O * O Produto : " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " Está com Quantidade <> 0 !!!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "     ELIMINAÇAO DO GRUPO NÃO REALIZADA !!!";
               GXutil.msg( this, Gx_msg);
               AV10Flag = "N";
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Reached with "S" only when every matching row had quantity 0, or no row matched.
         if ( StringUtil.StrCmp(AV10Flag, "S") == 0 )
         {
            /* Using cursor P006P4 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            // Cursor 1 takes the same three values in the same order as cursor 0.
            pr_default.execute(1, new Object[] {AV11CMEmpCod, AV12CESgrCod, AV9cegrpcod});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            /* Using cursor P006P5 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEGrp";
            // Cursor 2 filters on the group code alone, so it can yield CEGrp rows of several
            // companies; each row's own company is used below.
            pr_default.execute(2, new Object[] {AV9cegrpcod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A519CEGrpCod = P006P5_A519CEGrpCod[0];
               A25CMEmpCod = P006P5_A25CMEmpCod[0];
               /* Using cursor P006P6 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CESgr";
               // Deletes the CESgr row keyed by the fetched company and group and the input
               // subgroup.
               pr_default.execute(3, new Object[] {A25CMEmpCod, A519CEGrpCod, AV12CESgrCod});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CESgr") ;
               // A subgroup code of 0 also removes the CEGrp row itself, after its CESgr row.
               if ( AV12CESgrCod == 0 )
               {
                  /* Using cursor P006P7 */
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CEGrp";
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A519CEGrpCod});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CEGrp") ;
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // The success message appears only on this branch; the error branch has already shown
            // its own.
            GXutil.msg( this, "Processamento Terminado com SUCESSO!!! (PCE34C)");
         }
         // Commits on both branches; when the flag is "N" no writes were made before it.
         context.CommitDataStores("PCE34C");
         cleanup();
      }

      /// <summary>
      /// Shared error routine: it builds a message from the error number (three digits) and the
      /// table text, passes the current error operation through evlavo70b, then logs the message
      /// through evlavo70a under the program name at SUPERVISOR level.
      /// </summary>
      protected void S111( )
      {
         // Str with width 3 right-aligns the error number: error 5 becomes "  5" followed by
         // Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         // evlavo70b is loaded by name at run time; its result replaces Gx_eop only if args still
         // holds exactly one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The first two slots are read back after the call and the other four are fixed, so the
         // length check below expects 6.
         args = new Object[] {(string)Gx_msg,(string)AV23Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV23Pgmname = (string)(args[1]) ;
         }
         // Cleared so that a later message built into Gx_msg does not carry this error text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// CloseOpenCursors is empty; each cursor was already closed right after use in
      /// executePrivate.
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
      /// Allocates one-element arrays that getResults overwrites for each fetched row.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV10Flag = "";
         scmdbuf = "";
         P006P3_A520CESgrCod = new short[1] ;
         P006P3_A519CEGrpCod = new short[1] ;
         P006P3_A25CMEmpCod = new short[1] ;
         P006P3_A424CEProCod = new long[1] ;
         P006P3_A521CEProQtdAt = new decimal[1] ;
         P006P3_n521CEProQtdAt = new bool[] {false} ;
         Gx_msg = "";
         P006P5_A519CEGrpCod = new short[1] ;
         P006P5_A25CMEmpCod = new short[1] ;
         AV23Pgmname = "";
         // The inner arrays line up by index with cursors 0 to 4 of getCursors; only the two
         // SELECT cursors have buffers, in the order of their columns.
         pr_default = new DataStoreProvider(context, new pce34c__default(),
            new Object[][] {
                new Object[] {
               P006P3_A520CESgrCod, P006P3_A519CEGrpCod, P006P3_A25CMEmpCod, P006P3_A424CEProCod, P006P3_A521CEProQtdAt, P006P3_n521CEProQtdAt
               }
               , new Object[] {
               }
               , new Object[] {
               P006P5_A519CEGrpCod, P006P5_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV23Pgmname = "PCE34C";
         AV23Pgmname = "PCE34C";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV11CMEmpCod ;
      private short AV9cegrpcod ;
      private short AV12CESgrCod ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long A424CEProCod ;
      /// <summary>
      /// Holds the quantity read from the current CEPro row; n521CEProQtdAt holds its null flag.
      /// </summary>
      private decimal A521CEProQtdAt ;
      private string AV10Flag ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV23Pgmname ;
      private bool returnInSub ;
      private bool n521CEProQtdAt ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_cegrpcod ;
      private short aP2_CESgrCod ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Slot 0 of each array holds a column of the current cursor 0 row; index 5 of the cursor 0
      /// buffer set is the null flag.
      /// </summary>
      private short[] P006P3_A520CESgrCod ;
      private short[] P006P3_A519CEGrpCod ;
      private short[] P006P3_A25CMEmpCod ;
      private long[] P006P3_A424CEProCod ;
      private decimal[] P006P3_A521CEProQtdAt ;
      private bool[] P006P3_n521CEProQtdAt ;
      private short[] P006P5_A519CEGrpCod ;
      private short[] P006P5_A25CMEmpCod ;
      private Object[] args;
   }

   /// <summary>
   /// Supplies the five SQL statements and copies result columns into the procedure's buffers.
   /// </summary>
   public class pce34c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The index of each cursor in this array is the number passed to execute, readNext and close
      /// in executePrivate: two SELECT cursors and three write cursors.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so it is built on first use and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Each parameter entry gives a name and a SQL type. The values are passed in the order listed,
    /// so the order of the Object arrays in executePrivate must match these lists.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP006P3;
          prmP006P3 = new Object[] {
          new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV12CESgrCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV9cegrpcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP006P4;
          prmP006P4 = new Object[] {
          new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV12CESgrCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV9cegrpcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP006P5;
          prmP006P5 = new Object[] {
          new Object[] {"@AV9cegrpcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP006P6;
          prmP006P6 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV12CESgrCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP006P7;
          prmP006P7 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
          } ;
          // Both SELECT statements use ORDER BY on their key columns, so rows are read in key
          // order.
          def= new CursorDef[] {
              new CursorDef("P006P3", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CEProCod], [CEProQtdAt] FROM [CEPro] WHERE [CMEmpCod] = @AV11CMEmpCod and [CESgrCod] = @AV12CESgrCod and [CEGrpCod] = @AV9cegrpcod ORDER BY [CMEmpCod], [CESgrCod], [CEGrpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006P3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P006P4", "UPDATE [CEPro] SET [CESgrCod]=@AV11CMEmpCod  WHERE [CMEmpCod] = @AV12CESgrCod and [CESgrCod] = @AV9cegrpcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006P4)
             ,new CursorDef("P006P5", "SELECT [CEGrpCod], [CMEmpCod] FROM [CEGrp] WHERE [CEGrpCod] = @AV9cegrpcod ORDER BY [CEGrpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006P5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P006P6", "DELETE FROM [CESgr]  WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @CEGrpCod and [CESgrCod] = @AV12CESgrCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006P6)
             ,new CursorDef("P006P7", "DELETE FROM [CEGrp]  WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @CEGrpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006P7)
          };
       }
    }

    /// <summary>
    /// Reads columns by 1-based ordinal, in SELECT order, into slot 0 of the buffer set that
    /// initialize registered for the cursor.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 5 is read as a decimal and its wasNull flag is recorded, so a null quantity
             // is marked separately from its value.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                return;
             // The write cursors 1, 3 and 4 return no rows, so only cursors 0 and 2 have a case.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
       }
    }

 }

 /// <summary>
 /// Adds nothing of its own; it only forwards the handle and context to GXJWin.
 /// </summary>
 public class pce34f_wrapper : GXJWin
 {
  public pce34f_wrapper( int hnd,
                         com.genexus.ModelContext jContext) : base(hnd, jContext)
  {
  }

 }

}
