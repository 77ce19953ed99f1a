/*
 * Looks up one product row by company and product code and picks the unit price the caller should
 * use from its price columns. The choice depends on a requested table number, a price-table mode
 * flag and a quantity. Callers pass every value by ref: execute copies them into fields, runs
 * executePrivate, then copies the fields back, so the chosen price and any changed table number
 * return through the same arguments. The query runs through pr_default, whose cursor text and
 * column mapping live in pce16l__default, and the fetched columns land in one-element arrays
 * created in initialize.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Data;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   public class pce16l : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and sets IsMain, so cleanup will also close
      /// the database connections.
      /// </summary>
      public pce16l( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa  = context.GetDataStore("FendaRa");
         dsDefault  = context.GetDataStore("Default");
      }

      public pce16l( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa  = context.GetDataStore("FendaRa");
         dsDefault  = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: reuses the caller's context and leaves IsMain false, so the
      /// caller keeps ownership of the connections.
      /// </summary>
      public pce16l( IGxContext context )  : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce16l( IGxContext context ,
                     int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
      /// Synchronous entry point; initialize must run before executePrivate because it creates the
      /// row buffers and the data store provider that the query fills.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref decimal aP2_CEProPre1Tab ,
                           ref short aP3_PreTab ,
                           ref string aP4_CMFilUsaTabPre ,
                           ref decimal aP5_CRMov4Qtd )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A424CEProCod = aP1_CEProCod;
         this.AV9CEProPre1Tab = aP2_CEProPre1Tab;
         this.AV16PreTab = aP3_PreTab;
         this.AV17CMFilUsaTabPre = aP4_CMFilUsaTabPre;
         this.AV18CRMov4Qtd = aP5_CRMov4Qtd;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CEProPre1Tab=this.AV9CEProPre1Tab;
         aP3_PreTab=this.AV16PreTab;
         aP4_CMFilUsaTabPre=this.AV17CMFilUsaTabPre;
         aP5_CRMov4Qtd=this.AV18CRMov4Qtd;
      }

      /// <summary>
      /// Same flow as execute, but the quantity is not a parameter, so the quantity compared in
      /// executePrivate is the aP5_CRMov4Qtd field; the method returns AV18CRMov4Qtd after the run.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProCod ,
                                 ref decimal aP2_CEProPre1Tab ,
                                 ref short aP3_PreTab ,
                                 ref string aP4_CMFilUsaTabPre )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A424CEProCod = aP1_CEProCod;
         this.AV9CEProPre1Tab = aP2_CEProPre1Tab;
         this.AV16PreTab = aP3_PreTab;
         this.AV17CMFilUsaTabPre = aP4_CMFilUsaTabPre;
         this.AV18CRMov4Qtd = aP5_CRMov4Qtd;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CEProPre1Tab=this.AV9CEProPre1Tab;
         aP3_PreTab=this.AV16PreTab;
         aP4_CMFilUsaTabPre=this.AV17CMFilUsaTabPre;
         aP5_CRMov4Qtd=this.AV18CRMov4Qtd;
         return AV18CRMov4Qtd ;
      }

      /// <summary>
      /// Runs the lookup on a thread pool thread using a fresh instance that copies this call's
      /// inputs and gets the submit configuration from this context.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProCod ,
                                 ref decimal aP2_CEProPre1Tab ,
                                 ref short aP3_PreTab ,
                                 ref string aP4_CMFilUsaTabPre ,
                                 ref decimal aP5_CRMov4Qtd )
      {
         pce16l objpce16l;
         objpce16l = new pce16l();
         objpce16l.A25CMEmpCod = aP0_CMEmpCod;
         objpce16l.A424CEProCod = aP1_CEProCod;
         objpce16l.AV9CEProPre1Tab = aP2_CEProPre1Tab;
         objpce16l.AV16PreTab = aP3_PreTab;
         objpce16l.AV17CMFilUsaTabPre = aP4_CMFilUsaTabPre;
         objpce16l.AV18CRMov4Qtd = aP5_CRMov4Qtd;
         objpce16l.context.SetSubmitInitialConfig(context);
         objpce16l.initialize();
         // Queues the work and returns at once without waiting for it to finish.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce16l);
         // These values are read from this instance's fields, not from objpce16l, so the ref
         // arguments do not carry the background run's results.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CEProPre1Tab=this.AV9CEProPre1Tab;
         aP3_PreTab=this.AV16PreTab;
         aP4_CMFilUsaTabPre=this.AV17CMFilUsaTabPre;
         aP5_CRMov4Qtd=this.AV18CRMov4Qtd;
      }

      /// <summary>
      /// Thread pool callback: logs any exception from the background run to the event log under
      /// the "SIL3000" source, then throws it again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce16l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Database errors during the fetch are handled by S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P00522 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
         // The loop runs while the cursor status differs from 101, and the unconditional break at
         // its end means at most one row is handled; with no matching row the body is skipped and
         // the price and table arguments keep the values the caller passed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A554CEProPre1T = P00522_A554CEProPre1T[0];
            A585CEProPreGe = P00522_A585CEProPreGe[0];
            A874CEProQtdIn = P00522_A874CEProQtdIn[0];
            A875CEProQtdFi = P00522_A875CEProQtdFi[0];
            A867CEProPre2T = P00522_A867CEProPre2T[0];
            A868CEProPre3T = P00522_A868CEProPre3T[0];
            A869CEProPre4T = P00522_A869CEProPre4T[0];
            // Cleared for each row so that, when no branch below matches, an empty message is what
            // gets reported.
            Gx_msg = "";
            // Tables 0 and 9 are tested first, so for them the mode flag and the quantity are
            // never consulted.
            if ( AV16PreTab == 0 )
            {
               AV9CEProPre1Tab = A554CEProPre1T;
            }
            else if ( AV16PreTab == 9 )
            {
               if ( A585CEProPreGe == Convert.ToDecimal( 0) )
               {
                  AV9CEProPre1Tab = A554CEProPre1T;
               }
               else
               {
                  AV9CEProPre1Tab = A585CEProPreGe;
               }
            }
            else if ( ( AV16PreTab == 1 ) && ( StringUtil.StrCmp(AV17CMFilUsaTabPre, "S") == 0 ) || ( ( AV18CRMov4Qtd < Convert.ToDecimal( A874CEProQtdIn) ) || ( A874CEProQtdIn == 0 ) ) && ( StringUtil.StrCmp(AV17CMFilUsaTabPre, "L") == 0 ) )
            {
               AV9CEProPre1Tab = A554CEProPre1T;
               if ( StringUtil.StrCmp(AV17CMFilUsaTabPre, "L") == 0 )
               {
                  if ( AV16PreTab != 1 )
                  {
                     // Under mode "L", when the requested table differs from the one the quantity
                     // selected, the message names the requested table, which is formatted as a
                     // single digit.
                     Gx_msg = "Foi Escolhido Tabela = " + StringUtil.Str( (decimal)(AV16PreTab), 1, 0) + " Na Tela, Mas Mudou Tabela 01 Por Causa Quantidade !!!";
                  }
                  else
                  {
                     Gx_msg = "Usou Tabela 01 !!!";
                  }
               }
               else
               {
                  Gx_msg = "Usou Tabela 01 !!!";
               }
               // The selected table is written back so that the caller sees which table actually
               // supplied the price.
               AV16PreTab = 1;
            }
            else if ( ( AV16PreTab == 2 ) && ( StringUtil.StrCmp(AV17CMFilUsaTabPre, "S") == 0 ) || ( AV18CRMov4Qtd >= Convert.ToDecimal( A874CEProQtdIn) ) && ( AV18CRMov4Qtd <= Convert.ToDecimal( A875CEProQtdFi) ) && ( StringUtil.StrCmp(AV17CMFilUsaTabPre, "L") == 0 ) )
            {
               AV9CEProPre1Tab = A867CEProPre2T;
               if ( StringUtil.StrCmp(AV17CMFilUsaTabPre, "L") == 0 )
               {
                  if ( AV16PreTab != 2 )
                  {
                     Gx_msg = "Foi Escolhido Tabela = " + StringUtil.Str( (decimal)(AV16PreTab), 1, 0) + " Na Tela, Mas Mudou Tabela 02 Por Causa Quantidade !!!";
                  }
                  else
                  {
                     Gx_msg = "Usou Tabela 02 !!!";
                  }
               }
               else
               {
                  Gx_msg = "Usou Tabela 02 !!!";
               }
               AV16PreTab = 2;
            }
            else if ( ( AV16PreTab == 3 ) && ( StringUtil.StrCmp(AV17CMFilUsaTabPre, "S") == 0 ) || ( AV18CRMov4Qtd > Convert.ToDecimal( A875CEProQtdFi) ) && ( StringUtil.StrCmp(AV17CMFilUsaTabPre, "L") == 0 ) )
            {
               AV9CEProPre1Tab = A868CEProPre3T;
               if ( StringUtil.StrCmp(AV17CMFilUsaTabPre, "L") == 0 )
               {
                  if ( AV16PreTab != 3 )
                  {
                     Gx_msg = "Foi Escolhido Tabela = " + StringUtil.Str( (decimal)(AV16PreTab), 1, 0) + " Na Tela, Mas Mudou Tabela 03 Por Causa Quantidade !!!";
                  }
                  else
                  {
                     Gx_msg = "Usou Tabela 03 !!!";
                  }
               }
               else
               {
                  Gx_msg = "Usou Tabela 03 !!!";
               }
               AV16PreTab = 3;
            }
            else if ( ( AV16PreTab == 4 ) && ( StringUtil.StrCmp(AV17CMFilUsaTabPre, "S") == 0 ) )
            {
               AV9CEProPre1Tab = A869CEProPre4T;
               if ( StringUtil.StrCmp(AV17CMFilUsaTabPre, "L") == 0 )
               {
                  Gx_msg = "Usou Tabela 04 !!!";
               }
               AV16PreTab = 4;
            }
            // The status message is sent whenever the mode flag is non-blank, including the empty
            // message left when no branch matched.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17CMFilUsaTabPre)) )
            {
               jContext.msgStatus( Gx_msg);
            }
            /* Exiting... */
            if (true) break;
         }
         // Closing the cursor before cleanup matters, because cleanup may close the connections
         // and then ends the application.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and table name, runs evlavo70b with the
      /// current operation code, then passes the message and program name to evlavo70a addressed to
      /// "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'SHOWERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The operation code is passed in and read back through a one-element argument array, so
         // evlavo70b may change context.Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message and program name are sent by value in args, and only the first two slots
         // are read back afterwards.
         args = new Object[] {(string)Gx_msg,(string)AV32Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV32Pgmname = (string)(args[1]) ;
         }
         // Cleared so that text from the error does not carry into the status message built by
         // executePrivate.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for a standalone instance, because a nested instance shares its
      /// caller's context.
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
      /// Called before every run, so each execute starts with fresh row buffers, a new provider and
      /// a zero error code.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element buffers, one for each selected column; getResults writes column i of the
         // current row into slot 0 of buffer i-1.
         P00522_A25CMEmpCod = new short[1] ;
         P00522_A424CEProCod = new long[1] ;
         P00522_A554CEProPre1T = new decimal[1] ;
         P00522_A585CEProPreGe = new decimal[1] ;
         P00522_A874CEProQtdIn = new int[1] ;
         P00522_A875CEProQtdFi = new int[1] ;
         P00522_A867CEProPre2T = new decimal[1] ;
         P00522_A868CEProPre3T = new decimal[1] ;
         P00522_A869CEProPre4T = new decimal[1] ;
         Gx_msg = "";
         AV32Pgmname = "";
         // The buffers must be listed in the same order as the SELECT columns, because getResults
         // maps them by position.
         pr_default = new DataStoreProvider(context, new pce16l__default(),
            new Object[][] {
                new Object[] {
               P00522_A25CMEmpCod, P00522_A424CEProCod, P00522_A554CEProPre1T, P00522_A585CEProPreGe, P00522_A874CEProQtdIn, P00522_A875CEProQtdFi, P00522_A867CEProPre2T, P00522_A868CEProPre3T, P00522_A869CEProPre4T
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV32Pgmname = "PCE16L";
         /* GeneXus formulas. */
         AV32Pgmname = "PCE16L";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV16PreTab ;
      private short GXt_int1 ;
      /// <summary>
      /// Quantity range bounds read from the product row: below CEProQtdIn selects table 1, the
      /// inclusive range selects table 2, and above CEProQtdFi selects table 3.
      /// </summary>
      private int A874CEProQtdIn ;
      private int A875CEProQtdFi ;
      private long A424CEProCod ;
      /// <summary>
      /// Output price; it keeps the caller's value unless a branch in executePrivate assigns one.
      /// </summary>
      private decimal AV9CEProPre1Tab ;
      private decimal AV18CRMov4Qtd ;
      private decimal A554CEProPre1T ;
      private decimal A585CEProPreGe ;
      private decimal A867CEProPre2T ;
      private decimal A868CEProPre3T ;
      private decimal A869CEProPre4T ;
      /// <summary>
      /// Mode flag: "S" honours the requested table number, while "L" lets the quantity choose the
      /// table and produces a status message.
      /// </summary>
      private string AV17CMFilUsaTabPre ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV32Pgmname ;
      private bool returnInSub ;
      private short[] P00522_A25CMEmpCod ;
      private long[] P00522_A424CEProCod ;
      private decimal[] P00522_A554CEProPre1T ;
      private decimal[] P00522_A585CEProPreGe ;
      private int[] P00522_A874CEProQtdIn ;
      private int[] P00522_A875CEProQtdFi ;
      private decimal[] P00522_A867CEProPre2T ;
      private decimal[] P00522_A868CEProPre3T ;
      private decimal[] P00522_A869CEProPre4T ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private long aP1_CEProCod ;
      private decimal aP2_CEProPre1Tab ;
      private short aP3_PreTab ;
      private string aP4_CMFilUsaTabPre ;
      private decimal aP5_CRMov4Qtd ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor definition and row mapping for the single product query run by pce16l.
   /// </summary>
   public class pce16l__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once on the first getCursors call and then shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00522;
            prmP00522 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            } ;
            // Reads without taking locks and filters on both key columns, so it returns at most
            // the rows for one company and product pair.
            def = new CursorDef[] {
                new CursorDef("P00522", "SELECT [CMEmpCod], [CEProCod], [CEProPre1T], [CEProPreGe], [CEProQtdIn], [CEProQtdFi], [CEProPre2T], [CEProPre3T], [CEProPre4T] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00522,1, 0,false,true )
            };
         }
      }

      /// <summary>
      /// Copies fields of the current row into the buffers given in initialize; field numbers start
      /// at 1 and follow the SELECT column order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  break;
         }
      }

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
         }
      }

   }

}
