/*
 * Lists one company's product grid rows and passes each row that qualifies to pce21g. initialize
 * sets up the one-row buffers and the cursor provider. It then asks whether to include zero-stock
 * rows and which supplier code to limit to, and a cancelled prompt makes executePrivate return at
 * once. executePrivate walks cursor P005X2, keeps a row when its quantity is positive or the
 * answer is "S", and when the supplier code is zero or matches, then calls pce21g with "I".
 * Database errors are routed to S111.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pce21i : GXWinProcedure {
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a modal prompt with a one-character upper-case field and a 14-digit numeric field,
      /// both seeded from AV10EstZer and AV11CEProCodFor. It returns whether the user confirmed,
      /// and initialize stores the negation in askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectString estZerField = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectLong proCodForField = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         ((com.genexus.ui.GUIObject)estZerField).setValue(AV10EstZer);
         ((com.genexus.ui.GUIObject)proCodForField).setValue(AV11CEProCodFor);
         com.genexus.ui.GXAsk askDialog = new com.genexus.ui.GXAsk("Incluir Todos Produtos por Grade", false, new com.genexus.ui.GXAskObject[] {
            new com.genexus.ui.GXAskObject(estZerField, "Incluir Produtos com Estoque = 0 ? S = Incluir", 1),
            new com.genexus.ui.GXAskObject(proCodForField, "Fornecedor", 14)
         });
         // Entered values are copied back even when the prompt is cancelled; only the return value
         // tells the two cases apart.
         AV10EstZer = estZerField.getValue();
         AV11CEProCodFor = proCodForField.getValue();
         return askDialog.getConfirmed() ;
      }

      /// <summary>
      /// Standalone entry: it builds its own context and loads the data stores, so IsMain is true
      /// and cleanup closes the connections.
      /// </summary>
      public pce21i( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call: it shares the caller's context, and because IsMain is false, cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pce21i( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce21i( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce21i( int remoteHandle ,
                     com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The arguments are passed by reference and copied back after the run, so the caller sees
      /// whatever pce21g left in them. initialize runs first, so the prompt appears before any
      /// database work.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CETm2Prg )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9FilCod = aP1_FilCod;
         this.AV8CETm2Prg = aP2_CETm2Prg;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV9FilCod;
         aP2_CETm2Prg=this.AV8CETm2Prg;
      }

      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9FilCod = aP1_FilCod;
         this.AV8CETm2Prg = aP2_CETm2Prg;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV9FilCod;
         aP2_CETm2Prg=this.AV8CETm2Prg;
         return AV8CETm2Prg ;
      }

      /// <summary>
      /// Uses a separate instance. Its initialize, and with it the prompt, runs on the calling
      /// thread. executePrivate is then queued on the thread pool with the caller's culture.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CETm2Prg )
      {
         pce21i objpce21i;
         objpce21i = new pce21i();
         objpce21i.A25CMEmpCod = aP0_CMEmpCod;
         objpce21i.AV9FilCod = aP1_FilCod;
         objpce21i.AV8CETm2Prg = aP2_CETm2Prg;
         objpce21i.context.SetSubmitInitialConfig(context);
         objpce21i.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce21i);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV9FilCod;
         aP2_CETm2Prg=this.AV8CETm2Prg;
      }

      /// <summary>
      /// Logs any exception from the queued run to the event log under "SIL3000" and rethrows it on
      /// the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce21i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // A cancelled prompt ends the run here, before any cursor is opened.
         if ( askCanceled )
         {
            return  ;
         }
         // From here on, errors raised through the error handler call S111, and Gx_ope and Gx_etb
         // give it the operation and table.
         ErrorHandler.SetRoutine( new ErrorHandler(S111)) ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPCN";
         /* Using cursor P005X2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod});
         // Status 101 on cursor 0 ends the loop, and each pass reads the current row from the
         // one-element buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A916CEPCNQtdAt = P005X2_A916CEPCNQtdAt[0];
            A583CEProCodFo = P005X2_A583CEProCodFo[0];
            n583CEProCodFo = P005X2_n583CEProCodFo[0];
            A514CEProDes = P005X2_A514CEProDes[0];
            A424CEProCod = P005X2_A424CEProCod[0];
            A554CEProPre1T = P005X2_A554CEProPre1T[0];
            A926CEPCNCor = P005X2_A926CEPCNCor[0];
            A925CEPCNNro = P005X2_A925CEPCNNro[0];
            A919CEPCNIDE = P005X2_A919CEPCNIDE[0];
            A915CEPCNCodBa = P005X2_A915CEPCNCodBa[0];
            A678CEProFilCo = P005X2_A678CEProFilCo[0];
            A583CEProCodFo = P005X2_A583CEProCodFo[0];
            n583CEProCodFo = P005X2_n583CEProCodFo[0];
            A514CEProDes = P005X2_A514CEProDes[0];
            A554CEProPre1T = P005X2_A554CEProPre1T[0];
            // A row passes when its quantity is above zero or AV10EstZer is exactly "S". With
            // quantity 0 and answer "N", the row is skipped.
            if ( ( A916CEPCNQtdAt > Convert.ToInt32(0) ) || ( StringUtil.StrCmp(AV10EstZer, "S") == 0 ) )
            {
               // Because && binds before ||, this reads as (code > 0 and equal to the row's
               // supplier) or code == 0. For example, code 0 keeps every row, code 123 keeps only
               // supplier 123, and a negative code keeps none.
               if ( ( AV11CEProCodFor > Convert.ToDecimal(0) ) && ( AV11CEProCodFor == A583CEProCodFo ) || ( AV11CEProCodFor == Convert.ToDecimal(0) ) )
               {
                  // The temporaries are reset before each call because pce21g takes them by
                  // reference, so every row starts from "I", an empty string and zeros.
                  GXt_char1 = "I";
                  GXt_char2 = "";
                  GXt_decimal3 = (decimal)(0);
                  GXt_decimal4 = (decimal)(0);
                  GXt_decimal5 = (decimal)(0);
                  GXt_decimal6 = (decimal)(0);
                  GXt_decimal7 = (decimal)(0);
                  GXt_int8 = 0;
                  GXt_int9 = (long)(0);
                  GXt_int10 = (long)(0);
                  GXt_int11 = (long)(0);
                  GXt_int12 = (long)(0);
                  GXt_int13 = (long)(0);
                  // Passes on this procedure's context, remote handle and model context, along
                  // with the 50-entry AV12V_CETM2 array prepared in initialize.
                  new GeneXus.Programs.pce21g(context, remoteHandle, jContext ).execute(ref  GXt_char1, ref  A25CMEmpCod, ref  AV9FilCod, ref  A514CEProDes, ref  A424CEProCod, ref  AV8CETm2Prg, ref  A916CEPCNQtdAt, ref  A554CEProPre1T, ref  A926CEPCNCor, ref  A925CEPCNNro, ref  GXt_char2, ref  A919CEPCNIDE, ref  A915CEPCNCodBa, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_int8, ref  GXt_int9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  AV12V_CETM2) ;
               }
            }
            // The status message is sent for every fetched row, including rows the filters
            // skipped.
            jContext.msgStatus( "Processando : " + A514CEProDes);
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup, which also ends the application.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Builds the message from the error number as a 3-wide field plus the error text. For
      /// example, error 1 with text "X" gives "  1X". It passes Gx_eop through evlavo70b, then sends
      /// the message under the program name to the "SUPERVISOR" recipient through evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is sent out and read back through args, and its value is taken back only when
         // the array still holds one element.
         GXt_int14 = context.Gx_eop;
         args = new Object[] {GXt_int14} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int14 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int14;
         // The positional arguments are the message, the program name, three empty strings and the
         // recipient. After the call, the message and name are read back from positions 0 and 1.
         args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV19Pgmname = (String)(args[1]) ;
         }
         // Clears the message so the next error starts from an empty text.
         Gx_msg = "";
      }

      /// <summary>
      /// CloseOpenCursors has no body, so the work here is closing connections (only when
      /// standalone) and exitApplication.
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
      /// Must run before executePrivate, because it creates the error handler, the fetch buffers
      /// and the cursor provider, and it shows the prompt last.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer has one slot because the cursor yields one row at a time. Their order must
         // match the buf indices used in pce21i__default.getResults.
         P005X2_A25CMEmpCod = new short[1] ;
         P005X2_A916CEPCNQtdAt = new int[1] ;
         P005X2_A583CEProCodFo = new long[1] ;
         P005X2_n583CEProCodFo = new bool[] {false} ;
         P005X2_A514CEProDes = new String[] {""} ;
         P005X2_A424CEProCod = new long[1] ;
         P005X2_A554CEProPre1T = new decimal[1] ;
         P005X2_A926CEPCNCor = new String[] {""} ;
         P005X2_A925CEPCNNro = new String[] {""} ;
         P005X2_A919CEPCNIDE = new short[1] ;
         P005X2_A915CEPCNCodBa = new long[1] ;
         P005X2_A678CEProFilCo = new short[1] ;
         A514CEProDes = "";
         A926CEPCNCor = "";
         A925CEPCNNro = "";
         AV10EstZer = "";
         GXt_char1 = "";
         GXt_char2 = "";
         // The 1-based counter GX_I clears indices 0 to 49 through GX_I-1.
         AV12V_CETM2 = new String [50] ;
         GX_I = 1;
         while ( ( GX_I <= 50 ) )
         {
            AV12V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_msg = "";
         AV19Pgmname = "";
         // The outer array holds one inner buffer array per cursor, and this one binds cursor 0.
         pr_default = new DataStoreProvider(context, new pce21i__default(),
            new Object[][] {
                new Object[] {
               P005X2_A25CMEmpCod, P005X2_A916CEPCNQtdAt, P005X2_A583CEProCodFo, P005X2_n583CEProCodFo, P005X2_A514CEProDes, P005X2_A424CEProCod, P005X2_A554CEProPre1T, P005X2_A926CEPCNCor, P005X2_A925CEPCNNro, P005X2_A919CEPCNIDE,
               P005X2_A915CEPCNCodBa, P005X2_A678CEProFilCo
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV19Pgmname = "PCE21I";
         this.AV19Pgmname = "PCE21I";
         context.Gx_err = 0;
         // Runs last, so even a cancelled prompt leaves a fully initialized object.
         askCanceled = !doAsk() ;
      }

      private String Gx_msg ;
      private int A916CEPCNQtdAt ;
      private int GXt_int8 ;
      private int GX_I ;
      private long A583CEProCodFo ;
      private long A424CEProCod ;
      /// <summary>
      /// Supplier code from the second prompt field, where zero means no supplier filter.
      /// </summary>
      private long AV11CEProCodFor ;
      private long A915CEPCNCodBa ;
      private long GXt_int9 ;
      private long GXt_int10 ;
      private long GXt_int11 ;
      private long GXt_int12 ;
      private long GXt_int13 ;
      private decimal A554CEProPre1T ;
      private decimal GXt_decimal3 ;
      private decimal GXt_decimal4 ;
      private decimal GXt_decimal5 ;
      private decimal GXt_decimal6 ;
      private decimal GXt_decimal7 ;
      private String scmdbuf ;
      private String A514CEProDes ;
      private String A926CEPCNCor ;
      private String A925CEPCNNro ;
      /// <summary>
      /// Answer to the first prompt field; only the exact value "S" admits rows whose quantity is
      /// not above zero.
      /// </summary>
      private String AV10EstZer ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String[] AV12V_CETM2 ;
      private short A25CMEmpCod ;
      private short AV9FilCod ;
      private String AV8CETm2Prg ;
      private short A919CEPCNIDE ;
      private short A678CEProFilCo ;
      private short GXt_int14 ;
      private String AV19Pgmname ;
      /// <summary>
      /// Set in initialize from the prompt result and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n583CEProCodFo ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private String aP2_CETm2Prg ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P005X2_A25CMEmpCod ;
      private int[] P005X2_A916CEPCNQtdAt ;
      private long[] P005X2_A583CEProCodFo ;
      private bool[] P005X2_n583CEProCodFo ;
      private String[] P005X2_A514CEProDes ;
      private long[] P005X2_A424CEProCod ;
      private decimal[] P005X2_A554CEProPre1T ;
      private String[] P005X2_A926CEPCNCor ;
      private String[] P005X2_A925CEPCNNro ;
      private short[] P005X2_A919CEPCNIDE ;
      private long[] P005X2_A915CEPCNCodBa ;
      private short[] P005X2_A678CEProFilCo ;
      /// <summary>
      /// Shared by both dynamic calls in S111, which read callee results back from it.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Supplies cursor P005X2's SQL and single parameter, and maps its result columns to the fetch
   /// buffers.
   /// </summary>
   public class pce21i__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built by the first cursorDefinitions call and shared by all later
      /// instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP005X2 ;
            prmP005X2 = new Object[] {
            new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0}
            } ;
            // Joins each CEPCN row to its CEPro row on company and product code and keeps one
            // company's rows. WITH (NOLOCK) reads without shared locks.
            def= new CursorDef[] {
                new CursorDef("P005X2", "SELECT T1.[CMEmpCod], T1.[CEPCNQtdAt], T2.[CEProCodFo], T2.[CEProDes], T1.[CEProCod], T2.[CEProPre1T], T1.[CEPCNCor], T1.[CEPCNNro], T1.[CEPCNIDE], T1.[CEPCNCodBa], T1.[CEProFilCo] FROM ([CEPCN] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod ORDER BY T1.[CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005X2,100, 0, true, false )
             };
         }

      }

      /// <summary>
      /// Columns 1 to 3 fill buf[0] to buf[2], buf[3] records whether column 3 was NULL, and
      /// columns 4 to 11 fill buf[4] to buf[11]. Strings are read at widths 35, 4 and 8.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((String[]) buf[4])[0] = rslt.getString(4, 35) ;
                  ((long[]) buf[5])[0] = rslt.getLong(5) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6) ;
                  ((String[]) buf[7])[0] = rslt.getString(7, 4) ;
                  ((String[]) buf[8])[0] = rslt.getString(8, 8) ;
                  ((short[]) buf[9])[0] = rslt.getShort(9) ;
                  ((long[]) buf[10])[0] = rslt.getLong(10) ;
                  ((short[]) buf[11])[0] = rslt.getShort(11) ;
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
                  // Binds the company code to @CMEmpCod, the query's only parameter.
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
         }
      }

   }

}
