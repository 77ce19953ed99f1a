/*
 * Prompts for a supplier code and a zero-stock choice, then reads the stock rows for a company,
 * branch and supplier and passes each chosen product to pce21g with action "I". initialize must
 * run before executePrivate, because it builds the buffers and cursor provider and then shows the
 * dialog. Cursor rows pass through one-element buffer arrays that pce21n__default fills and
 * executePrivate copies into fields. Those fields are shared by the loop, the pce21g call and the
 * S111 error routine.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce21n : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one create their own context and load its data
      /// stores, and IsMain makes cleanup close that context's connections.
      /// </summary>
      public pce21n( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce21n( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor and the next reuse the caller's context with IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pce21n( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce21n( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CETm2Prg )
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

      /// <summary>
      /// The third value comes from the aP2_CETm2Prg field rather than from a parameter, and the
      /// result is whatever AV8CETm2Prg holds after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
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

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CETm2Prg )
      {
         pce21n objpce21n;
         // The work runs on a new instance with its own context, which copies settings from this
         // context through SetSubmitInitialConfig.
         objpce21n = new pce21n();
         objpce21n.A25CMEmpCod = aP0_CMEmpCod;
         objpce21n.AV9FilCod = aP1_FilCod;
         objpce21n.AV8CETm2Prg = aP2_CETm2Prg;
         objpce21n.context.SetSubmitInitialConfig(context);
         // initialize shows the dialog, so the prompt appears on the calling thread before the
         // work is queued.
         objpce21n.initialize();
         // The callback receives objpce21n as state and runs executePrivate on that copy, not on
         // this instance.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce21n);
         // These ref parameters get this instance's fields, not the queued copy's results, because
         // the copy may still be running.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV9FilCod;
         aP2_CETm2Prg=this.AV8CETm2Prg;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce21n)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "SIL3000" and rethrown unchanged.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // askCanceled is set when the dialog was not confirmed, and this return skips cleanup, so
         // connections stay open and exitApplication is not called.
         if ( askCanceled )
         {
            return;
         }
         // S111 becomes the routine for data errors, and initialize has already attached this
         // ErrorHandler to pr_default.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P005Y2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV9FilCod, AV11CEProCodFor});
         // Status 101 marks that no row is left.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A583CEProCodFo = P005Y2_A583CEProCodFo[0];
            n583CEProCodFo = P005Y2_n583CEProCodFo[0];
            A518CEProFlg = P005Y2_A518CEProFlg[0];
            A678CEProFilCo = P005Y2_A678CEProFilCo[0];
            A730CEProFQtdA = P005Y2_A730CEProFQtdA[0];
            A514CEProDes = P005Y2_A514CEProDes[0];
            A424CEProCod = P005Y2_A424CEProCod[0];
            A554CEProPre1T = P005Y2_A554CEProPre1T[0];
            A583CEProCodFo = P005Y2_A583CEProCodFo[0];
            n583CEProCodFo = P005Y2_n583CEProCodFo[0];
            A518CEProFlg = P005Y2_A518CEProFlg[0];
            A514CEProDes = P005Y2_A514CEProDes[0];
            A554CEProPre1T = P005Y2_A554CEProPre1T[0];
            // A row is used when its quantity is above zero or AV10EstZer is exactly "S"; with
            // quantity 0 and "N" it is skipped, and with quantity 0 and "S" it goes to pce21g with
            // 0.
            if ( ( A730CEProFQtdA > Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV10EstZer, "S") == 0 ) )
            {
               // All temporaries go by ref into pce21g, so they are reset on each row to keep the
               // last call's values out.
               GXt_char1 = "I";
               // The cast truncates toward zero, so 3.7 becomes 3, and a quantity beyond int range
               // throws OverflowException.
               GXt_int2 = (int)(A730CEProFQtdA);
               GXt_char3 = "";
               GXt_char4 = "";
               GXt_char5 = "";
               GXt_int6 = 0;
               GXt_int7 = 0;
               GXt_decimal8 = 0;
               GXt_decimal9 = 0;
               GXt_decimal10 = 0;
               GXt_decimal11 = 0;
               GXt_decimal12 = 0;
               GXt_int13 = 0;
               GXt_int14 = 0;
               GXt_int15 = 0;
               GXt_int16 = 0;
               GXt_int17 = 0;
               GXt_int18 = 0;
               // AV8CETm2Prg and AV12V_CETM2 are not reset between rows, so any change pce21g
               // makes carries into later rows and back to the caller.
               new GeneXus.Programs.pce21g(context, remoteHandle, jContext ).execute(  ref  GXt_char1,  ref  A25CMEmpCod,  ref  AV9FilCod,  ref  A514CEProDes,  ref  A424CEProCod,  ref  AV8CETm2Prg,  ref  GXt_int2,  ref  A554CEProPre1T,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5,  ref  GXt_int6,  ref  GXt_int7,  ref  GXt_decimal8,  ref  GXt_decimal9,  ref  GXt_decimal10,  ref  GXt_decimal11,  ref  GXt_decimal12,  ref  GXt_int13,  ref  GXt_int14,  ref  GXt_int15,  ref  GXt_int16,  ref  GXt_int17,  ref  GXt_int18,  ref  AV12V_CETM2) ;
               A730CEProFQtdA = (decimal)((decimal)(GXt_int2));
            }
            // The description is shown for every fetched row, whether or not it passed the test.
            jContext.msgStatus( "Processando : "+A514CEProDes);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // cleanup closes connections only when IsMain is set, then calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the three-digit error number followed by the
      /// database text, passes Gx_eop through evlavo70b, and sends the message to evlavo70a with the
      /// program name and "SUPERVISOR". After that the message is cleared.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes in and out through the shared args array, and the reply is read back only
         // if the array still has one element.
         GXt_int6 = context.Gx_eop;
         args = new Object[] {GXt_int6} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int6 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int6;
         args = new Object[] {Gx_msg,AV19Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The message and program name are read back only when six elements came back.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV19Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      private bool doAsk( )
      {
         bool gotValue ;
         GUIObjectLong AV11CEProCodFor_GXAskObject ;
         GUIObjectString AV10EstZer_GXAskObject ;
         string GXAskTitle ;
         bool GXBlind ;
         GXAsk gxdlgask ;
         GXAskObject[] GXAskProps ;
         // The supplier field is a 14-digit numeric edit, pre-filled with the current
         // AV11CEProCodFor.
         AV11CEProCodFor_GXAskObject = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", GXTypeConstants.NUMERIC)); AV11CEProCodFor_GXAskObject.setValue( AV11CEProCodFor) ;
         AV10EstZer_GXAskObject = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR)); AV10EstZer_GXAskObject.setValue( AV10EstZer) ;
         GXAskTitle = "Incluir Produtos para Etiquetas por Fornecedor";
         GXBlind = false;
         GXAskProps = new GXAskObject[] { new GXAskObject( AV11CEProCodFor_GXAskObject, "Fornecedor : ", 14) , new GXAskObject( AV10EstZer_GXAskObject, "Incluir Produtos com Estoque = 0 ? S = Incluir", 1)
         };
         gxdlgask = new GXAsk(GXAskTitle, GXBlind, GXAskProps);
         // Both values are read back whether or not the dialog was confirmed, so a cancel still
         // overwrites the fields.
         AV11CEProCodFor = AV11CEProCodFor_GXAskObject.getValue();
         AV10EstZer = AV10EstZer_GXAskObject.getValue();
         gotValue = gxdlgask.getConfirmed();
         return gotValue ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors is empty, so the cursor is closed only by the close call in
         // executePrivate.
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
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer holds one element because getResults writes one row at a time into index 0.
         P005Y2_A25CMEmpCod = new short[1] ;
         P005Y2_A583CEProCodFo = new long[1] ;
         P005Y2_n583CEProCodFo = new bool[] {false} ;
         P005Y2_A518CEProFlg = new string[] {""} ;
         P005Y2_A678CEProFilCo = new short[1] ;
         P005Y2_A730CEProFQtdA = new decimal[1] ;
         P005Y2_A514CEProDes = new string[] {""} ;
         P005Y2_A424CEProCod = new long[1] ;
         P005Y2_A554CEProPre1T = new decimal[1] ;
         A518CEProFlg = "";
         A514CEProDes = "";
         AV10EstZer = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The loop runs GX_I from 1 to 50 and fills indices 0 to 49 with empty strings.
         AV12V_CETM2 = new string[50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV12V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_msg = "";
         AV19Pgmname = "";
         // The buffer order must match the buf indices 0 to 8 that getResults writes, or values
         // land in the wrong arrays.
         pr_default = new DataStoreProvider(context, new pce21n__default(),
            new Object[][] {
                new Object[] {
               P005Y2_A25CMEmpCod, P005Y2_A583CEProCodFo, P005Y2_n583CEProCodFo, P005Y2_A518CEProFlg, P005Y2_A678CEProFilCo, P005Y2_A730CEProFQtdA, P005Y2_A514CEProDes, P005Y2_A424CEProCod, P005Y2_A554CEProPre1T
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // S111 reports errors under this program name.
         AV19Pgmname = "PCE21N";
         /* GeneXus formulas. */
         AV19Pgmname = "PCE21N";
         context.Gx_err = 0;
         // This runs on every execute path, so every run prompts the user before any query.
         askCanceled = !doAsk() ;
      }

      private bool returnInSub ;
      private short A25CMEmpCod ;
      private short AV9FilCod ;
      private short A678CEProFilCo ;
      private short GXt_int6 ;
      private int GXt_int2 ;
      private int GXt_int13 ;
      private int GX_I ;
      /// <summary>
      /// Supplier code from the dialog, bound to the cursor's third parameter.
      /// </summary>
      private long AV11CEProCodFor ;
      private long A583CEProCodFo ;
      private long A424CEProCod ;
      private long GXt_int7 ;
      private long GXt_int14 ;
      private long GXt_int15 ;
      private long GXt_int16 ;
      private long GXt_int17 ;
      private long GXt_int18 ;
      private decimal A730CEProFQtdA ;
      private decimal A554CEProPre1T ;
      private decimal GXt_decimal8 ;
      private decimal GXt_decimal9 ;
      private decimal GXt_decimal10 ;
      private decimal GXt_decimal11 ;
      private decimal GXt_decimal12 ;
      private string AV8CETm2Prg ;
      private string scmdbuf ;
      private string A518CEProFlg ;
      private string A514CEProDes ;
      /// <summary>
      /// Only the exact value "S" lets rows with zero or negative quantity through.
      /// </summary>
      private string AV10EstZer ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      /// <summary>
      /// This 50-element array is passed by ref to pce21g on every included row.
      /// </summary>
      private string[] AV12V_CETM2 ;
      private string Gx_msg ;
      private string AV19Pgmname ;
      private bool askCanceled ;
      private bool n583CEProCodFo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private string aP2_CETm2Prg ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P005Y2_A25CMEmpCod ;
      private long[] P005Y2_A583CEProCodFo ;
      private bool[] P005Y2_n583CEProCodFo ;
      private string[] P005Y2_A518CEProFlg ;
      private short[] P005Y2_A678CEProFilCo ;
      private decimal[] P005Y2_A730CEProFQtdA ;
      private string[] P005Y2_A514CEProDes ;
      private long[] P005Y2_A424CEProCod ;
      private decimal[] P005Y2_A554CEProPre1T ;
      /// <summary>
      /// Reused for each ClassLoader.Execute call in S111, and replaced before each call.
      /// </summary>
      Object[] args = new Object [1];
   }

   /// <summary>
   /// Holds the single cursor definition and moves values between the statement and the buffers of
   /// pce21n.
   /// </summary>
   public class pce21n__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP005Y2;
            prmP005Y2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CEProCodFor",SqlDbType.Decimal,14,0}
            };
            // The query joins CEProF to CEPro on company and product code, keeps the given
            // company, branch and supplier, drops products flagged 'X', reads WITH (NOLOCK), and
            // sorts by company and branch.
            def= new CursorDef[] {
               new CursorDef("P005Y2", "SELECT T1.[CMEmpCod], T2.[CEProCodFo], T2.[CEProFlg], T1.[CEProFilCo], T1.[CEProFQtdA], T2.[CEProDes], T1.[CEProCod], T2.[CEProPre1T] FROM ([CEProF] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CEProFilCo] = @AV9FilCod) AND (T2.[CEProFlg] <> 'X') AND (T2.[CEProCodFo] = @AV11CEProCodFor) ORDER BY T1.[CMEmpCod], T1.[CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005Y2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // SQL columns 1 to 8 map to buf 0 to 9 with one shift: buf[2] holds the null flag
               // of column 2, and the two strings are read at lengths 1 and 35.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 35);
                  ((long[]) buf[7])[0] = rslt.getLong(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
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
                  // The casts require parms to hold exactly short, short and long, as
                  // executePrivate passes them.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
         }
      }

   }

}
