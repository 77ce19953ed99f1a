/*
 * Recomputes running average costs over the stock movement rows of the CEPxF table and writes each
 * product's final cost into the CEPro table. pce31a__default declares four SQL cursors, binds
 * their parameters and copies fetched columns into caller buffers. pce31a allocates those buffers
 * in initialize. executePrivate then reads the movements for one company, branch and product range
 * in product and date order, and updates each row's previous and current cost. On every change of
 * product it calls S111, which stores the last cost on the product that came before. All changes
 * are committed together at the end, and S121 reports database errors through two dynamically
 * loaded programs.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;

   public class pce31a_wrapper : GXJWin
   {
      public pce31a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base ( hnd, jContext )
      {
      }
   }

   [Serializable()]
   public class pce31a__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      /// <summary>
      /// The array positions are the cursor numbers used by pr_default: 0 and 2 fetch rows, 1 and 3
      /// run updates.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[]{ new ForEachCursor(def[0]), new UpdateCursor(def[1]), new ForEachCursor(def[2]), new UpdateCursor(def[3]) };
      }

      private void cursorDefinitions()
      {
         // def is static, so the definitions are built once and reused by every instance.
         if ( def == null )
         {
            Object[] prmP006K2;
            prmP006K2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14CEProCod_Ini",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV15CEProCod_Fin",SqlDbType.Decimal,18,0}
            };
            Object[] prmP006K3;
            prmP006K3 = new Object[] {
            new Object[] {"@CEPxFCusAn",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CEPxFCusAt",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEPxFDta",SqlDbType.DateTime,10,8} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            };
            Object[] prmP006K4;
            prmP006K4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0}
            };
            Object[] prmP006K5;
            prmP006K5 = new Object[] {
            new Object[] {"@CEProCusMe",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            };
            // Movements are read with UPDLOCK and sorted by product, date and client. The cost
            // pass depends on this order so that each product's rows arrive together and oldest
            // first.
            def= new CursorDef[] {
                new CursorDef("P006K2", "SELECT [CMEmpCod], [CMFilCod], [CEProCod], [CEPxFVlr], [CEPxFCusAn], [CEPxFSldAt], [CEPxFQtdEn], [CEPxFSldAn], [CEPxFCusAt], [CEPxFDta], [CPCliCod] FROM [CEPxF] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CEProCod] >= @AV14CEProCod_Ini) AND ([CEProCod] <= @AV15CEProCod_Fin) ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEPxFDta], [CPCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006K2,1,0,true,false )
               ,new CursorDef("P006K3", "UPDATE [CEPxF] SET [CEPxFCusAn]=@CEPxFCusAn, [CEPxFCusAt]=@CEPxFCusAt  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEPxFDta] = @CEPxFDta AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006K3)
               ,new CursorDef("P006K4", "SELECT [CMEmpCod], [CEProCod], [CEProCusMe] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV9CEProCod ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006K4,1,0,true,true )
               ,new CursorDef("P006K5", "UPDATE [CEPro] SET [CEProCusMe]=@CEProCusMe  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006K5)
             };
         }
      }

      /// <summary>
      /// Each buf slot is a one-element array supplied in pce31a.initialize, so the slot order here
      /// must match the buffer order given there for the same cursor.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 11 follow the SELECT list of P006K2; slot 11 records whether
               // CPCliCod (column 11) was NULL, since getLong cannot express that.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
                  break;
               // Cursors 1 and 3 are updates and have no case here.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  break;
         }
      }

      /// <summary>
      /// Parameter positions follow the order of the matching prm array and of the placeholders in
      /// the SQL text; reordering one without the others binds values to the wrong columns.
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
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  // The movement date is bound through the datetime setter because it is part of
                  // the row key in the UPDATE.
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 3 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
         }
      }
   }

   [Serializable()]
   public class pce31a : GXWinProcedure
   {
      /// <summary>
      /// Constructors that create their own GxContext mark the instance as main, so cleanup later
      /// closes the connections it opened.
      /// </summary>
      public pce31a( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public pce31a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context; IsMain is false so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce31a( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce31a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
      /// The ref parameters are copied into fields, the procedure runs, and the fields are copied
      /// back; initialize must precede executePrivate because it creates the buffers and
      /// pr_default.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CEProCod_PRM )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV10CEProCod_PRM = aP2_CEProCod_PRM;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CEProCod_PRM=this.AV10CEProCod_PRM;
      }

      public long executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV10CEProCod_PRM = aP2_CEProCod_PRM;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CEProCod_PRM=this.AV10CEProCod_PRM;
         return AV10CEProCod_PRM ;
      }

      /// <summary>
      /// Runs a fresh instance on a thread pool thread with the caller's culture; the caller
      /// returns at once, before any row is processed.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CEProCod_PRM )
      {
         pce31a objpce31a;
         objpce31a = new pce31a();
         objpce31a.A25CMEmpCod = aP0_CMEmpCod;
         objpce31a.A26CMFilCod = aP1_CMFilCod;
         objpce31a.AV10CEProCod_PRM = aP2_CEProCod_PRM;
         objpce31a.context.SetSubmitInitialConfig(context);
         objpce31a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback (executePrivateCatch)), objpce31a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CEProCod_PRM=this.AV10CEProCod_PRM;
      }

      /// <summary>
      /// Logs any failure of the background run to the event log under "SIL3000" and then rethrows
      /// it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce31a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Database errors raised through pr_default are routed to S121.
         ErrorHandler.SetRoutine( new ErrorHandler( S121 ) );
         AV12Debug = "N";
         // A zero product code means all products: the range becomes 0 through 99999999999999. Any
         // other value limits the range to that single product.
         if ( AV10CEProCod_PRM == 0 )
         {
            AV14CEProCod_Ini = 0;
            AV15CEProCod_Fin = 99999999999999;
         }
         else
         {
            AV14CEProCod_Ini = AV10CEProCod_PRM;
            AV15CEProCod_Fin = AV10CEProCod_PRM;
         }
         /* Using cursor P006K2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPxF";
         // The fetch cursor stays open for the whole loop while cursor 1 updates the rows it has
         // already read.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV14CEProCod_Ini, AV15CEProCod_Fin});
         // Status 101 marks the end of the result set.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A424CEProCod = P006K2_A424CEProCod[0];
            A947CEPxFVlr = P006K2_A947CEPxFVlr[0];
            A959CEPxFCusAn = P006K2_A959CEPxFCusAn[0];
            A958CEPxFSldAt = P006K2_A958CEPxFSldAt[0];
            A957CEPxFQtdEn = P006K2_A957CEPxFQtdEn[0];
            A956CEPxFSldAn = P006K2_A956CEPxFSldAn[0];
            A960CEPxFCusAt = P006K2_A960CEPxFCusAt[0];
            A962CEPxFDta = P006K2_A962CEPxFDta[0];
            A685CPCliCod = P006K2_A685CPCliCod[0];
            n685CPCliCod = P006K2_n685CPCliCod[0];
            // AV9CEProCod holds the product of the previous row and starts at 0. On a change of
            // product, S111 first saves the running cost of the product just finished, and only
            // then is the new product remembered. The first row of a product keeps its stored
            // previous cost.
            if ( AV9CEProCod != A424CEProCod )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  // If the subroutine asks for an early return, the open cursor is closed and
                  // nothing is committed.
                  pr_default.close(0);
                  this.cleanup();
                  return;
               }
               AV9CEProCod = A424CEProCod;
            }
            else
            {
               // Within the same product, the previous cost is the running cost carried from the
               // last row, unless that is zero, in which case the row's own value is used.
               if ( AV8CEPxFCusAtu == Convert.ToDecimal( 0 ) )
               {
                  A959CEPxFCusAn = A947CEPxFVlr;
               }
               else
               {
                  A959CEPxFCusAn = AV8CEPxFCusAtu;
               }
            }
            if ( ( StringUtil.StrCmp(AV12Debug, "S") == 0 ) && ( DateTimeUtil.Day( A962CEPxFDta) == 21 ) && ( DateTimeUtil.Month( A962CEPxFDta) == 9 ) && ( DateTimeUtil.Year( A962CEPxFDta) == 2015 ) )
            {
               GXutil.msg( this, AV20Pgmname+" LINHA 13 "+StringUtil.Str( A958CEPxFSldAt, 12, 3)) ;
            }
            // With a positive current balance the cost is a weighted average. For example, a
            // balance of 10 at cost 2.000 plus an entry of 5 at value 3.0000, for a balance of 15,
            // gives (20 + 15) / 15 = 2.333. A zero or negative balance would make the average
            // meaningless, so the row's value is taken instead.
            if ( A958CEPxFSldAt > Convert.ToDecimal( 0 ) )
            {
               A960CEPxFCusAt = (decimal)(((A956CEPxFSldAn*A959CEPxFCusAn)+(A957CEPxFQtdEn*A947CEPxFVlr))/ (decimal)(A958CEPxFSldAt));
               if ( ( StringUtil.StrCmp(AV12Debug, "S") == 0 ) && ( DateTimeUtil.Day( A962CEPxFDta) == 21 ) && ( DateTimeUtil.Month( A962CEPxFDta) == 9 ) && ( DateTimeUtil.Year( A962CEPxFDta) == 2015 ) )
               {
                  GXutil.msg( this, AV20Pgmname+" LINHA 13 "+StringUtil.Str( A960CEPxFCusAt, 12, 3)+StringUtil.Str( A956CEPxFSldAn, 12, 3)+StringUtil.Str( A959CEPxFCusAn, 12, 3)+StringUtil.Str( A957CEPxFQtdEn, 12, 3)+StringUtil.Str( A947CEPxFVlr, 12, 4)+StringUtil.Str( A958CEPxFSldAt, 12, 3)) ;
               }
            }
            else
            {
               A960CEPxFCusAt = A947CEPxFVlr;
            }
            // Carried to the next row and, at a change of product, to S111.
            AV8CEPxFCusAtu = A960CEPxFCusAt;
            // Progress is shown about once every 501 rows: the counter is reset to 0 after the
            // message and then incremented.
            if ( AV11Cnt > Convert.ToDecimal( 500 ) )
            {
               jContext.msgStatus( AV20Pgmname+" PROCESSANDO: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
               AV11Cnt = 0;
            }
            AV11Cnt = (decimal)(AV11Cnt+1);
            /* Using cursor P006K3 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPxF";
            // Writes both recomputed costs back to the movement row, keyed by company, branch,
            // date and product.
            pr_default.execute(1, new Object[] {A959CEPxFCusAn, A960CEPxFCusAt, A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod});
            pr_default.close(1);
            // Marks CEPxF as changed so cached reads of that table are not served stale.
            dsDefault.SmartCacheProvider.SetUpdated("CEPxF");
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // A single commit covers every row and product update made above; until then the UPDLOCK
         // locks are held.
         context.CommitDataStores( "PCE31A");
         this.cleanup();
      }

      /// <summary>
      /// Reads the product whose code is in AV9CEProCod. If the running cost is nonzero, it
      /// replaces the product's cost; otherwise the value read is written back unchanged.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P006K4 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         pr_default.execute(2, new Object[] {A25CMEmpCod, AV9CEProCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A424CEProCod = P006K4_A424CEProCod[0];
            A560CEProCusMe = P006K4_A560CEProCusMe[0];
            if ( AV8CEPxFCusAtu != Convert.ToDecimal( 0 ) )
            {
               A560CEProCusMe = AV8CEPxFCusAtu;
            }
            /* Using cursor P006K5 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            pr_default.execute(3, new Object[] {A560CEProCusMe, A25CMEmpCod, A424CEProCod});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            // Only the first matching product row is processed.
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Formats the error number in three characters followed by Gx_dbt. It passes Gx_eop to
      /// evlavo70b and stores the returned value. It then sends the message and program name to
      /// evlavo70a with the fixed text "SUPERVISOR".
      /// </summary>
      protected void S121( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // A value is read back only when the args array still has the expected length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV20Pgmname = (string)(args[1]) ;
         }
         // Cleared so a later error does not reuse this text.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return  GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only for an instance that created its own context.
      /// </summary>
      public override void cleanup()
      {
         CloseOpenCursors();
         if ( IsMain ){ context.CloseConnections(); }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the error handler, the one-element fetch buffers and the data store provider; this
      /// must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
         /* Local Variables */
         AV12Debug = "";
         scmdbuf = "";
         P006K2_A25CMEmpCod = new short[1] ;
         P006K2_A26CMFilCod = new short[1] ;
         P006K2_A424CEProCod = new long[1] ;
         P006K2_A947CEPxFVlr = new decimal[1] ;
         P006K2_A959CEPxFCusAn = new decimal[1] ;
         P006K2_A958CEPxFSldAt = new decimal[1] ;
         P006K2_A957CEPxFQtdEn = new decimal[1] ;
         P006K2_A956CEPxFSldAn = new decimal[1] ;
         P006K2_A960CEPxFCusAt = new decimal[1] ;
         P006K2_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         P006K2_A685CPCliCod = new long[1] ;
         P006K2_n685CPCliCod = new bool[] {false} ;
         A962CEPxFDta = DateTime.MinValue;
         AV20Pgmname = "";
         P006K4_A25CMEmpCod = new short[1] ;
         P006K4_A424CEProCod = new long[1] ;
         P006K4_A560CEProCusMe = new decimal[1] ;
         Gx_msg = "";
         // The nested arrays are listed in cursor order 0 to 3. Update cursors get empty arrays
         // because they return no rows.
         pr_default = new DataStoreProvider(context, new pce31a__default(),
            new Object[][] {
                new Object[] {
               P006K2_A25CMEmpCod, P006K2_A26CMFilCod, P006K2_A424CEProCod, P006K2_A947CEPxFVlr, P006K2_A959CEPxFCusAn, P006K2_A958CEPxFSldAt, P006K2_A957CEPxFQtdEn, P006K2_A956CEPxFSldAn, P006K2_A960CEPxFCusAt, P006K2_A962CEPxFDta,
               P006K2_A685CPCliCod, P006K2_n685CPCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               P006K4_A25CMEmpCod, P006K4_A424CEProCod, P006K4_A560CEProCusMe
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
	AV20Pgmname = "PCE31A";
         AV20Pgmname = "PCE31A";
	context.Gx_err = 0;
      }


      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private long AV10CEProCod_PRM ;
      private long AV14CEProCod_Ini ;
      private long AV15CEProCod_Fin ;
      private long A424CEProCod ;
      private long A685CPCliCod ;
      /// <summary>
      /// Product of the previous movement row; compared on each row to detect a change of product.
      /// </summary>
      private long AV9CEProCod ;
      private decimal A947CEPxFVlr ;
      private decimal A959CEPxFCusAn ;
      private decimal A958CEPxFSldAt ;
      private decimal A957CEPxFQtdEn ;
      private decimal A956CEPxFSldAn ;
      private decimal A960CEPxFCusAt ;
      /// <summary>
      /// Running current cost carried from row to row, and across a change of product into S111.
      /// </summary>
      private decimal AV8CEPxFCusAtu ;
      /// <summary>
      /// Rows processed since the last progress message.
      /// </summary>
      private decimal AV11Cnt ;
      private decimal A560CEProCusMe ;
      private string AV12Debug ;
      private string scmdbuf ;
      private string AV20Pgmname ;
      private string Gx_msg ;
      private DateTime A962CEPxFDta ;
      private bool returnInSub ;
      private bool n685CPCliCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CEProCod_PRM ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that getResults fills for the current fetched row; the loop copies
      /// them into the scalar fields.
      /// </summary>
      private short[] P006K2_A25CMEmpCod ;
      private short[] P006K2_A26CMFilCod ;
      private long[] P006K2_A424CEProCod ;
      private decimal[] P006K2_A947CEPxFVlr ;
      private decimal[] P006K2_A959CEPxFCusAn ;
      private decimal[] P006K2_A958CEPxFSldAt ;
      private decimal[] P006K2_A957CEPxFQtdEn ;
      private decimal[] P006K2_A956CEPxFSldAn ;
      private decimal[] P006K2_A960CEPxFCusAt ;
      private DateTime[] P006K2_A962CEPxFDta ;
      private long[] P006K2_A685CPCliCod ;
      private bool[] P006K2_n685CPCliCod ;
      private short[] P006K4_A25CMEmpCod ;
      private long[] P006K4_A424CEProCod ;
      private decimal[] P006K4_A560CEProCusMe ;
      private Object[] args ;
   }

}
