/*
 * Recalculates second and third prices and two margin percentages for the CEPro rows whose
 * CMEmpCod equals the Ec argument, based on a percentage argument. executePrivate turns the
 * percentage into a coefficient, walks cursor P012O2 row by row, derives the four values and
 * writes each row back through cursor P012O3, then commits all updates of the run together.
 * Fetched values reach the procedure through the one-element P012O2_ arrays that initialize binds
 * into the data store provider, so initialize must run before executePrivate. Database errors are
 * routed to S111, which reports them through evlavo70b and evlavo70a. pce01j6__default holds the
 * SQL text and the parameter binding for both cursors.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce01j6 : GXWinProcedure
   {
      public pce01j6( int hnd ,
                      com.genexus.ModelContext jContext ) :
                      base( hnd ,jContext )
      {
         // A standalone run creates and owns its context; IsMain set to true makes cleanup close
         // the connections.
         IsMain = true;
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }
      public pce01j6( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Reuses the caller's context; IsMain false keeps cleanup from closing connections that the
      /// caller still needs.
      /// </summary>
      public pce01j6( IGxContext context )
               :base( -1 ,(com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public pce01j6( IGxContext context ,
                      int hnd,
                      com.genexus.ModelContext jContext ) :
                         base(hnd, jContext)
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
      /// Copies the arguments into fields, prepares buffers and cursors, runs the update pass, then
      /// copies the fields back into the ref arguments.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref decimal aP2_Perc )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV11Perc = aP2_Perc;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_Perc=this.AV11Perc;
      }

      /// <summary>
      /// Returns AV11Perc as read after the run.
      /// </summary>
      public decimal executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV11Perc = aP2_Perc;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_Perc=this.AV11Perc;
         return AV11Perc ;
      }

      /// <summary>
      /// Runs a separate new instance through Submit; the values copied back below come from this
      /// instance, not from the submitted one.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref decimal aP2_Perc )
      {
         pce01j6 objpce01j6;
         objpce01j6 = new pce01j6();
         objpce01j6.AV8Ec = aP0_Ec;
         objpce01j6.AV9FilCod = aP1_FilCod;
         objpce01j6.AV11Perc = aP2_Perc;
         objpce01j6.context.SetSubmitInitialConfig(context);
         objpce01j6.initialize();
         Submit( executePrivateCatch,objpce01j6);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_Perc=this.AV11Perc;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce01j6)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under SIL3000 and rethrows it, so a submitted run still fails
            // visibly.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         // A percentage of 20 gives a coefficient of 0.8, and dividing by 0.8 raises a price by 25
         // percent.
         AV12Coeficiente = 1 - AV11Perc/ (decimal)(100);
         // A percentage of 100 or more gives a coefficient of zero or less, so no row is fetched
         // or changed, but the commit and cleanup below still run.
         if ( AV12Coeficiente > Convert.ToDecimal( 0 ) )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P012O2 */
            pr_default.execute(0, new Object[] {AV8Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P012O2_A25CMEmpCod[0] ;
               A867CEProPre2T = P012O2_A867CEProPre2T[0] ;
               A868CEProPre3T = P012O2_A868CEProPre3T[0] ;
               A870CEProMrg2L = P012O2_A870CEProMrg2L[0] ;
               A872CEProMrg3L = P012O2_A872CEProMrg3L[0] ;
               A554CEProPre1T = P012O2_A554CEProPre1T[0] ;
               A5402CEProRedPe = P012O2_A5402CEProRedPe[0] ;
               A538CEPro1Cus = P012O2_A538CEPro1Cus[0] ;
               A514CEProDes = P012O2_A514CEProDes[0] ;
               A424CEProCod = P012O2_A424CEProCod[0] ;
               // The four derived values start at zero, so a row whose first price is not positive
               // is written back with zeros.
               A867CEProPre2T = 0;
               A868CEProPre3T = 0;
               A870CEProMrg2L = 0;
               A872CEProMrg3L = 0;
               if ( A554CEProPre1T > Convert.ToDecimal( 0 ) )
               {
                  // With a first price of 100 and a coefficient of 0.8, the second price is
                  // 125.00.
                  A867CEProPre2T = NumberUtil.Round( A554CEProPre1T/ (decimal)(AV12Coeficiente), 2);
                  if ( A5402CEProRedPe > Convert.ToDecimal( 0 ) )
                  {
                     // Keeps only part of the increase over the first price: with prices of 100
                     // and 125 and a reduction of 40, the increase of 25 shrinks to 15, giving
                     // 115.00.
                     A868CEProPre3T = A554CEProPre1T+NumberUtil.Round( A867CEProPre2T-A554CEProPre1T-(A867CEProPre2T-A554CEProPre1T)*(A5402CEProRedPe/ (decimal)(100)), 2);
                  }
                  else
                  {
                     A868CEProPre3T = A867CEProPre2T;
                  }
                  // A cost of zero or less leaves both margins at zero and also avoids dividing by
                  // zero.
                  if ( A538CEPro1Cus > Convert.ToDecimal( 0 ) )
                  {
                     if ( A867CEProPre2T > Convert.ToDecimal( 0 ) && A867CEProPre2T > A538CEPro1Cus )
                     {
                        // Margin over cost as a percentage: a cost of 80 and a price of 125 give
                        // 45 / 80 * 100 = 56.25.
                        A870CEProMrg2L = NumberUtil.Round( (A867CEProPre2T-A538CEPro1Cus)/ (decimal)(A538CEPro1Cus)*100, 2);
                     }
                     // A price at or below cost leaves the margin at zero rather than storing a
                     // negative value.
                     if ( A868CEProPre3T > Convert.ToDecimal( 0 ) && A868CEProPre3T > A538CEPro1Cus )
                     {
                        A872CEProMrg3L = NumberUtil.Round( (A868CEProPre3T-A538CEPro1Cus)/ (decimal)(A538CEPro1Cus)*100, 2);
                     }
                  }
               }
               // Reports each row's description through jContext as the pass goes on.
               jContext.msgStatus( A514CEProDes );
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               /* Using cursor P012O3 */
               pr_default.execute(1, new Object[] {A867CEProPre2T, A868CEProPre3T, A870CEProMrg2L, A872CEProMrg3L, A25CMEmpCod, A424CEProCod});
               // The update cursor is closed after each row so the next row can execute it again.
               pr_default.close(1);
               // Flags CEPro as changed in the Default store's smart cache, so cached reads of
               // that table are not served stale.
               dsDefault.SmartCacheProvider.SetUpdated("CEPro");
               // Advances the fetch cursor; a status of 101 ends the loop.
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         // Committed once after the loop, so the updates of a whole run are committed together.
         context.CommitDataStores( "PCE01J6");
         cleanup();
      }

      /// <summary>
      /// Error routine registered by executePrivate; it builds a message from the error code,
      /// formatted to three digits, followed by Gx_dbt.
      /// </summary>
      protected void S111( )
      {
         /* 'PONERERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         // evlavo70b may change Gx_eop, and the value it hands back is stored before the message is
         // logged.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         // The returned code is taken only when the argument array still has its single element;
         // otherwise the previous Gx_eop is kept.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the message and program name, with the fixed "SUPERVISOR" value, to evlavo70a.
         args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV20Pgmname = (String)(args[1]) ;
         }
         // Clears the message after it has been reported.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context, then ends the
      /// application.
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
         // The error handler must exist before it is attached to the data store provider.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         // One-element buffers: each fetch stores the current row in index 0, and executePrivate
         // copies those values into the A fields.
         P012O2_A25CMEmpCod = new short[1] ;
         P012O2_A867CEProPre2T = new decimal[1] ;
         P012O2_A868CEProPre3T = new decimal[1] ;
         P012O2_A870CEProMrg2L = new decimal[1] ;
         P012O2_A872CEProMrg3L = new decimal[1] ;
         P012O2_A554CEProPre1T = new decimal[1] ;
         P012O2_A5402CEProRedPe = new decimal[1] ;
         P012O2_A538CEPro1Cus = new decimal[1] ;
         P012O2_A514CEProDes = new string[] {""} ;
         P012O2_A424CEProCod = new long[1] ;
         A514CEProDes = "" ;
         Gx_msg = "" ;
         AV20Pgmname = "" ;
         // The buffer order inside the first inner array must match the buf indexes used by
         // getResults case 0; the update cursor returns no values, so its array is empty.
         pr_default = new DataStoreProvider(context, new pce01j6__default(),
            new Object[][] {
                new Object[] {
               P012O2_A25CMEmpCod, P012O2_A867CEProPre2T, P012O2_A868CEProPre3T, P012O2_A870CEProMrg2L, P012O2_A872CEProMrg3L, P012O2_A554CEProPre1T, P012O2_A5402CEProRedPe, P012O2_A538CEPro1Cus, P012O2_A514CEProDes, P012O2_A424CEProCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV20Pgmname = "PCE01J6";
         /* GeneXus formulas. */
         AV20Pgmname = "PCE01J6";
         // Starts the run with the error code cleared.
         context.Gx_err = 0;
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long A424CEProCod ;
      private decimal AV11Perc ;
      /// <summary>
      /// Divisor applied to each first price; computed once per run from AV11Perc.
      /// </summary>
      private decimal AV12Coeficiente ;
      private decimal A867CEProPre2T ;
      private decimal A868CEProPre3T ;
      private decimal A870CEProMrg2L ;
      private decimal A872CEProMrg3L ;
      private decimal A554CEProPre1T ;
      private decimal A5402CEProRedPe ;
      private decimal A538CEPro1Cus ;
      private String scmdbuf ;
      private String A514CEProDes ;
      private String Gx_msg ;
      private String AV20Pgmname ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private decimal aP2_Perc ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P012O2_A25CMEmpCod ;
      private decimal[] P012O2_A867CEProPre2T ;
      private decimal[] P012O2_A868CEProPre3T ;
      private decimal[] P012O2_A870CEProMrg2L ;
      private decimal[] P012O2_A872CEProMrg3L ;
      private decimal[] P012O2_A554CEProPre1T ;
      private decimal[] P012O2_A5402CEProRedPe ;
      private decimal[] P012O2_A538CEPro1Cus ;
      private String[] P012O2_A514CEProDes ;
      private long[] P012O2_A424CEProCod ;
      private Object[] args ;
   }

   /// <summary>
   /// Describes the two cursors: the keyed select and the per-row update, including how their
   /// parameters and result columns are bound.
   /// </summary>
   public class pce01j6__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
   }

   /// <summary>
   /// Static, so the cursor definitions are built once and then shared by all instances.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
       Object[] prmP012O2;
       // Each parameter entry gives a name, a SQL type, a length and a number of decimals.
       prmP012O2 = new Object[] {
       new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0}
       };
       Object[] prmP012O3;
       prmP012O3 = new Object[] {
       new Object[] {"@CEProPre2T",SqlDbType.Decimal,12,4} ,
       new Object[] {"@CEProPre3T",SqlDbType.Decimal,12,4} ,
       new Object[] {"@CEProMrg2L",SqlDbType.Decimal,7,2} ,
       new Object[] {"@CEProMrg3L",SqlDbType.Decimal,7,2} ,
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
       };
       // UPDLOCK keeps the selected rows locked until the transaction ends, which holds them
       // stable between fetch and update; the update matches one row by company and product code.
       def = new CursorDef[] {
           new CursorDef("P012O2", "SELECT [CMEmpCod], [CEProPre2T], [CEProPre3T], [CEProMrg2L], [CEProMrg3L], [CEProPre1T], [CEProRedPe], [CEPro1Cus], [CEProDes], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP012O2,1,0,true,false )
          ,new CursorDef("P012O3", "UPDATE [CEPro] SET [CEProPre2T]=@CEProPre2T, [CEProPre3T]=@CEProPre3T, [CEProMrg2L]=@CEProMrg2L, [CEProMrg3L]=@CEProMrg3L  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP012O3)
       };
     }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
       switch ( cursor )
       {
             // The buffer index is one less than the column position in the SELECT list; the
             // description is read with a length of 35.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((String[]) buf[8])[0] = rslt.getString(9, 35);
                ((long[]) buf[9])[0] = rslt.getLong(10);
                return;
       }
    }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
       switch ( cursor )
       {
             case 0 :
                // The single parameter of cursor 0 is the company code that filters the rows.
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                // CEProCod is passed as a long, while its parameter is declared as Decimal(18,0).
                stmt.SetParameter(6, (long)parms[5]);
                return;
       }
    }
 }

}
