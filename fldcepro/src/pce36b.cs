/*
 * Reads rows from a spreadsheet the user picks and hands each row to pce21g. A row whose column 8
 * holds a nonzero code is first looked up in CEPro by company and code, and the stored price and
 * cost travel with it. All working state lives in fields: execute or executeSubmit copies the
 * codes in, initialize builds the cursor provider and the 50-slot array, executePrivate does the
 * work, and cleanup ends the run. The lookup query and its buffer mapping live in pce36b__default.
 * Data-access errors go to S111.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using System.Threading;
namespace GeneXus.Programs {
   public class pce36b : GXWinProcedure {
      /// <summary>
      /// Replaces the context given to the base with a freshly built GxContext and marks the
      /// instance as main, so cleanup will close that context's connections.
      /// </summary>
      public pce36b( int remoteHandle ,
                     com.genexus.ModelContext context )
         : base( remoteHandle ,
                 context )
      {
         IsMain = true;
         this.context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; like the remote-handle form it owns a new
      /// context and sets IsMain, with the same steps in a different order.
      /// </summary>
      public pce36b( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context instead of creating one; IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pce36b( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context form, but also passes the remote handle and model context to
      /// the base.
      /// </summary>
      public pce36b( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext intModelContext )
         : base( remoteHandle ,
                 intModelContext )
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
      /// initialize must run before executePrivate because it creates the error handler, the cursor
      /// provider and the array the run writes to; both codes are copied into fields first and back
      /// out afterwards.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod )
      {
         this.AV22CMEmpCod = aP0_CMEmpCod;
         this.AV25CMFilCod = aP1_CMFilCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV22CMEmpCod;
         aP1_CMFilCod=this.AV25CMFilCod;
      }

      /// <summary>
      /// Single-parameter form: the filial code is taken from the aP1_CMFilCod field, and whatever
      /// AV25CMFilCod holds after the run is returned.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod )
      {
         this.AV22CMEmpCod = aP0_CMEmpCod;
         this.AV25CMFilCod = aP1_CMFilCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV22CMEmpCod;
         aP1_CMFilCod=this.AV25CMFilCod;
         return AV25CMFilCod ;
      }

      /// <summary>
      /// Runs the work on a thread-pool worker with a new instance that takes its submit
      /// configuration from this context; the method returns without waiting for the worker.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod )
      {
         pce36b objpce36b;
         objpce36b = new pce36b();
         objpce36b.AV22CMEmpCod = aP0_CMEmpCod;
         objpce36b.AV25CMFilCod = aP1_CMFilCod;
         objpce36b.context.SetSubmitInitialConfig(context);
         objpce36b.initialize();
         // The new instance is passed as the state object, which executePrivateCatch casts back
         // before running it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce36b);
         aP0_CMEmpCod=this.AV22CMEmpCod;
         aP1_CMFilCod=this.AV25CMFilCod;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce36b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the exception under "SIL3000" before rethrowing it, so a failed queued run
            // leaves an event-log entry.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // From here on, data-access errors raised during the run are routed to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
         AV19Erro = "N";
         // The dialog is filtered to xls files; a path that is empty after RTrim is treated as
         // cancellation.
         GxCommonDialogs.GxSelFile(out AV9Arquivo, "c:\\temp", "xls", "Seleciona a Planilha", "Selecionar", 1);
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV9Arquivo), "") == 0 )
         {
            // On cancellation the error flag is set and the run ends through cleanup without
            // opening any spreadsheet.
            com.genexus.GXutil.msg( this, "Erro, Não Foi Selecionado Nenhuma Planilha, Processamento Cancelado !!!");
            AV19Erro = "S";
            cleanup();
            return;
         }
         AV30CETm2Prg = "SUPER_DIA";
         GXt_char1 = "L";
         GXt_char2 = "";
         GXt_int3 = 0;
         GXt_int4 = 0;
         GXt_decimal5 = 0;
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_int9 = 0;
         GXt_int10 = 0;
         GXt_decimal11 = 0;
         GXt_decimal12 = 0;
         GXt_decimal13 = 0;
         GXt_decimal14 = 0;
         GXt_decimal15 = 0;
         GXt_int16 = 0;
         GXt_int17 = 0;
         GXt_int18 = 0;
         GXt_int19 = 0;
         GXt_int20 = 0;
         GXt_int21 = 0;
         // First pce21g call uses mode "L" with program "SUPER_DIA"; every other scalar is zeroed
         // or blanked, and the 50-slot array is passed by reference.
         new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV22CMEmpCod, ref  AV25CMFilCod, ref  GXt_char2, ref  GXt_int3, ref  AV30CETm2Prg, ref  GXt_int4, ref  GXt_decimal5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_int9, ref  GXt_int10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_decimal13, ref  GXt_decimal14, ref  GXt_decimal15, ref  GXt_int16, ref  GXt_int17, ref  GXt_int18, ref  GXt_int19, ref  GXt_int20, ref  GXt_int21, ref  AV31V_CETM2);
         AV10Planilha.Open(AV9Arquivo) ;
         AV11OK = "N";
         // Rows are 1-based, and the loop runs until AV11OK becomes "S".
         AV12Linha = 1;
         while ( StringUtil.StrCmp(AV11OK, "N") == 0 )
         {
            // Columns 1, 2 and 3 are read as text, 4 and 6 become the price and cost, and 8 is the
            // code; the code's cast to long drops any fractional part.
            AV21CEProDes = AV10Planilha.get_Cells((int)AV12Linha, 1, 1, 1).Text;
            AV28CEProFab = AV10Planilha.get_Cells((int)AV12Linha, 2, 1, 1).Text;
            AV29Auxiliar = AV10Planilha.get_Cells((int)AV12Linha, 3, 1, 1).Text;
            AV23CEProPre1Tab = (decimal)(AV10Planilha.get_Cells((int)AV12Linha, 4, 1, 1).Number);
            AV27CEPro1Cus = (decimal)(AV10Planilha.get_Cells((int)AV12Linha, 6, 1, 1).Number);
            AV20CEProCod = (long)(AV10Planilha.get_Cells((int)AV12Linha, 8, 1, 1).Number);
            // The n+1-1 index form means slot n; slots 0, 1 and 35 are filled for every row, with
            // 35 joining the trimmed description, a space and the untrimmed column-3 text.
            AV31V_CETM2[0+1-1] = AV28CEProFab;
            AV31V_CETM2[1+1-1] = AV29Auxiliar;
            AV31V_CETM2[35+1-1] = StringUtil.Trim( AV21CEProDes)+" "+AV29Auxiliar;
            // A zero code counts as a blank row; only a nonzero code is looked up and sent to
            // pce21g.
            if ( AV20CEProCod != 0 )
            {
               AV45GXLvl32 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               /* Using cursor P01LR2 */
               pr_default.execute(0, new Object[] {AV22CMEmpCod, AV20CEProCod});
               if ( context.Gx_err != 0 )
               {
                  // An error from the execute also sets the flag to 1, so the not-found branch
                  // below is skipped.
                  AV45GXLvl32 = 1;
               }
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A424CEProCod = P01LR2_A424CEProCod[0];
                  A25CMEmpCod = P01LR2_A25CMEmpCod[0];
                  A554CEProPre1T = P01LR2_A554CEProPre1T[0];
                  A538CEPro1Cus = P01LR2_A538CEPro1Cus[0];
                  AV45GXLvl32 = 1;
                  AV33CEProPre1Tab_Estoque = A554CEProPre1T;
                  AV34CEPro1Cus_Estoque = A538CEPro1Cus;
                  // AV24Novo is "S" when the code exists in CEPro, with its stored price and cost,
                  // and "N" with both values zero when it does not.
                  AV24Novo = "S";
                  break;
               }
               pr_default.close(0);
               if ( AV45GXLvl32 == 0 )
               {
                  AV24Novo = "N";
                  AV33CEProPre1Tab_Estoque = 0;
                  AV34CEPro1Cus_Estoque = 0;
               }
               // The description is rebuilt from trimmed parts and cut to 35 characters: for
               // example, 30 characters plus a space plus 10 give 41, and the first 35 are kept.
               Gx_msg = StringUtil.Trim( AV21CEProDes)+" "+StringUtil.Trim( AV29Auxiliar);
               AV21CEProDes = StringUtil.Substring( Gx_msg, 1, 35);
               // Stored price goes to slot 20 with 4 decimals and stored cost to slot 21 with 3,
               // each in a 12-character field.
               AV31V_CETM2[20+1-1] = StringUtil.Str( AV33CEProPre1Tab_Estoque, 12, 4);
               AV31V_CETM2[21+1-1] = StringUtil.Str( AV34CEPro1Cus_Estoque, 12, 3);
               GXt_char8 = "I";
               GXt_int16 = 0;
               GXt_char7 = "";
               GXt_char6 = "";
               GXt_int9 = 0;
               GXt_int21 = 0;
               GXt_decimal15 = 0;
               GXt_decimal14 = 0;
               GXt_decimal13 = 0;
               GXt_decimal12 = 0;
               GXt_int4 = 0;
               GXt_int20 = 0;
               GXt_int19 = 0;
               GXt_int18 = 0;
               GXt_int17 = 0;
               GXt_int10 = 0;
               // Mode "I" call passes the row's description, code, price, cost and AV24Novo by
               // reference; the temporaries are reset just before it so values from the previous
               // call are not passed on.
               new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  AV22CMEmpCod, ref  AV25CMFilCod, ref  AV21CEProDes, ref  AV20CEProCod, ref  AV30CETm2Prg, ref  GXt_int16, ref  AV23CEProPre1Tab, ref  AV24Novo, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9, ref  GXt_int21, ref  GXt_decimal15, ref  GXt_decimal14, ref  GXt_decimal13, ref  AV27CEPro1Cus, ref  GXt_decimal12, ref  GXt_int4, ref  GXt_int20, ref  GXt_int19, ref  GXt_int18, ref  GXt_int17, ref  GXt_int10, ref  AV31V_CETM2);
               // Any coded row resets the counter, so only consecutive blank rows end the loop.
               AV32Qtd_Brancos = 0;
            }
            else
            {
               AV32Qtd_Brancos = (short)(AV32Qtd_Brancos+1);
            }
            // For example, if rows 101 to 120 have no code, the counter reaches 20 at row 120;
            // that row still advances the line number, and then the loop stops.
            if ( AV32Qtd_Brancos == 20 )
            {
               AV11OK = "S";
            }
            AV12Linha = (long)(AV12Linha+1);
            // Shows progress every 100 rows: 300/100 = 3 equals its integer part, so "PROCESSANDO:
            // 300" appears, while 301/100 = 3.01 does not. The number shown is the next row to
            // read.
            if ( AV12Linha / (decimal)(100) == Convert.ToDecimal( NumberUtil.Int( (long)(AV12Linha / (decimal)(100)))) )
            {
               jContext.msgStatus( "PROCESSANDO: "+StringUtil.Str( AV12Linha, 10, 0));
            }
         }
         jContext.msgStatus( "");
         AV10Planilha.Close() ;
         jContext.msgStatus( "");
         // wcm08h1 is loaded by name from fldcmwp with eight arguments, the first being 10 and the
         // last the program name; only args[7] is read back, and only if the array still has eight
         // entries.
         args = new Object[] {(short)(10), "", "", "", "", "", "", AV47Pgmname} ;
         string ProcName="fldcmwp";
         string ProcClass="GeneXus.Programs.wcm08h1";
         GeneXus.Metadata.ClassLoader.Execute(ProcName, ProcClass, new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV47Pgmname = (string)(args[7]) ;
         }
         cleanup();
      }

      /// <summary>
      /// Error routine: builds "code + data-store text", lets evlavo70b adjust Gx_eop, and reports the
      /// message to evlavo70a under "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop is passed to evlavo70b through a short temporary and is written back only when
         // one entry returns.
         GXt_int9 = context.Gx_eop;
         args = new Object[] {GXt_int9} ;
         string ProcName="fldcmpro";
         string ProcClass="GeneXus.Programs.evlavo70b";
         GeneXus.Metadata.ClassLoader.Execute(ProcName, ProcClass, new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int9 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int9;
         // The message and program name are sent with "SUPERVISOR"; both are read back only when
         // six entries return.
         args = new Object[] {Gx_msg,AV47Pgmname,"","","","SUPERVISOR"} ;
         ProcName="fldcmpro";
         ProcClass="GeneXus.Programs.evlavo70a";
         GeneXus.Metadata.ClassLoader.Execute(ProcName, ProcClass, new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV47Pgmname = (string)(args[1]) ;
         }
         // Cleared so the next error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Reached both on the cancel path and at the end of a run; connections are closed only when
      /// this instance created its own context.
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
      /// Resets all working fields; execute and executeSubmit call it before each run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV19Erro = "";
         AV9Arquivo = "";
         AV30CETm2Prg = "";
         GXt_char1 = "";
         GXt_char2 = "";
         // Slots 0 to 49 all start empty, so unused slots are not null when passed to pce21g.
         AV31V_CETM2 = new string[50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV31V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV10Planilha = new GeneXus.Office.ExcelDocumentI();
         AV11OK = "";
         AV21CEProDes = "";
         AV28CEProFab = "";
         AV29Auxiliar = "";
         scmdbuf = "";
         // One-element buffers hold the row the cursor fetches; their order must match getResults,
         // which writes buf[0] through buf[3].
         P01LR2_A424CEProCod = new long[1] ;
         P01LR2_A25CMEmpCod = new short[1] ;
         P01LR2_A554CEProPre1T = new decimal[1] ;
         P01LR2_A538CEPro1Cus = new decimal[1] ;
         AV24Novo = "";
         Gx_msg = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         AV47Pgmname = "";
         // Binds cursor 0 of pce36b__default to these buffers; it must exist before executePrivate
         // runs the lookup.
         pr_default = new DataStoreProvider(context, new pce36b__default(),
            new Object[][] {
                new Object[] {
               P01LR2_A424CEProCod, P01LR2_A25CMEmpCod, P01LR2_A554CEProPre1T, P01LR2_A538CEPro1Cus
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV47Pgmname = "PCE36B";
         /* GeneXus formulas. */
         AV47Pgmname = "PCE36B";
         // Clears Gx_err so the lookup's error check sees only errors from this run.
         context.Gx_err = 0;
      }

      private short AV22CMEmpCod ;
      private short AV25CMFilCod ;
      /// <summary>
      /// Set to 1 when the lookup returns a row or reports an error, and left at 0 when nothing is
      /// found.
      /// </summary>
      private short AV45GXLvl32 ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Counts consecutive zero-code rows, starting from the field default of 0; reaching 20 stops
      /// the loop.
      /// </summary>
      private short AV32Qtd_Brancos ;
      private short GXt_int9 ;
      private int GXt_int16 ;
      private int GXt_int4 ;
      private int GX_I ;
      private long GXt_int3 ;
      private long AV12Linha ;
      private long AV20CEProCod ;
      private long A424CEProCod ;
      private long GXt_int21 ;
      private long GXt_int20 ;
      private long GXt_int19 ;
      private long GXt_int18 ;
      private long GXt_int17 ;
      private long GXt_int10 ;
      private decimal GXt_decimal5 ;
      private decimal GXt_decimal11 ;
      private decimal AV23CEProPre1Tab ;
      private decimal AV27CEPro1Cus ;
      private decimal A554CEProPre1T ;
      private decimal A538CEPro1Cus ;
      private decimal AV33CEProPre1Tab_Estoque ;
      private decimal AV34CEPro1Cus_Estoque ;
      private decimal GXt_decimal15 ;
      private decimal GXt_decimal14 ;
      private decimal GXt_decimal13 ;
      private decimal GXt_decimal12 ;
      private string AV19Erro ;
      private string AV9Arquivo ;
      private string AV30CETm2Prg ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      /// <summary>
      /// The 50-slot array exchanged with pce21g by reference.
      /// </summary>
      private string[] AV31V_CETM2 ;
      private string AV11OK ;
      private string AV21CEProDes ;
      private string AV28CEProFab ;
      private string AV29Auxiliar ;
      private string scmdbuf ;
      private string AV24Novo ;
      private string Gx_msg ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string AV47Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Filled by pce36b__default.getResults and read at index 0 inside the lookup loop.
      /// </summary>
      private long[] P01LR2_A424CEProCod ;
      private short[] P01LR2_A25CMEmpCod ;
      private decimal[] P01LR2_A554CEProPre1T ;
      private decimal[] P01LR2_A538CEPro1Cus ;
      /// <summary>
      /// Argument array shared by the ClassLoader calls in executePrivate and S111.
      /// </summary>
      private object[] args ;
      private GeneXus.Office.ExcelDocumentI AV10Planilha ;
   }

   /// <summary>
   /// Supplies pce36b's only cursor, the CEPro lookup, together with its parameter types and the
   /// mapping of rows and parameters to buffers.
   /// </summary>
   public class pce36b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
            };
      }

      /// <summary>
      /// Static and built on the first call, so every instance shares the same definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP01LR2;
          // Company code as SmallInt with precision 3 and product code as Decimal with precision
          // 18; the order matches setParameters.
          prmP01LR2 = new Object[] {
          new Object[] {"@AV22CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV20CEProCod",SqlDbType.Decimal,18,0}
          };
          // Filters on both key columns and reads with NOLOCK, so it takes no shared locks.
          def= new CursorDef[] {
              new CursorDef("P01LR2", "SELECT [CEProCod], [CMEmpCod], [CEProPre1T], [CEPro1Cus] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV22CMEmpCod and [CEProCod] = @AV20CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01LR2, 1,0,false,true )
             };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns 1 to 4 go to buffers 0 to 3, in the order initialize passes them to the
             // provider.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Parameters arrive in the order executePrivate builds them: company code as short,
             // then product code as long.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
