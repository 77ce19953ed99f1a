/*
 * Recomputes the amount of each CFDes2 entry that has a matching CFDes1 row for one company code,
 * function code and date, and flags CFDes1 when entries overlap in time. The entry points copy
 * their arguments into fields and call initialize, which binds the result buffers and cursors,
 * before executePrivate runs. executePrivate walks the rows in start-time order and asks evlavo53c
 * for each entry's duration. It then writes the rounded amount to CFDes2 and the flag to CFDes1,
 * and commits once at the end. Database errors go to S111, which logs them through evlavo70b and
 * evlavo70a, while pcf11d__default holds the SQL and the parameter and column mapping for the
 * three cursors.
 */
using System;
using System.Threading;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcf11d : GXWinProcedure
   {
      /// <summary>
      /// The two constructors that build their own GxContext and load the data stores set IsMain to
      /// true, so cleanup closes the connections; the two that take a caller's context set it false
      /// and leave them open.
      /// </summary>
      public pcf11d( int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public pcf11d( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context and its connections, so IsMain stays false and cleanup will
      /// not close them.
      /// </summary>
      public pcf11d( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public pcf11d( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base(hnd , jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Arguments go in through ref parameters and results are copied back after the run; the
      /// incoming flag has no effect, because executePrivate sets it to N before it is read.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref int aP1_CFFunCod ,
                           ref DateTime aP2_CFDes1Dta ,
                           ref String aP3_CFDes1Err )
      {
         this.AV9Ec = aP0_Ec;
         this.AV13CFFunCod = aP1_CFFunCod;
         this.AV19CFDes1Dta = aP2_CFDes1Dta;
         this.AV23CFDes1Err = aP3_CFDes1Err;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_CFFunCod=this.AV13CFFunCod;
         aP2_CFDes1Dta=this.AV19CFDes1Dta;
         aP3_CFDes1Err=this.AV23CFDes1Err;
      }

      /// <summary>
      /// Same run as execute, but the overlap flag is returned instead of passed back by ref; the
      /// field seeded from the private aP3_CFDes1Err field is reset to N inside executePrivate.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref int aP1_CFFunCod ,
                                ref DateTime aP2_CFDes1Dta )
      {
         this.AV9Ec = aP0_Ec;
         this.AV13CFFunCod = aP1_CFFunCod;
         this.AV19CFDes1Dta = aP2_CFDes1Dta;
         this.AV23CFDes1Err = aP3_CFDes1Err;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_CFFunCod=this.AV13CFFunCod;
         aP2_CFDes1Dta=this.AV19CFDes1Dta;
         aP3_CFDes1Err=this.AV23CFDes1Err;
         return AV23CFDes1Err ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref int aP1_CFFunCod ,
                                 ref DateTime aP2_CFDes1Dta ,
                                 ref String aP3_CFDes1Err )
      {
         pcf11d objpcf11d;
         objpcf11d = new pcf11d();
         objpcf11d.AV9Ec = aP0_Ec;
         objpcf11d.AV13CFFunCod = aP1_CFFunCod;
         objpcf11d.AV19CFDes1Dta = aP2_CFDes1Dta;
         objpcf11d.AV23CFDes1Err = aP3_CFDes1Err;
         objpcf11d.context.SetSubmitInitialConfig(context);
         objpcf11d.initialize();
         // Runs the fresh instance on a thread pool thread with the caller's culture, so this call
         // returns before that run ends.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcf11d);
         // These copy back this instance's own fields, not the results of the queued run.
         aP0_Ec=this.AV9Ec;
         aP1_CFFunCod=this.AV13CFFunCod;
         aP2_CFDes1Dta=this.AV19CFDes1Dta;
         aP3_CFDes1Err=this.AV23CFDes1Err;
      }

      /// <summary>
      /// Exceptions from the background run are written to the event log under SIL3000 and then
      /// rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcf11d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 so that errors raised through the error handler while the cursors below
         // run call that routine.
         ErrorHandler.SetRoutine(S111);
         AV15CFDes1Tot = 0;
         // Holds the end time of the last entry accepted without overlap; MinValue means none yet,
         // so the first row can never count as an overlap.
         AV21CFDes2TstFin = DateTime.MinValue;
         // The flag starts as N and turns to S at the first overlap found; it is what the caller
         // gets back.
         AV23CFDes1Err = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CFDes2";
         /* Using cursor P02K12 */
         pr_default.execute(0, new Object[] {AV9Ec, AV13CFFunCod, AV19CFDes1Dta});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch fills the one-element buffers bound in initialize, and element 0 is the
            // current row.
            A9595CFDes1Dta = P02K12_A9595CFDes1Dta[0];
            A1460CFFunCod = P02K12_A1460CFFunCod[0];
            A25CMEmpCod = P02K12_A25CMEmpCod[0];
            A9608CFDes2VlrH = P02K12_A9608CFDes2VlrH[0];
            A9609CFDes2VlrT = P02K12_A9609CFDes2VlrT[0];
            A9606CFDes1Err = P02K12_A9606CFDes1Err[0];
            A9598CFDes2TstF = P02K12_A9598CFDes2TstF[0];
            A9597CFDes2TstI = P02K12_A9597CFDes2TstI[0];
            A9606CFDes1Err = P02K12_A9606CFDes1Err[0];
            // The duration field carries over from the previous entry, so it is the value passed
            // in when evlavo53c returns no output.
            GXt_decimal1 = A9599CFDes2TemT;
            args = new Object[] {(DateTime)A9597CFDes2TstI,(DateTime)A9598CFDes2TstF,(decimal)GXt_decimal1} ;
            // evlavo53c is loaded by name at run time and works on the args array. Its outputs are
            // copied back only when the array still has all three slots. Otherwise the duration
            // stays at the earlier value, which is 0 on the first entry.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A9597CFDes2TstI = (DateTime)(args[0]) ;
               A9598CFDes2TstF = (DateTime)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A9599CFDes2TemT = GXt_decimal1;
            // The integer part of the duration is charged at the hourly value, and the fraction
            // times 100 at VlrH/60 per unit. Example: VlrH 60 and TemT 2.30 give 60*2 + 1*30 =
            // 150.00; VlrH 30 and TemT 1.45 give 30 + 0.5*45 = 52.50.
            A9609CFDes2VlrT = NumberUtil.Round( A9608CFDes2VlrH*(decimal)(NumberUtil.Int( (long)(A9599CFDes2TemT)))+A9608CFDes2VlrH/ (decimal)(60)*((A9599CFDes2TemT-(decimal)(NumberUtil.Int( (long)(A9599CFDes2TemT))))*100), 2);
            // The overlap check runs only while no overlap has been found; after that, later rows
            // write back the CFDes1Err value read with the row.
            if ( StringUtil.StrCmp(AV23CFDes1Err, "N") == 0 )
            {
               // An overlap is an earlier end time later than this start. Example: previous end
               // 10:30 and this start 10:15 set S, while a start of 10:30 does not, because equal
               // times pass.
               if ( AV21CFDes2TstFin > A9597CFDes2TstI && ! ( AV21CFDes2TstFin == DateTime.MinValue ) )
               {
                  A9606CFDes1Err = "S";
               }
               else
               {
                  AV21CFDes2TstFin = A9598CFDes2TstF;
                  A9606CFDes1Err = "N";
               }
               if ( StringUtil.StrCmp(A9606CFDes1Err, "S") == 0 )
               {
                  AV23CFDes1Err = "S";
               }
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CFDes1";
            /* Using cursor P02K13 */
            pr_default.execute(1, new Object[] {A9606CFDes1Err, A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta});
            pr_default.close(1);
            // Tells the smart cache of the Default store that CFDes1 has changed.
            dsDefault.SmartCacheProvider.SetUpdated("CFDes1") ;
            context.Gx_ope = "Update";
            context.Gx_etb = "CFDes2";
            /* Using cursor P02K14 */
            pr_default.execute(2, new Object[] {A9609CFDes2VlrT, A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta, A9597CFDes2TstI});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CFDes2") ;
            // Moves cursor 0 to the next row; its status is checked again by the loop condition.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // All updates of the run are committed together after the loop, not row by row.
         context.CommitDataStores("PCF11D");
         cleanup();
      }

      /// <summary>
      /// Error routine. The message is the 3-digit error code followed by the database text. evlavo70b
      /// may change the error option in Gx_eop before evlavo70a writes the log.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR HANDLING' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // evlavo70b receives the current error option and may replace it; the value is copied
         // back only when the array still has one slot.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a gets the message, the program name, three empty strings and SUPERVISOR;
         // message and name are copied back only when six slots remain.
         args = new Object[] {(String)Gx_msg,(String)AV30Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV30Pgmname = (String)(args[1]) ;
         }
         // The message is cleared so the next error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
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

      public override void initialize( )
      {
         // The error handler must exist before pr_default is built, because it is attached to
         // pr_default just below.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV21CFDes2TstFin = DateTime.MinValue;
         scmdbuf = "";
         // Each result column gets a one-element array, and getResults writes the current row into
         // element 0.
         P02K12_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
         P02K12_A1460CFFunCod = new int[1] ;
         P02K12_A25CMEmpCod = new short[1] ;
         P02K12_A9608CFDes2VlrH = new decimal[1] ;
         P02K12_A9609CFDes2VlrT = new decimal[1] ;
         P02K12_A9606CFDes1Err = new String[] {""} ;
         P02K12_A9598CFDes2TstF = new DateTime[] {DateTime.MinValue} ;
         P02K12_A9597CFDes2TstI = new DateTime[] {DateTime.MinValue} ;
         A9595CFDes1Dta = DateTime.MinValue;
         A9606CFDes1Err = "";
         A9598CFDes2TstF = (DateTime)(DateTime.MinValue);
         A9597CFDes2TstI = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV30Pgmname = "";
         // The buffer lists follow cursor order: cursor 0 gets the eight arrays in the column
         // order used by getResults, and cursors 1 and 2 are updates, so they get none.
         pr_default = new DataStoreProvider(context, new pcf11d__default(),
            new Object[][] {
                new Object[] {
               P02K12_A9595CFDes1Dta, P02K12_A1460CFFunCod, P02K12_A25CMEmpCod, P02K12_A9608CFDes2VlrH, P02K12_A9609CFDes2VlrT, P02K12_A9606CFDes1Err, P02K12_A9598CFDes2TstF, P02K12_A9597CFDes2TstI
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV30Pgmname = "PCF11D";
         /* GeneXus formulas. */
         AV30Pgmname = "PCF11D";
         // Clears any error code left in the context before the run starts.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short A25CMEmpCod ;
      private short GXt_int2 ;
      private int AV13CFFunCod ;
      private int A1460CFFunCod ;
      private decimal AV15CFDes1Tot ;
      private decimal A9608CFDes2VlrH ;
      private decimal A9609CFDes2VlrT ;
      private decimal A9599CFDes2TemT ;
      private decimal GXt_decimal1 ;
      private String AV23CFDes1Err ;
      private String scmdbuf ;
      private String A9606CFDes1Err ;
      private String Gx_msg ;
      private String AV30Pgmname ;
      private DateTime AV21CFDes2TstFin ;
      private DateTime A9598CFDes2TstF ;
      private DateTime A9597CFDes2TstI ;
      private DateTime AV19CFDes1Dta ;
      private DateTime A9595CFDes1Dta ;
      private bool returnInSub ;
      private String aP3_CFDes1Err ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private int aP1_CFFunCod ;
      private DateTime aP2_CFDes1Dta ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P02K12_A9595CFDes1Dta ;
      private int[] P02K12_A1460CFFunCod ;
      private short[] P02K12_A25CMEmpCod ;
      private decimal[] P02K12_A9608CFDes2VlrH ;
      private decimal[] P02K12_A9609CFDes2VlrT ;
      private String[] P02K12_A9606CFDes1Err ;
      private DateTime[] P02K12_A9598CFDes2TstF ;
      private DateTime[] P02K12_A9597CFDes2TstI ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter types and column reads for the three cursors of pr_default;
   /// indexes 0, 1 and 2 match the execute calls in executePrivate.
   /// </summary>
   public class pcf11d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index 0 is the row-by-row select, and indexes 1 and 2 are the updates of CFDes1 and
         // CFDes2.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so it is shared by all instances and built only on the first call to
    /// cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02K12;
          // Order must match setParameters for cursor 0: company code, function code, then date.
          prmP02K12 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV13CFFunCod",SqlDbType.Int,6,0} ,
          new Object[] {"@AV19CFDes1Dta",SqlDbType.DateTime,8,0}
          };
          Object[] prmP02K13;
          prmP02K13 = new Object[] {
          new Object[] {"@CFDes1Err",SqlDbType.Char,1,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CFFunCod",SqlDbType.Int,6,0} ,
          new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0}
          };
          Object[] prmP02K14;
          // The start-time parameter has size 0 and scale 5, unlike the date parameters, and
          // setParameters binds it with SetParameterDatetime.
          prmP02K14 = new Object[] {
          new Object[] {"@CFDes2VlrT",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CFFunCod",SqlDbType.Int,6,0} ,
          new Object[] {"@CFDes1Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CFDes2TstI",SqlDbType.DateTime,0,5}
          };
          // The select takes UPDLOCK on both tables, so the rows it reads stay locked until the
          // transaction ends at the commit.
          def= new CursorDef[] {
              new CursorDef("P02K12", "SELECT T1.[CFDes1Dta], T1.[CFFunCod], T1.[CMEmpCod], T1.[CFDes2VlrH], T1.[CFDes2VlrT], T2.[CFDes1Err], T1.[CFDes2TstF], T1.[CFDes2TstI] FROM ([CFDes2] T1 WITH (UPDLOCK) INNER JOIN [CFDes1] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFFunCod] = T1.[CFFunCod] AND T2.[CFDes1Dta] = T1.[CFDes1Dta]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CFFunCod] = @AV13CFFunCod and T1.[CFDes1Dta] = @AV19CFDes1Dta ORDER BY T1.[CMEmpCod], T1.[CFFunCod], T1.[CFDes1Dta], T1.[CFDes2TstI] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02K12,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02K13", "UPDATE [CFDes1] SET [CFDes1Err]=@CFDes1Err  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFDes1Dta] = @CFDes1Dta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02K13)
             ,new CursorDef("P02K14", "UPDATE [CFDes2] SET [CFDes2VlrT]=@CFDes2VlrT  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFDes1Dta] = @CFDes1Dta AND [CFDes2TstI] = @CFDes2TstI", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02K14)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are read by position in SELECT order: column 1 as a date, column 6 as a
             // one-character string, and columns 7 and 8 as date-times.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 1);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Parameters are bound by position, in the order the placeholders appear in each statement,
       // and cast from the object arrays passed to pr_default.execute.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                return;
             case 2 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                return;
       }
    }

 }

   /// <summary>
   /// Holds only a constructor that passes the handle and model context to GXJWin.
   /// </summary>
   public class pcf11e_wrapper : GeneXus.Windows.GXJWin
   {
      public pcf11e_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
