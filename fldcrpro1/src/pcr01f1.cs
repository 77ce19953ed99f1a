/*
 * Two batch procedures and their data-access helper. pcr01f1 reads a 100-slot string vector
 * through the external evlavo07e procedure and takes a starting number from slot 21. It adds one
 * and keeps stepping past numbers that already exist in table CROrc1, then writes the first free
 * number back to slot 21 and stores the vector again. pcr01f1__default supplies the three SQL
 * cursors that pcr01f1 reads through pr_default. pcr98e sends an authenticated HTTP GET, parses
 * the JSON reply into a device structure or reports the HTTP error, and saves the raw reply to a
 * debug file.
 */
using System;
using System.IO;
using System.Threading;
using System.Xml.Serialization;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr01f1 : GXWinProcedure
   {
      /// <summary>
      /// IsMain is true here because this instance creates and owns its GxContext, so cleanup will
      /// close that context's connections.
      /// </summary>
      public pcr01f1( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr01f1( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// With a caller's context, IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr01f1( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr01f1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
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
      /// Copies the ref arguments into fields, resets state with initialize, runs the procedure and
      /// copies the possibly changed fields back. The caller sees the chosen number in aP2_NroEnv,
      /// and the company and filial codes as evlavo07e returned them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_NroEnv ,
                           ref string aP3_Brilebex )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10NroEnv = aP2_NroEnv;
         this.AV14Brilebex = aP3_Brilebex;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_NroEnv=this.AV10NroEnv;
         aP3_Brilebex=this.AV14Brilebex;
      }

      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_NroEnv )
      {
         // aP3_Brilebex here is the class field, which is never assigned, so the flag passed on is
         // that field's default.
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_NroEnv, ref aP3_Brilebex);
         return AV14Brilebex ;
      }

      /// <summary>
      /// Runs a fresh instance on a thread pool thread. The inputs are copied into that instance
      /// and its context takes the submit configuration from this one before initialize runs. The
      /// method returns without waiting for the work to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_NroEnv ,
                                 ref string aP3_Brilebex )
      {
         pcr01f1 objpcr01f1;
         objpcr01f1 = new pcr01f1();
         objpcr01f1.AV8Ec = aP0_Ec;
         objpcr01f1.AV9FilCod = aP1_FilCod;
         objpcr01f1.AV10NroEnv = aP2_NroEnv;
         objpcr01f1.AV14Brilebex = aP3_Brilebex;
         objpcr01f1.context.SetSubmitInitialConfig(context);
         objpcr01f1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr01f1);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_NroEnv=this.AV10NroEnv;
         aP3_Brilebex=this.AV14Brilebex;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the instance queued by executeSubmit. A failure is
      /// written to the event log under "SIL3000" and then rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr01f1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // From here on, database errors reported through pr_default are sent to S111, which
         // reports them.
         ErrorHandler.SetRoutine( new ErrorHandler(S111) );
         // Slot 49 is set before the first call and set to "22" before the final store; evlavo07e is
         // called with the same array both times, so these values steer what it does with the
         // array.
         AV11Vetor[ 49] = "XX";
         if ( StringUtil.StrCmp(AV14Brilebex, "S") == 0 )
         {
            args = new Object[] {AV8Ec, AV9FilCod, "ORÇAMENTO", AV11Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // ClassLoader.Execute writes output values back into args. They are copied into the
            // fields only when a four-element array comes back.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV8Ec = (short)(args[0]);
               AV9FilCod = (short)(args[1]);
               AV11Vetor = (string[])(args[3]);
            }
         }
         else
         {
            args = new Object[] {AV8Ec, AV9FilCod, "ORÇAMENTO", AV11Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV8Ec = (short)(args[0]);
               AV9FilCod = (short)(args[1]);
               AV11Vetor = (string[])(args[3]);
            }
         }
         // NumberUtil.Val parses slot 21 with "." as the decimal separator, and the cast to long
         // drops any fraction, so "1500" and "1500.9" both give 1500.
         AV10NroEnv = (long)(NumberUtil.Val( AV11Vetor[21], "."));
         // Slot 52 is read now, from the first load, and decides the final store below when the
         // flag is not "S".
         AV12Gerar_Nro_Orcamento = AV11Vetor[ 52];
         // The search starts one past the stored number. For example, 1500 in slot 21 gives 1501
         // as the first candidate.
         AV10NroEnv = (long)(AV10NroEnv+1);
         AV13OK = "N";
         // Repeats until a candidate number has no row in CROrc1. Each pass tests one number, and
         // each hit moves the candidate up by one.
         while ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            // Flag "S" checks the number only within filial AV9FilCod (cursor 0). Any other flag
            // checks it across all filials (cursor 1).
            if ( StringUtil.StrCmp(AV14Brilebex, "S") == 0 )
            {
               AV17GXLvl18 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CROrc1";
               /* Using cursor P01GC2 */
               pr_default.execute(0, new Object[] {AV10NroEnv, AV9FilCod});
               // A nonzero Gx_err after the query counts the same as a found row, so that pass
               // does not end the search.
               if ( context.Gx_err != 0 )
               {
                  AV17GXLvl18 = 1;
               }
               // Status 101 means no row was returned. The loop body runs at most once because of
               // the break, so it acts as an existence test. For example, if 1501 exists, the next
               // candidate is 1502, and if 1502 is then absent the search stops at 1502.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A26CMFilCod = P01GC2_A26CMFilCod[0];
                  A3795CROrc1Cod = P01GC2_A3795CROrc1Cod[0];
                  A25CMEmpCod = P01GC2_A25CMEmpCod[0];
                  A3566CROrcDtaHo = P01GC2_A3566CROrcDtaHo[0];
                  AV17GXLvl18 = 1;
                  AV10NroEnv = (long)(AV10NroEnv+1);
                  break;
               }
               pr_default.close(0);
               // Level still 0 means no row and no error, so the current AV10NroEnv is free.
               if ( AV17GXLvl18 == 0 )
               {
                  AV13OK = "S";
               }
            }
            else
            {
               AV18GXLvl27 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CROrc1";
               /* Using cursor P01GC3 */
               pr_default.execute(1, new Object[] {AV10NroEnv});
               // Same one-row existence test as above, but on number alone, so a number used by
               // any filial is skipped.
               if ( context.Gx_err != 0 )
               {
                  AV18GXLvl27 = 1;
               }
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A3795CROrc1Cod = P01GC3_A3795CROrc1Cod[0];
                  A25CMEmpCod = P01GC3_A25CMEmpCod[0];
                  A26CMFilCod = P01GC3_A26CMFilCod[0];
                  A3566CROrcDtaHo = P01GC3_A3566CROrcDtaHo[0];
                  AV18GXLvl27 = 1;
                  AV10NroEnv = (long)(AV10NroEnv+1);
                  break;
               }
               pr_default.close(1);
               if ( AV18GXLvl27 == 0 )
               {
                  AV13OK = "S";
               }
            }
         }
         AV11Vetor[ 49] = "22";
         // The free number goes back into slot 21 as a 10-character, zero-decimal number string,
         // for example 1502, so the next run starts after it.
         AV11Vetor[ 21] = StringUtil.Str( (decimal)(AV10NroEnv), 10, 0);
         if ( StringUtil.StrCmp(AV14Brilebex, "S") == 0 )
         {
            args = new Object[] {AV8Ec, AV9FilCod, "ORÇAMENTO", AV11Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV8Ec = (short)(args[0]);
               AV9FilCod = (short)(args[1]);
               AV11Vetor = (string[])(args[3]);
            }
         }
         else
         {
            // The flag read from slot 52 chooses between storing the vector once for the given
            // filial and storing it once for every CMFil row.
            if ( StringUtil.StrCmp(AV12Gerar_Nro_Orcamento, "S") == 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               /* Using cursor P01GC4 */
               pr_default.execute(2);
               // Cursor 2 returns every CMFil row, ordered by company then filial. The same vector
               // is passed for each row with that row's filial code, and readNext advances to the
               // next row.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1827CMFilBai = P01GC4_A1827CMFilBai[0];
                  A26CMFilCod = P01GC4_A26CMFilCod[0];
                  A25CMEmpCod = P01GC4_A25CMEmpCod[0];
                  args = new Object[] {AV8Ec, A26CMFilCod, "ORÇAMENTO", AV11Vetor} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV8Ec = (short)(args[0]);
                     // The filial code returned here is overwritten when the next row is read, so
                     // it does not reach the caller.
                     A26CMFilCod = (short)(args[1]);
                     AV11Vetor = (string[])(args[3]);
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
            }
            else
            {
               args = new Object[] {AV8Ec, AV9FilCod, "ORÇAMENTO", AV11Vetor} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV8Ec = (short)(args[0]);
                  AV9FilCod = (short)(args[1]);
                  AV11Vetor = (string[])(args[3]);
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error code (3 digits) plus the database text, calls evlavo70b with
      /// the current error-operation value and takes back what it returns, then hands the message
      /// to evlavo70a before clearing it.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO PADRAO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through a temporary short because the external call can only hand back a
         // new value through the args array. The result is written back to the context afterwards.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV23Pgmname = (string)(args[1]);
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Tells the GeneXus report runtime which output kind this procedure uses.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs at the end of executePrivate. Connections are closed only when this instance owns its
      /// context (IsMain).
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
         // The handler must exist before pr_default is built, because setErrorHandler below
         // attaches it to the provider.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo); 
         // One hundred slots, all empty strings, so reading any slot before evlavo07e fills it gives
         // "" rather than null.
         AV11Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV11Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV12Gerar_Nro_Orcamento = "";
         AV13OK = "";
         scmdbuf = "";
         // Each single-element array is a fetch buffer. The provider gets them grouped by cursor,
         // and pcr01f1__default.getResults fills them in that same order, so the grouping and the
         // column order must stay in step.
         P01GC2_A26CMFilCod = new short[1] ;
         P01GC2_A3795CROrc1Cod = new long[1] ;
         P01GC2_A25CMEmpCod = new short[1] ;
         P01GC2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
         P01GC3_A3795CROrc1Cod = new long[1] ;
         P01GC3_A25CMEmpCod = new short[1] ;
         P01GC3_A26CMFilCod = new short[1] ;
         P01GC3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01GC4_A1827CMFilBai = new string[] {""} ;
         P01GC4_A26CMFilCod = new short[1] ;
         P01GC4_A25CMEmpCod = new short[1] ;
         A1827CMFilBai = "";
         Gx_msg = "";
         AV23Pgmname = "";
         // Cursor indexes 0, 1 and 2 used in executePrivate match the order of these buffer groups
         // and of the cursor definitions.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr01f1__default(),
            new Object[][] {
                new Object[] {
               P01GC2_A26CMFilCod, P01GC2_A3795CROrc1Cod, P01GC2_A25CMEmpCod, P01GC2_A3566CROrcDtaHo
               }
               , new Object[] {
               P01GC3_A3795CROrc1Cod, P01GC3_A25CMEmpCod, P01GC3_A26CMFilCod, P01GC3_A3566CROrcDtaHo
               }
               , new Object[] {
               P01GC4_A1827CMFilBai, P01GC4_A26CMFilCod, P01GC4_A25CMEmpCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV23Pgmname = "PCR01F1";
         /* GeneXus formulas. */
         AV23Pgmname = "PCR01F1";
         // Clears any error code left in the context so the first check in executePrivate sees
         // only this run's errors.
         context.Gx_err = (short)(0);
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      /// <summary>
      /// Set to 1 when cursor 0 finds a row or reports an error. While it is 0 the candidate number
      /// is free.
      /// </summary>
      private short AV17GXLvl18 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Same role as AV17GXLvl18, for cursor 1.
      /// </summary>
      private short AV18GXLvl27 ;
      private short GXt_int1 ;
      private int GX_I ;
      private long AV10NroEnv ;
      private long A3795CROrc1Cod ;
      private string AV14Brilebex ;
      /// <summary>
      /// The vector exchanged with evlavo07e. Slot 21 holds the number, slot 49 is set by this
      /// procedure and slot 52 holds the per-filial flag.
      /// </summary>
      private string[] AV11Vetor ;
      private string AV12Gerar_Nro_Orcamento ;
      private string AV13OK ;
      private string scmdbuf ;
      private string A1827CMFilBai ;
      private string Gx_msg ;
      private string AV23Pgmname ;
      private DateTime A3566CROrcDtaHo ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_NroEnv ;
      private string aP3_Brilebex ;
      private GxErrorHandler ErrorHandler ;
      private object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P01GC2_A26CMFilCod ;
      private long[] P01GC2_A3795CROrc1Cod ;
      private short[] P01GC2_A25CMEmpCod ;
      private DateTime[] P01GC2_A3566CROrcDtaHo ;
      private long[] P01GC3_A3795CROrc1Cod ;
      private short[] P01GC3_A25CMEmpCod ;
      private short[] P01GC3_A26CMFilCod ;
      private DateTime[] P01GC3_A3566CROrcDtaHo ;
      private string[] P01GC4_A1827CMFilBai ;
      private short[] P01GC4_A26CMFilCod ;
      private short[] P01GC4_A25CMEmpCod ;
   }

   /// <summary>
   /// Defines the SQL for the three cursors and moves values between the statements and pcr01f1's
   /// buffers. The provider calls getCursors, then setParameters before a query runs and getResults
   /// for each row.
   /// </summary>
   public class pcr01f1__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance in the process.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         // The definitions are built lazily, on the first call only. The parameter lists name the
         // placeholders that setParameters fills by position.
         if ( def == null )
         {
            Object[] prmP01GC2;
            prmP01GC2 = new Object[] {
            new Object[] {"@AV10NroEnv",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP01GC3;
            prmP01GC3 = new Object[] {
            new Object[] {"@AV10NroEnv",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmP01GC4;
            prmP01GC4 = new Object[] {
            } ;
            // P01GC2 and P01GC3 use TOP 1 with an equality test on CROrc1Cod, so each returns zero
            // or one row. P01GC4 has no parameters and reads the CMFil table in pages of 100 rows.
            def = new CursorDef[] {
                new CursorDef("P01GC2", "SELECT TOP 1 [CMFilCod], [CROrc1Cod], [CMEmpCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ([CROrc1Cod] = @AV10NroEnv) AND ([CMFilCod] = @AV9FilCod) ORDER BY [CROrc1Cod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GC2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01GC3", "SELECT TOP 1 [CROrc1Cod], [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CROrc1Cod] = @AV10NroEnv ORDER BY [CROrc1Cod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GC3,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01GC4", "SELECT [CMFilBai], [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GC4,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Copies the current row's columns, by 1-based position, into element 0 of each buffer.
         // Cursors 0 and 1 select their columns in different orders, and their buffer groups in
         // pcr01f1.initialize follow those orders.
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  break;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  break;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Binds the number as long and the filial as short, in the order of the parameter
         // definitions. Cursor 2 has no case because it takes no parameters.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  break;
         }
      }

   }

   /// <summary>
   /// A wrapper with only a pass-through constructor to GXJWin.
   /// </summary>
   public class pcr98e_wrapper : GXJWin
   {
      public pcr98e_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   /// <summary>
   /// Gets a device list over HTTP for a store and point-of-sale id pair, using a bearer token. It
   /// returns the list in an SdtSDT_MP_ObterDispositivos structure.
   /// </summary>
   public class pcr98e : GXWinProcedure
   {
      public pcr98e( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr98e( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr98e( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pcr98e( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, runs the request and copies them back. The caller gets
      /// the filled structure through aP3_SDT_MP_ObterDispositivos.
      /// </summary>
      public void execute( ref string aP0_Bearer ,
                           ref string aP1_IdLoja ,
                           ref string aP2_IdCaixa ,
                           ref SdtSDT_MP_ObterDispositivos aP3_SDT_MP_ObterDispositivos )
      {
         this.AV10Bearer = aP0_Bearer;
         this.AV18IdLoja = aP1_IdLoja;
         this.AV17IdCaixa = aP2_IdCaixa;
         this.AV19SDT_MP_ObterDispositivos = aP3_SDT_MP_ObterDispositivos;
         initialize();
         executePrivate();
         aP0_Bearer=this.AV10Bearer;
         aP1_IdLoja=this.AV18IdLoja;
         aP2_IdCaixa=this.AV17IdCaixa;
         aP3_SDT_MP_ObterDispositivos=this.AV19SDT_MP_ObterDispositivos;
      }

      public SdtSDT_MP_ObterDispositivos executeUdp( ref string aP0_Bearer ,
                                                     ref string aP1_IdLoja ,
                                                     ref string aP2_IdCaixa )
      {
         execute(ref aP0_Bearer, ref aP1_IdLoja, ref aP2_IdCaixa, ref aP3_SDT_MP_ObterDispositivos);
         return AV19SDT_MP_ObterDispositivos ;
      }

      /// <summary>
      /// Runs a new instance on a thread pool thread after copying the inputs and submit
      /// configuration into it. The method returns at once.
      /// </summary>
      public void executeSubmit( ref string aP0_Bearer ,
                                 ref string aP1_IdLoja ,
                                 ref string aP2_IdCaixa ,
                                 ref SdtSDT_MP_ObterDispositivos aP3_SDT_MP_ObterDispositivos )
      {
         pcr98e objpcr98e;
         objpcr98e = new pcr98e();
         objpcr98e.AV10Bearer = aP0_Bearer;
         objpcr98e.AV18IdLoja = aP1_IdLoja;
         objpcr98e.AV17IdCaixa = aP2_IdCaixa;
         objpcr98e.AV19SDT_MP_ObterDispositivos = aP3_SDT_MP_ObterDispositivos;
         objpcr98e.context.SetSubmitInitialConfig(context);
         objpcr98e.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr98e);
         aP0_Bearer=this.AV10Bearer;
         aP1_IdLoja=this.AV18IdLoja;
         aP2_IdCaixa=this.AV17IdCaixa;
         aP3_SDT_MP_ObterDispositivos=this.AV19SDT_MP_ObterDispositivos;
      }

      /// <summary>
      /// Worker for executeSubmit: logs any exception under "SIL3000" and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr98e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Emptying the device collection first means a failed request leaves it empty rather than
         // holding entries from an earlier call.
         AV19SDT_MP_ObterDispositivos.gxTpr_Devices.Clear();
         AV13HttpClient.AddHeader("Content-Type", "application/json");
         // The token is trimmed and sent after the "Bearer " prefix in the Authorization header.
         AV13HttpClient.AddHeader("Authorization", "Bearer "+StringUtil.Trim( AV10Bearer));
         // The query string is built from the trimmed store and point-of-sale ids with a fixed
         // limit of 50. The values are concatenated without URL encoding.
         AV13HttpClient.Execute("GET", "https://api.mercadopago.com/point/integration-api/devices?store_id="+StringUtil.Trim( AV18IdLoja)+"&pos_id="+StringUtil.Trim( AV17IdCaixa)+"&limit=50");
         // ErrCode 0 means the request succeeded, and the response body is parsed as JSON into the
         // structure.
         if ( AV13HttpClient.ErrCode == 0 )
         {
            ((GxUserType)(AV19SDT_MP_ObterDispositivos)).FromJSonString( StringUtil.Trim( ((Object)AV13HttpClient).ToString()));
         }
         else
         {
            // The error code is formatted with two decimals and trimmed, so code 1 becomes "1.00".
            // It is passed with the trimmed error description and the program name to wcm08h1h.
            AV20Mensagem1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV13HttpClient.ErrCode), 10, 2));
            AV21Mensagem2 = StringUtil.Trim( AV13HttpClient.ErrDescription);
            args = new Object[] {AV20Mensagem1, AV21Mensagem2, "", "", "", AV24Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV20Mensagem1 = (string)(args[0]);
               AV21Mensagem2 = (string)(args[1]);
               AV24Pgmname = (string)(args[5]);
            }
         }
         // The body is saved whether or not the request succeeded, always under this fixed file
         // name.
         AV8Arquivo = "RETORNO-BUSCAR-DISPOSITIVOS.JSON";
         AV15Texto = StringUtil.Trim( ((Object)AV13HttpClient).ToString());
         // returnInSub is never set in this class, so both paths reach cleanup.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         cleanup();
      }

      /// <summary>
      /// Writes AV15Texto to the file named in AV8Arquivo inside a "DEBUG" directory, creating the
      /// directory if needed. The full path is built with a backslash separator. An existing file
      /// is deleted and recreated, so each run replaces the previous contents.
      /// </summary>
      protected void S111( )
      {
         AV11Directory.Source = "DEBUG";
         if ( ! AV11Directory.Exists() )
         {
            AV11Directory.Create();
         }
         AV9ArquivoDebug = StringUtil.Trim( AV11Directory.GetAbsoluteName());
         AV9ArquivoDebug = AV9ArquivoDebug + "\\";
         AV9ArquivoDebug = AV9ArquivoDebug + StringUtil.Trim( AV8Arquivo);
         AV12File.Source = StringUtil.Trim( AV9ArquivoDebug);
         if ( AV12File.Exists() )
         {
            AV12File.Delete();
         }
         AV12File.Create();
         AV12File.WriteAllText( StringUtil.Trim( AV15Texto), "") ;
         AV12File.Close();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context (IsMain).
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
         // A new HTTP client is created for each initialize, so headers added in executePrivate
         // are not carried over between runs.
         AV13HttpClient = new GxHttpClient( context);
         AV20Mensagem1 = "";
         AV21Mensagem2 = "";
         AV24Pgmname = "";
         AV8Arquivo = "";
         AV15Texto = "";
         AV11Directory = new GxDirectory("");
         AV9ArquivoDebug = "";
         AV12File = new GxFile("");
         AV24Pgmname = "PCR98E";
         /* GeneXus formulas. */
         AV24Pgmname = "PCR98E";
         context.Gx_err = (short)(0);
      }

      private string AV20Mensagem1 ;
      private string AV21Mensagem2 ;
      private string AV24Pgmname ;
      private bool returnInSub ;
      private string AV15Texto ;
      private string AV10Bearer ;
      private string AV18IdLoja ;
      private string AV17IdCaixa ;
      private string AV8Arquivo ;
      private string AV9ArquivoDebug ;
      private string aP0_Bearer ;
      private string aP1_IdLoja ;
      private string aP2_IdCaixa ;
      private SdtSDT_MP_ObterDispositivos aP3_SDT_MP_ObterDispositivos ;
      private object[] args ;
      private GxHttpClient AV13HttpClient ;
      private GxFile AV12File ;
      private GxDirectory AV11Directory ;
      private SdtSDT_MP_ObterDispositivos AV19SDT_MP_ObterDispositivos ;
   }

   /// <summary>
   /// A wrapper with only a pass-through constructor to GXJWin.
   /// </summary>
   public class pcr98f_wrapper : GXJWin
   {
      public pcr98f_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
