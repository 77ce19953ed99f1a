/*
 * Imports fixed-column text lines read from a chosen file into the CCRBB table and skips lines
 * that already have a matching row. The run first passes a 100-slot parameter array to evlavo04i.
 * That call returns either the file path in slot 97 or "ERRO" in slot 98. The file is then read
 * with an XML reader, and each value goes to S111, which cuts it into date, document number,
 * description, amount and debit/credit flag. S111 looks for a matching row with cursor P000K2 and
 * inserts through P000K3 only when none is found. pcc06a__default defines both cursors, initialize
 * must run before executePrivate, and S121 handles data errors.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class pcc06a : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors (this one and the parameterless one) build their own GxContext and
      /// set IsMain, so cleanup closes that context's connections; the data stores are fetched only
      /// after LoadDataStores has registered them.
      /// </summary>
      public pcc06a( int hnd ,
                     com.genexus.ModelContext jContext )
                      : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcc06a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one: the caller's context is reused and IsMain is
      /// false, so cleanup commits but leaves the caller's connections open.
      /// </summary>
      public pcc06a( IGxContext context )
              : base(-1, (com.genexus.ModelContext)(null))
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcc06a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
                      : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( ) {}

      /// <summary>
      /// Synchronous entry point: initialize allocates the parameter array, the reader and the
      /// cursor provider that executePrivate reads, so the two must run in this order.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs a fresh instance on a thread-pool thread. That instance takes this context's submit
      /// settings and is initialized here on the calling thread; the queued callback then runs
      /// executePrivate on the new instance, not on this one, with the current culture carried
      /// over.
      /// </summary>
      public void executeSubmit( )
      {
         pcc06a objpcc06a;
         objpcc06a = new pcc06a();
         objpcc06a.context.SetSubmitInitialConfig(context);
         objpcc06a.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcc06a);
      }

      /// <summary>
      /// An exception from the background run is written to the event log under "SIL3000" and then
      /// rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch(Object stateInfo)
      {
         try
         {
            ((pcc06a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // S121 is registered first so that data-access errors during the run, including those
         // from the cursors in S111, go to that routine.
         ErrorHandler.SetRoutine(new ErrorHandler(S121));
         // Clears all 100 slots again even though initialize already did, so each run starts from
         // empty strings.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20V_Par_Txt_XML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 and 1 hold a two-line prompt, slot 7 a folder, slot 95 a file name and slot 99
         // the upper-cased program name; evlavo04i gets the whole array and returns it in args[0].
         AV20V_Par_Txt_XML[0] = "FAVOR SELECIONAR O ARQUIVO";
         AV20V_Par_Txt_XML[1] = "TEXTO PARA INICIAR O PROCESSAMENTO !!! ";
         AV20V_Par_Txt_XML[2] = "";
         AV20V_Par_Txt_XML[3] = "";
         AV20V_Par_Txt_XML[4] = "";
         AV20V_Par_Txt_XML[5] = "";
         AV20V_Par_Txt_XML[6] = "";
         AV20V_Par_Txt_XML[7] = "C:\\TEMP";
         AV20V_Par_Txt_XML[8] = "";
         AV20V_Par_Txt_XML[95] = "extrato.txt";
         AV20V_Par_Txt_XML[96] = "";
         AV20V_Par_Txt_XML[97] = "";
         AV20V_Par_Txt_XML[98] = "";
         AV20V_Par_Txt_XML[99] = StringUtil.Upper( AV26Pgmname);
         args = new Object[] {AV20V_Par_Txt_XML} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The array is replaced only when args comes back with exactly one element; otherwise the
         // local copy, with slots 97 and 98 still empty, is used.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV20V_Par_Txt_XML = (string[])(args[0]) ;
         }
         // Slot 98 equal to "ERRO" ends the run through cleanup before any file is opened;
         // otherwise slot 97 names the file to read.
         if ( StringUtil.StrCmp(AV20V_Par_Txt_XML[98], "ERRO") == 0 )
         {
            this.cleanup();
            if (true) return;
         }
         AV21XML_Arquivo = AV20V_Par_Txt_XML[97];
         AV22XMLReader.Open(AV21XML_Arquivo);
         // Each Read advances one node, and its Value goes to S111 as one whole line; a line that
         // fails S111's checks is skipped without any message.
         while ( ! AV22XMLReader.EOF )
         {
            AV22XMLReader.Read();
            AV23Cha100 = AV22XMLReader.Value;
            /* Execute user subroutine: 'QUEBRA ARQUIVO XML' */
            S111 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
         }
         AV22XMLReader.Close();
         // Commits all inserts at the end; cleanup then commits again and closes connections.
         context.CommitDataStores("PCC06A");
         this.cleanup();
      }

      /// <summary>
      /// Reads 1-based fixed positions: date 1-8, description 18-45, document field 44-63, amount
      /// text 69-78 and the D/C flag at 80. A row is written only when the date parses to a nonzero
      /// year no later than today, the trimmed document field is not "0", the flag is D or C and
      /// the amount is nonzero.
      /// </summary>
      protected void S111( )
      {
         /* 'QUEBRA ARQUIVO XML' Routine */
         AV9CCRBBDta = context.localUtil.CToD( StringUtil.Substring( AV23Cha100, 1, 8), 4);
         if ( ( DateTimeUtil.Year( AV9CCRBBDta) != 0 ) && ! ( AV9CCRBBDta > Gx_date ) )
         {
            if ( ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV23Cha100, 44, 20)), "0") != 0 ) )
            {
               AV12CCRBBDes = StringUtil.Upper( StringUtil.Substring( AV23Cha100, 18, 28));
               Gx_msg = StringUtil.Substring( AV23Cha100, 44, 20);
               args = new Object[] {Gx_msg, AV19Cha14} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46h", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  Gx_msg = (string)(args[0]) ;
                  AV19Cha14 = (string)(args[1]) ;
               }
               // The document number comes from the digits returned by evlavo46h; the raw field is
               // also stored in CCRBBAux1.
               AV10CCRBBNroDo = (long)(NumberUtil.Val( AV19Cha14, "."));
               // The loop removes a comma or period from the 10-character amount and trims spaces.
               // For "  1.234,56", the period at position 4 is removed to give "1234,56", then the
               // comma now at position 5 is removed, leaving "123456"; dividing by 100 gives
               // 1234.56, so the last two digits always become the fraction.
               AV8Char10 = StringUtil.Substring( AV23Cha100, 69, 10);
               AV11CCRBBD_C = StringUtil.Upper( StringUtil.Substring( AV23Cha100, 80, 1));
               AV17CCRBBAux1 = StringUtil.Substring( AV23Cha100, 44, 20);
               AV18CCRBBAux2 = "";
               AV14Cont = 1;
               while ( AV14Cont <= 10 )
               {
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( AV8Char10, AV14Cont, 1), ",") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV8Char10, AV14Cont, 1), ".") == 0 ) )
                  {
                     AV15PosAnt = (short)(AV14Cont-1);
                     AV16PosPos = (short)(AV14Cont+1);
                     AV8Char10 = StringUtil.Trim( StringUtil.Substring( AV8Char10, 1, AV15PosAnt)) + StringUtil.Trim( StringUtil.Substring( AV8Char10, AV16PosPos, 10));
                     AV8Char10 = StringUtil.Trim( AV8Char10);
                  }
                  AV14Cont = (short)(AV14Cont+1);
               }
               AV13CCRBBVlr = NumberUtil.Val( AV8Char10, ".")/ (decimal)(100);
               if ( ( ( StringUtil.StrCmp(AV11CCRBBD_C, "D") == 0 ) || ( StringUtil.StrCmp(AV11CCRBBD_C, "C") == 0 ) ) && ( AV13CCRBBVlr != Convert.ToDecimal( 0 )) )
               {
                  // Debits are stored as negative amounts: 1234.56 with flag D becomes -1234.56.
                  if ( StringUtil.StrCmp(AV11CCRBBD_C, "D") == 0 )
                  {
                     AV13CCRBBVlr = (decimal)(AV13CCRBBVlr*(-1));
                  }
                  // Becomes 1 when P000K2 finds a row with the same date, number, flag and
                  // description, or when the fetch sets Gx_err; in both cases the line is not
                  // inserted, and an existing row is never updated.
                  AV29GXLvl62 = 0;
                  // Operation and table name are recorded on the context before each cursor call.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CCRBB";
                  /* Using cursor P000K2 */
                  pr_default.execute(0, new Object[] {AV9CCRBBDta, AV10CCRBBNroDo, AV11CCRBBD_C, AV12CCRBBDes});
                  if ( context.Gx_err != 0 )
                  {
                     AV29GXLvl62 = 1;
                  }
                  // Status 101 means no row came back; the fetched values are copied into the A
                  // fields, but only the flag decides what happens next.
                  if ( (pr_default.getStatus(0) != 101) )
                  {
                     A415CCRBBDes = P000K2_A415CCRBBDes[0];
                     A414CCRBBD_C = P000K2_A414CCRBBD_C[0];
                     A413CCRBBNroDo = P000K2_A413CCRBBNroDo[0];
                     A412CCRBBDta = P000K2_A412CCRBBDta[0];
                     A410CCRBBAux2 = P000K2_A410CCRBBAux2[0];
                     AV29GXLvl62 = 1;
                  }
                  pr_default.close(0);
                  if ( AV29GXLvl62 == 0 )
                  {
                     A412CCRBBDta = AV9CCRBBDta;
                     A413CCRBBNroDo = AV10CCRBBNroDo;
                     A414CCRBBD_C = AV11CCRBBD_C;
                     A415CCRBBDes = AV12CCRBBDes;
                     A407CCRBBVlr = AV13CCRBBVlr;
                     // The import date is today's date; Aux1 keeps the raw 20-character document
                     // field and Aux2 stays empty.
                     A408CCRBBDtaIm = Gx_date;
                     A409CCRBBAux1 = AV17CCRBBAux1;
                     A410CCRBBAux2 = AV18CCRBBAux2;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CCRBB";
                     /* Using cursor P000K3 */
                     pr_default.execute(1, new Object[] {A412CCRBBDta, A413CCRBBNroDo, A414CCRBBD_C, A415CCRBBDes, A407CCRBBVlr, A408CCRBBDtaIm, A409CCRBBAux1, A410CCRBBAux2});
                     pr_default.close(1);
                     // Marks CCRBB as modified for the smart cache provider right after the
                     // insert.
                     dsDefault.SmartCacheProvider.SetUpdated("CCRBB") ;
                     // Insert status 1 sets Gx_err to 1 with the GXM_noupdate message; any other
                     // status clears both.
                     if ( (pr_default.getStatus(1) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Error routine: builds the message from the error code and the database text and passes it
      /// to evlavo70a for display.
      /// </summary>
      protected void S121( )
      {
         /* 'DISPLAY MESSAGE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The message is the error code right-aligned in three characters followed by the
         // database text, so Gx_err 1 with text "X" gives "  1X". evlavo70b gets Gx_eop, and the
         // value it returns is written back when args keeps one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Only the message and program name are copied back from evlavo70a; Gx_msg is cleared
         // afterwards so the next error starts from empty.
         args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV26Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called both at the normal end and on the early "ERRO" exit: it commits pending work and
      /// closes connections only for a standalone instance before exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("PCC06A");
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
      /// Allocates everything executePrivate and S111 use. pr_default gives cursor 0 five result
      /// buffers in the order getResults fills them, and gives cursor 1, the insert, none.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV20V_Par_Txt_XML = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20V_Par_Txt_XML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV26Pgmname = "";
         AV21XML_Arquivo = "";
         // The reader is created with the context's physical path.
         AV22XMLReader = new GXXMLReader( context.GetPhysicalPath());
         AV23Cha100 = "";
         AV9CCRBBDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV12CCRBBDes = "";
         Gx_msg = "";
         AV19Cha14 = "";
         AV8Char10 = "";
         AV11CCRBBD_C = "";
         AV17CCRBBAux1 = "";
         AV18CCRBBAux2 = "";
         scmdbuf = "";
         P000K2_A415CCRBBDes = new string[] {""} ;
         P000K2_A414CCRBBD_C = new string[] {""} ;
         P000K2_A413CCRBBNroDo = new long[1] ;
         P000K2_A412CCRBBDta = new DateTime[] {DateTime.MinValue} ;
         P000K2_A410CCRBBAux2 = new string[] {""} ;
         A415CCRBBDes = "";
         A414CCRBBD_C = "";
         A412CCRBBDta = DateTime.MinValue;
         A410CCRBBAux2 = "";
         A408CCRBBDtaIm = DateTime.MinValue;
         A409CCRBBAux1 = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new pcc06a__default(),
            new Object[][] {
                new Object[] {
               P000K2_A415CCRBBDes, P000K2_A414CCRBBD_C, P000K2_A413CCRBBNroDo, P000K2_A412CCRBBDta, P000K2_A410CCRBBAux2
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV26Pgmname = "PCC06A";
         Gx_date = DateTimeUtil.Today( context);
         AV26Pgmname = "PCC06A";
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private int GX_I ;
      private int GX_INS12 ;
      private short AV14Cont ;
      private short AV15PosAnt ;
      private short AV16PosPos ;
      /// <summary>
      /// Found flag for the duplicate check in S111, where 0 means no matching row and no fetch
      /// error.
      /// </summary>
      private short AV29GXLvl62 ;
      private long AV10CCRBBNroDo ;
      private long A413CCRBBNroDo ;
      private decimal AV13CCRBBVlr ;
      private decimal A407CCRBBVlr ;
      /// <summary>
      /// 100-slot array exchanged with evlavo04i, whose results come back in slots 97 and 98.
      /// </summary>
      private string[] AV20V_Par_Txt_XML ;
      private string AV26Pgmname ;
      private string AV21XML_Arquivo ;
      private string AV23Cha100 ;
      private string AV12CCRBBDes ;
      private string Gx_msg ;
      private string AV19Cha14 ;
      private string AV8Char10 ;
      private string AV11CCRBBD_C ;
      private string scmdbuf ;
      private string A415CCRBBDes ;
      private string A414CCRBBD_C ;
      private string Gx_emsg ;
      private DateTime AV9CCRBBDta ;
      private DateTime Gx_date ;
      private DateTime A412CCRBBDta ;
      private DateTime A408CCRBBDtaIm ;
      private bool returnInSub ;
      private string AV17CCRBBAux1 ;
      private string AV18CCRBBAux2 ;
      private string A410CCRBBAux2 ;
      private string A409CCRBBAux1 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that receive one P000K2 row; index 0 is overwritten on each fetch.
      /// </summary>
      private string[] P000K2_A415CCRBBDes ;
      private string[] P000K2_A414CCRBBD_C ;
      private long[] P000K2_A413CCRBBNroDo ;
      private DateTime[] P000K2_A412CCRBBDta ;
      private string[] P000K2_A410CCRBBAux2 ;
      private GXXMLReader AV22XMLReader ;
   }

   /// <summary>
   /// Index 0 is P000K2, a lookup, and index 1 is P000K3, the insert; these are the numbers that
   /// S111 passes to pr_default.execute and getStatus.
   /// </summary>
   public class pcc06a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public  ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Built on the first getCursors call and shared by every instance after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000K2 ;
            // Order must match both the @ placeholders and the object arrays S111 passes to
            // execute; the document number is declared as decimal(15,0) but is set from a long.
            prmP000K2 = new Object[] {
            new ParDef("@AV9CCRBBDta",SqlDbType.DateTime,8,0) ,
            new ParDef("@AV10CCRBBNroDo",SqlDbType.Decimal,15,0) ,
            new ParDef("@AV11CCRBBD_C",SqlDbType.Char,1,0) ,
            new ParDef("@AV12CCRBBDes",SqlDbType.Char,30,0)
            };
            Object[] prmP000K3;
            prmP000K3 = new Object[] {
            new ParDef("@CCRBBDta",SqlDbType.DateTime,8,0) ,
            new ParDef("@CCRBBNroDo",SqlDbType.Decimal,15,0) ,
            new ParDef("@CCRBBD_C",SqlDbType.Char,1,0) ,
            new ParDef("@CCRBBDes",SqlDbType.Char,30,0) ,
            new ParDef("@CCRBBVlr",SqlDbType.Decimal,12,2) ,
            new ParDef("@CCRBBDtaIm",SqlDbType.DateTime,8,0) ,
            new ParDef("@CCRBBAux1",SqlDbType.VarChar,50,0) ,
            new ParDef("@CCRBBAux2",SqlDbType.VarChar,50,0)
            };
            // P000K2 needs equality on all four key fields, so a line that differs only in
            // description is inserted as a new row; P000K3 writes CCRBBAux3 as an empty literal.
            def= new CursorDef[] {
                new CursorDef("P000K2", "SELECT [CCRBBDes], [CCRBBD_C], [CCRBBNroDo], [CCRBBDta], [CCRBBAux2] FROM [CCRBB] WITH (NOLOCK) WHERE [CCRBBDta] = @AV9CCRBBDta and [CCRBBNroDo] = @AV10CCRBBNroDo and [CCRBBD_C] = @AV11CCRBBD_C and [CCRBBDes] = @AV12CCRBBDes ORDER BY [CCRBBDta], [CCRBBNroDo], [CCRBBD_C], [CCRBBDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000K2,1,0,false,true)
             ,new CursorDef("P000K3", "INSERT INTO [CCRBB]([CCRBBDta], [CCRBBNroDo], [CCRBBD_C], [CCRBBDes], [CCRBBVlr], [CCRBBDtaIm], [CCRBBAux1], [CCRBBAux2], [CCRBBAux3]) VALUES(@CCRBBDta, @CCRBBNroDo, @CCRBBD_C, @CCRBBDes, @CCRBBVlr, @CCRBBDtaIm, @CCRBBAux1, @CCRBBAux2, '')", GxErrorMask.GX_NOMASK,prmP000K3)
            };
         }
      }

      /// <summary>
      /// Column n is stored in buf[n-1], and only cursor 0 returns rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
                  case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 30);
                     ((string[]) buf[1])[0] = rslt.getString(2, 1);
                     ((long[]) buf[2])[0] = rslt.getLong(3);
                     ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                     ((string[]) buf[4])[0] = rslt.getVarchar(5);
                     break;
         }
      }

      /// <summary>
      /// Each cast depends on the exact type S111 puts in that parms slot, so reordering the arrays
      /// there breaks the casts here.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         switch ( cursor )
         {
                  case 0 :
                     stmt.SetParameter(1, (DateTime)parms[0]);
                     stmt.SetParameter(2, (long)parms[1]);
                     stmt.SetParameter(3, (string)parms[2]);
                     stmt.SetParameter(4, (string)parms[3]);
                     break;
                  case 1 :
                     stmt.SetParameter(1, (DateTime)parms[0]);
                     stmt.SetParameter(2, (long)parms[1]);
                     stmt.SetParameter(3, (string)parms[2]);
                     stmt.SetParameter(4, (string)parms[3]);
                     stmt.SetParameter(5, (decimal)parms[4]);
                     stmt.SetParameter(6, (DateTime)parms[5]);
                     stmt.SetParameter(7, (string)parms[6]);
                     stmt.SetParameter(8, (string)parms[7]);
                     break;
         }
      }

   }

}
