/*
 * Looks up the customer's reference for one product and hands it back through the last ref
 * parameter, or as the return value of executeUdp. execute, executeUdp and the background copy
 * made by executeSubmit all call initialize first, which builds the cursor provider, the result
 * buffers and the error handler, and only then run executePrivate. executePrivate queries CERPF by
 * company, customer and product, and falls back to CEPro by company and product only when CERPF
 * gave no row and no database error. Database errors are routed to S111, which logs them through
 * two procedures loaded by name. Nothing is written, so no commit is made.
 */
using System;
using System.Threading;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Only passes the window handle and model context on to GXJWin; it has no logic of its own.
   /// </summary>
   public class pce44c_wrapper : GeneXus.Windows.GXJWin
   {
      public pce44c_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base ( hnd, jContext )
      {
      }
   }

   /// <summary>
   /// Procedure that returns the customer's own reference for a product from CERPF. If no such row
   /// exists, it returns the manufacturer code from CEPro; if neither exists, it returns an empty
   /// string.
   /// </summary>
   public class pce44c : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: the procedure creates and loads its own context, so IsMain is true and
      /// cleanup later closes that context's connections.
      /// </summary>
      public pce44c( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("GeneXusXEv2")  ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce44c( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2")  ;
      }

      /// <summary>
      /// Called from another procedure with the caller's context: IsMain is false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pce44c( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce44c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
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
      /// executePrivate never assigns the three key fields, so the first three ref parameters come
      /// back as passed and only aP3_CERPFRef carries a result.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CPCliCod ,
                           ref long aP2_CERPFCodPr ,
                           ref string aP3_CERPFRef )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A685CPCliCod = aP1_CPCliCod;
         this.A1382CERPFCodPr = aP2_CERPFCodPr;
         this.AV11CERPFRef = aP3_CERPFRef;
         // initialize must come first, because executePrivate uses pr_default and ErrorHandler,
         // which initialize creates.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CPCliCod=this.A685CPCliCod;
         aP2_CERPFCodPr=this.A1382CERPFCodPr;
         aP3_CERPFRef=this.AV11CERPFRef;
      }

      /// <summary>
      /// aP3_CERPFRef is not a parameter here, so line 631 reads the private field of that name,
      /// which is never assigned. This is harmless, because executePrivate clears the result first.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CPCliCod ,
                                ref long aP2_CERPFCodPr )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A685CPCliCod = aP1_CPCliCod;
         this.A1382CERPFCodPr = aP2_CERPFCodPr;
         this.AV11CERPFRef = aP3_CERPFRef;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CPCliCod=this.A685CPCliCod;
         aP2_CERPFCodPr=this.A1382CERPFCodPr;
         aP3_CERPFRef=this.AV11CERPFRef;
         return AV11CERPFRef ;
      }

      /// <summary>
      /// The ref outputs are copied from this instance, not from the queued copy, so the reference
      /// found in the background is never returned to the caller.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CPCliCod ,
                                 ref long aP2_CERPFCodPr ,
                                 ref string aP3_CERPFRef )
      {
         pce44c objpce44c;
         // The parameterless constructor gives the copy its own context with IsMain true, so its
         // cleanup closes its own connections, not the caller's.
         objpce44c = new pce44c();
         objpce44c.A25CMEmpCod = aP0_CMEmpCod;
         objpce44c.A685CPCliCod = aP1_CPCliCod;
         objpce44c.A1382CERPFCodPr = aP2_CERPFCodPr;
         objpce44c.AV11CERPFRef = aP3_CERPFRef;
         // The copy's new context takes its initial configuration from the caller's context before
         // initialize builds the cursors on it.
         objpce44c.context.SetSubmitInitialConfig(context);
         objpce44c.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce44c);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CPCliCod=this.A685CPCliCod;
         aP2_CERPFCodPr=this.A1382CERPFCodPr;
         aP3_CERPFRef=this.AV11CERPFRef;
      }

      /// <summary>
      /// stateInfo is the queued copy, so executePrivate runs on that instance and its fields, not
      /// on the instance that queued it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce44c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* GeneXus formulas. */
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         bool errorFound = true ;
         // The result is cleared first, so a caller always gets an empty string when nothing is
         // found.
         AV11CERPFRef = "" ;
         /* Using cursor P01AY2 */
         AV17GXLvl7 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CERPF";
         // The values must be boxed as short, long, long in this order, because setParameters case
         // 0 unboxes them with exactly those casts.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A685CPCliCod, A1382CERPFCodPr});
         // After a database error the flag is set, so the CEPro fallback is skipped and the result
         // stays empty.
         if (context.Gx_err != 0)
         {
            AV17GXLvl7 = 1;
         }
         // If the key ever matched more than one row, each one would overwrite the result and the
         // last row read would win.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults fills index 0 of the P01AY2 arrays for each row read, so only the current
            // row's values are held here.
            A1381CERPFRef = P01AY2_A1381CERPFRef[0];
            AV17GXLvl7 = 1;
            AV11CERPFRef = A1381CERPFRef ;
            // readNext moves to the next row; status 101 means no more rows and ends the loop.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Example: company 1, customer 50 and product 900 with no CERPF row gives the CEProFab
         // value of product 900.
         if ( AV17GXLvl7 == 0 )
         {
            /* Using cursor P01AY3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            // The product code is bound to the CEPro product key, so the same value identifies the
            // product in both tables.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A1382CERPFCodPr});
            if (context.Gx_err != 0)
            {
               AV17GXLvl7 = 1;
            }
            // The WHERE clause fixes the full key, so at most one row matches, and the break after
            // the first row changes nothing in that case.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A424CEProCod = P01AY3_A424CEProCod[0];
               A515CEProFab = P01AY3_A515CEProFab[0];
               AV11CERPFRef = A515CEProFab ;
               errorFound = false ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
         }
         // A standalone run closes its connections here, while a run on a shared context leaves
         // them to the caller.
         cleanup();
      }

      /// <summary>
      /// Registered in executePrivate as the error routine, so it runs on a database error during a
      /// cursor call. The message is the error number right-aligned in 3 characters followed by
      /// Gx_dbt; for example, error 5 gives "  5" and then the text.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes out through the one-element args array, and the value evlavo70b leaves
         // there is written back into the context.
         GXt_int1 = context.Gx_eop;
         this.args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message is tagged with the program name, and the last argument is the fixed
         // "SUPERVISOR" value.
         this.args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"};
         // evlavo70a is found by class name in "fldcmpro" at run time; its changes to the message
         // and program name are read back only if the array still has six elements.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV22Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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

      /// <summary>
      /// Every run rebuilds the buffers and the provider, so values read by an earlier run on the
      /// same instance do not carry over.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         P01AY2_A25CMEmpCod = new short[1] ;
         P01AY2_A685CPCliCod = new long[1] ;
         P01AY2_A1382CERPFCodPr = new long[1] ;
         P01AY2_A1381CERPFRef = new string[] {""} ;
         A1381CERPFRef = "" ;
         P01AY3_A25CMEmpCod = new short[1] ;
         P01AY3_A424CEProCod = new long[1] ;
         P01AY3_A515CEProFab = new string[] {""} ;
         A515CEProFab = "" ;
         Gx_msg = "" ;
         AV22Pgmname = "" ;
         // The nested arrays are the per-cursor result buffers: the first set belongs to cursor 0
         // (CERPF), the second to cursor 1 (CEPro), in the order getResults writes buf.
         pr_default = new DataStoreProvider(context, new pce44c__default(),
            new Object[][] {
                new Object[] {
               P01AY2_A25CMEmpCod, P01AY2_A685CPCliCod, P01AY2_A1382CERPFCodPr, P01AY2_A1381CERPFRef
               }
               , new Object[] {
               P01AY3_A25CMEmpCod, P01AY3_A424CEProCod, P01AY3_A515CEProFab
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV22Pgmname = "PCE44C";
         /* GeneXus formulas. */
         AV22Pgmname = "PCE44C";
         // executePrivate checks Gx_err after each fetch, so a nonzero value left in a shared
         // context would set AV17GXLvl7 and skip the CEPro fallback.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      /// <summary>
      /// Stays 0 only while CERPF has returned no row and no error occurred. Any other outcome sets
      /// it to 1, which blocks the CEPro fallback.
      /// </summary>
      private short AV17GXLvl7 ;
      private short GXt_int1 ;
      private long A685CPCliCod ;
      private long A1382CERPFCodPr ;
      private long A424CEProCod ;
      /// <summary>
      /// Holds the result: cleared at the start of executePrivate, then set from CERPFRef, or from
      /// CEProFab in the fallback.
      /// </summary>
      private string AV11CERPFRef ;
      private string scmdbuf ;
      private string A1381CERPFRef ;
      private string A515CEProFab ;
      private string Gx_msg ;
      private string AV22Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CPCliCod ;
      private long aP2_CERPFCodPr ;
      private string aP3_CERPFRef ;
      private IDataStoreProvider pr_default ;
      private short[] P01AY2_A25CMEmpCod ;
      private long[] P01AY2_A685CPCliCod ;
      private long[] P01AY2_A1382CERPFCodPr ;
      private string[] P01AY2_A1381CERPFRef ;
      private short[] P01AY3_A25CMEmpCod ;
      private long[] P01AY3_A424CEProCod ;
      private string[] P01AY3_A515CEProFab ;
      private Object[] args ;
      private GeneXus.Data.GxErrorHandler ErrorHandler;
   }

   /// <summary>
   /// Both cursors read with NOLOCK, so they may see rows other transactions have not yet
   /// committed.
   /// </summary>
   public class pce44c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array positions must match the numbers passed to pr_default.execute: 0 reads CERPF and 1
      /// reads CEPro.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// def is static, so it is built on the first call and then shared by every instance in the
      /// process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01AY2;
            prmP01AY2 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
            new ParDef("@CPCliCod",GXType.Decimal,18,0){Precision=0, Scale=0} ,
            new ParDef("@CERPFCodPr",GXType.Decimal,18,0){Precision=0, Scale=0}
            };
            Object[] prmP01AY3;
            prmP01AY3 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
            new ParDef("@CERPFCodPr",GXType.Decimal,18,0){Precision=0, Scale=0}
            };
            String cmdBufferP01AY2;
            // The parameters bind in the order declared in prmP01AY2, which is also the order
            // setParameters case 0 sets them.
            cmdBufferP01AY2=" SELECT [CMEmpCod], [CPCliCod], [CERPFCodPr], [CERPFRef] FROM [CERPF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CPCliCod] = @CPCliCod and [CERPFCodPr] = @CERPFCodPr ORDER BY [CMEmpCod], [CPCliCod], [CERPFCodPr] ";
            String cmdBufferP01AY3;
            cmdBufferP01AY3=" SELECT [CMEmpCod], [CEProCod], [CEProFab] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CERPFCodPr ORDER BY [CMEmpCod], [CEProCod] ";
            def= new CursorDef[] {
                new CursorDef("P01AY2", cmdBufferP01AY2,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AY2,1, 0,true,true )
               ,new CursorDef("P01AY3", cmdBufferP01AY3,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AY3,1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Result columns are numbered from 1 and buf from 0; the reference is read with a
               // length of 15.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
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
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // The second parameter is the product code from A1382CERPFCodPr, bound to
               // @CERPFCodPr, which the CEPro query compares with CEProCod.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
      }
   }

}

}
