/*
 * Deletes one CxCxa1 row, found by company, branch, date, checkout and sequence, and first deletes
 * the CCMov row it links to when a bank code is available. The pcx02e3 procedure copies the keys
 * into fields, calls initialize to build its buffers and data store provider, then runs
 * executePrivate. executePrivate has the external evlavo07e routine fill a 100-element string
 * array and parses its fifth entry as a bank code. With a positive code it reads the row's
 * CXCxa1LctC link through cursor 0 of pcx02e3__default and, if that is positive, deletes the
 * matching CCMov row through cursor 1. It then deletes the CxCxa1 row through cursor 2 and
 * commits, with S111 registered as the database error routine. pcx02b__default is a separate
 * helper holding three read-only queries over CxCxa, CMFil and CmEmp.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds three parameterised SELECT cursors, read-only and NOLOCK: a CxCxa lookup by four keys,
   /// a CMFil row joined to its CmEmp company, and a CMFil lookup returning CMFilImpHo.
   /// </summary>
   public class pcx02b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use, then wraps each one in a ForEachCursor, so cursor
      /// numbers 0, 1 and 2 are the positions in def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2]) };
      }

      /// <summary>
      /// Static, so all instances share it once it is built; cursorDefinitions fills it the first
      /// time and leaves it alone after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes the build happen once; each parameter entry lists its name, SQL
         // type, length and decimals, in the order setParameters binds them.
         if ( def == null )
         {
            Object[] prmP00X02;
            prmP00X02 = new Object[] {
            new Object[] {"@AV100CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV101CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV113CxCxaDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV63CxCxaCheOut",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP00X03;
            prmP00X03 = new Object[] {
            new Object[] {"@AV100CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV101CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP00X04;
            prmP00X04 = new Object[] {
            new Object[] {"@AV100CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV101CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            // The order of this array fixes the cursor numbers that getResults and setParameters
            // switch on.
            def= new CursorDef[] {
                new CursorDef("P00X02", "SELECT [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV100CMEmpCod and [CMFilCod] = @AV101CMFilCod and [CxCxaDta] = @AV113CxCxaDta and [CxCxaCheOu] = @AV63CxCxaCheOut ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X02,1,0,false,true )
               ,new CursorDef("P00X03", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpSisId], T1.[CMFilEnd], T1.[CMFilCid], T1.[CMFilTel1], T1.[CMFilNroLi] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV100CMEmpCod and T1.[CMFilCod] = @AV101CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X03,1,0,false,true )
               ,new CursorDef("P00X04", "SELECT [CMFilCod], [CMEmpCod], [CMFilImpHo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV100CMEmpCod and [CMFilCod] = @AV101CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X04,1,0,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into slot 0 of each caller-supplied typed array, in SELECT-list
      /// order; buf must hold arrays of exactly these types, or the casts throw.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  break;
               // The join row gives the company column CMEmpSisId and the branch address, city and
               // phone columns, read at fixed lengths of 25, 30, 25 and 15, then CMFilNroLi as a
               // short.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 25);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((string[]) buf[4])[0] = rslt.getString(5, 25);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  break;
               // CMFilImpHo is read as a one-character string.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  break;
         }
      }

      /// <summary>
      /// Binds parameters by position (1-based) from parms; each entry is unboxed to its exact
      /// type, so a boxed int where a short is expected throws InvalidCastException.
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
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
         }
      }

   }

   /// <summary>
   /// Only forwards the window handle and model context to GXJWin.
   /// </summary>
   public class pcx02e3_wrapper : GXJWin
   {
      public pcx02e3_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }

   /// <summary>
   /// Procedure that runs the delete sequence; its fields carry keys in, intermediate values across
   /// the steps, and key values back out to the caller.
   /// </summary>
   public class pcx02e3 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors create their own GxContext and set IsMain, so cleanup later closes
      /// that context's connections.
      /// </summary>
      public pcx02e3( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = (IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcx02e3( )
      {
         context = (IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context with IsMain false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pcx02e3( IGxContext context )
         : base( ( -1 ),( com.genexus.ModelContext )null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// As the context-only constructor, but also passes the window handle and model context to
      /// the base.
      /// </summary>
      public pcx02e3( IGxContext context ,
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

      /// <summary>
      /// initialize must run before executePrivate: it allocates the string array, the fetch
      /// buffers and pr_default, which executePrivate uses at once.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CxCxaDta ,
                           ref short aP3_CxCxaCheOu ,
                           ref short aP4_CxCxa1Seq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A27CxCxaDta = aP2_CxCxaDta;
         this.A28CxCxaCheOu = aP3_CxCxaCheOu;
         this.A4526CxCxa1Seq = aP4_CxCxa1Seq;
         initialize();
         executePrivate();
         // Key values are copied back by reference after the run; executePrivate does not reassign
         // them, so the caller gets its inputs back.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CxCxaDta=this.A27CxCxaDta;
         aP3_CxCxaCheOu=this.A28CxCxaCheOu;
         aP4_CxCxa1Seq=this.A4526CxCxa1Seq;
      }

      /// <summary>
      /// Takes only the four header keys and returns the sequence field as read after the run.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref DateTime aP2_CxCxaDta ,
                               ref short aP3_CxCxaCheOu )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A27CxCxaDta = aP2_CxCxaDta;
         this.A28CxCxaCheOu = aP3_CxCxaCheOu;
         this.A4526CxCxa1Seq = aP4_CxCxa1Seq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CxCxaDta=this.A27CxCxaDta;
         aP3_CxCxaCheOu=this.A28CxCxaCheOu;
         aP4_CxCxa1Seq=this.A4526CxCxa1Seq;
         return A4526CxCxa1Seq ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread through a fresh instance with its own context, so
      /// the call returns without waiting for the deletes or the commit.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CxCxaDta ,
                                 ref short aP3_CxCxaCheOu ,
                                 ref short aP4_CxCxa1Seq )
      {
         pcx02e3 objpcx02e3;
         objpcx02e3 = new pcx02e3();
         objpcx02e3.A25CMEmpCod = aP0_CMEmpCod;
         objpcx02e3.A26CMFilCod = aP1_CMFilCod;
         objpcx02e3.A27CxCxaDta = aP2_CxCxaDta;
         objpcx02e3.A28CxCxaCheOu = aP3_CxCxaCheOu;
         objpcx02e3.A4526CxCxa1Seq = aP4_CxCxa1Seq;
         // Copies the calling context's submit configuration into the new instance's context
         // before it is initialised and queued.
         objpcx02e3.context.SetSubmitInitialConfig(context);
         objpcx02e3.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's culture
         // settings.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcx02e3);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CxCxaDta=this.A27CxCxaDta;
         aP3_CxCxaCheOu=this.A28CxCxaCheOu;
         aP4_CxCxa1Seq=this.A4526CxCxa1Seq;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the queued pcx02e3 instance, and any exception is
      /// written to the event log under SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcx02e3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Order matters: the CCMov link is read from the CxCxa1 row before that row is deleted,
      /// because once it is deleted the link can no longer be found.
      /// </summary>
      void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls on database errors during the
         // statements below.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV14Ec = A25CMEmpCod;
         AV15FilCod = A26CMFilCod;
         // Element 50 of the array is set to XX before the array is handed to evlavo07e together
         // with the company, branch and the CAIXA text.
         AV13Vetor[50-1] = "XX";
         args = new Object[] {AV14Ec, AV15FilCod, "CAIXA", AV13Vetor} ;
         // ClassLoader.Execute calls execute on the named type in the fldcmpro assembly by
         // reflection; args works as in/out, so results come back in the same array.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are read back only when four elements are returned; element 2, the CAIXA text,
         // is not read back.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV14Ec = (short)(args[0]) ;
            AV15FilCod = (short)(args[1]) ;
            AV13Vetor = (string[])(args[3]) ;
         }
         // The fifth array entry is trimmed and parsed with "." as the decimal separator, then
         // cast to short; for example " 12 " gives 12 and runs the CCMov step, while 0 or below
         // skips it.
         AV16CCBcoCod = (short)(NumberUtil.Val( StringUtil.Trim( AV13Vetor[5-1]), "."));
         if ( AV16CCBcoCod > 0 )
         {
            // Reset so that if no CxCxa1 row is found the link stays 0 and no CCMov delete runs.
            AV18CXCxa1LctCC = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CxCxa1";
            /* Using cursor P00X52 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4526CxCxa1Seq});
            // Status 101 ends the fetch, so with no matching row the body never runs.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A4514CxCxa1Vlr = P00X52_A4514CxCxa1Vlr[0];
               A4524CXCxa1LctC = P00X52_A4524CXCxa1LctC[0];
               AV18CXCxa1LctCC = A4524CXCxa1LctC;
               // The key is the full primary key, so at most one row is expected; the break keeps
               // only the first.
               break;
            }
            pr_default.close(0);
            // A link of 0 or less means the row has no CCMov movement to remove.
            if ( AV18CXCxa1LctCC > 0 )
            {
               context.Gx_ope = "Delete";
               context.Gx_etb = "CCMov";
               /* Using cursor P00X53 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, AV16CCBcoCod, AV18CXCxa1LctCC});
               pr_default.close(1);
               // Marks the table as changed so data cached for CCMov is refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
            }
         }
         // This delete runs whether or not the bank code or link was found.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CxCxa1";
         /* Using cursor P00X54 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4526CxCxa1Seq});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("CxCxa1") ;
         // Commits both deletes together; cleanup then closes cursors and connections and exits.
         context.CommitDataStores("PCX02E3");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error number and the database message, passes the
      /// context's Gx_eop through evlavo70b, and reports the message through evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // Gx_err is formatted three characters wide with no decimals, then Gx_dbt is appended.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // Gx_eop goes through args in both directions; the returned value is written back only if
         // one element comes back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message, program name, three empty texts and SUPERVISOR are passed in; only the
         // first two elements are read back.
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV27Pgmname = (string)(args[1]) ;
         }
         // Cleared after reporting so a later error does not reuse the text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Releases resources at the end of executePrivate; connections are closed only when this
      /// instance created its own context.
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
      /// Prepares per-run state; execute and executeSubmit call it before executePrivate runs.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // Every one of the 100 entries is set to an empty string so evlavo07e gets no null
         // entries.
         AV13Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV13Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // One-element arrays act as fetch buffers; getResults writes column values into slot 0.
         P00X52_A25CMEmpCod = new short[1] ;
         P00X52_A26CMFilCod = new short[1] ;
         P00X52_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00X52_A28CxCxaCheOu = new short[1] ;
         P00X52_A4526CxCxa1Seq = new short[1] ;
         P00X52_A4514CxCxa1Vlr = new decimal[1] ;
         P00X52_A4524CXCxa1LctC = new long[1] ;
         Gx_msg = "";
         AV27Pgmname = "";
         // The three inner arrays line up with cursors 0 to 2; only the SELECT has buffers, in the
         // same order getResults uses, and the two DELETE cursors have none.
         pr_default = new DataStoreProvider(context, new pcx02e3__default(),
            new Object[][] {
                new Object[] {
               P00X52_A25CMEmpCod, P00X52_A26CMFilCod, P00X52_A27CxCxaDta, P00X52_A28CxCxaCheOu, P00X52_A4526CxCxa1Seq, P00X52_A4514CxCxa1Vlr, P00X52_A4524CXCxa1LctC
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV27Pgmname = "PCX02E3";
         context.Gx_err = 0;
      }

      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Used to mark tables as updated in the smart cache after each delete.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A28CxCxaCheOu ;
      private short A4526CxCxa1Seq ;
      private short AV14Ec ;
      private short AV15FilCod ;
      private short AV16CCBcoCod ;
      private short GXt_int1 ;
      private int GX_I ;
      /// <summary>
      /// Long, matching the CXCxa1LctC column and the long that cursor 1 unboxes when binding.
      /// </summary>
      private long AV18CXCxa1LctCC ;
      private long A4524CXCxa1LctC ;
      private decimal A4514CxCxa1Vlr ;
      /// <summary>
      /// Exchanged with evlavo07e; entries are used by 1-based position minus one, so entry 5 is
      /// index 4.
      /// </summary>
      private string[] AV13Vetor ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      private DateTime A27CxCxaDta ;
      private bool returnInSub ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CxCxaDta ;
      private short aP3_CxCxaCheOu ;
      private short aP4_CxCxa1Seq ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused for each reflective call; after a call it holds what the called routine returned.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers bound to cursor 0; executePrivate reads only the value and link columns.
      /// </summary>
      private short[] P00X52_A25CMEmpCod ;
      private short[] P00X52_A26CMFilCod ;
      private DateTime[] P00X52_A27CxCxaDta ;
      private short[] P00X52_A28CxCxaCheOu ;
      private short[] P00X52_A4526CxCxa1Seq ;
      private decimal[] P00X52_A4514CxCxa1Vlr ;
      private long[] P00X52_A4524CXCxa1LctC ;
   }

   /// <summary>
   /// Cursor definitions for pcx02e3: a five-key SELECT on CxCxa1 and two DELETE statements.
   /// </summary>
   public class pcx02e3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The SELECT gets a ForEachCursor and the two DELETEs get UpdateCursors, so execute on 1 or
      /// 2 runs a statement without returning rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2]) };
      }

      /// <summary>
      /// Built once on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00X52;
            prmP00X52 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CxCxa1Seq",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmP00X53;
            prmP00X53 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV16CCBcoCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV18CXCxa1LctCC",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmP00X54;
            prmP00X54 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CxCxa1Seq",SqlDbType.SmallInt,4,0}
            } ;
            // CCMov is matched on CCMovSeqLc using the CXCxa1LctC value, bound as an 18-digit
            // decimal with no fraction.
            def= new CursorDef[] {
                new CursorDef("P00X52", "SELECT [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq], [CxCxa1Vlr], [CXCxa1LctC] FROM [CxCxa1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CxCxaDta] = @CxCxaDta and [CxCxaCheOu] = @CxCxaCheOu and [CxCxa1Seq] = @CxCxa1Seq ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X52,1,0,false,true )
               ,new CursorDef("P00X53", "DELETE FROM [CCMov]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @AV16CCBcoCod and [CCMovSeqLc] = @AV18CXCxa1LctCC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00X53)
               ,new CursorDef("P00X54", "DELETE FROM [CxCxa1]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CxCxaDta] = @CxCxaDta and [CxCxaCheOu] = @CxCxaCheOu and [CxCxa1Seq] = @CxCxa1Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00X54)
            };
         }
      }

      /// <summary>
      /// Only cursor 0 returns rows; columns 1 to 7 go into the seven buffers in SELECT order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  break;
         }
      }

      /// <summary>
      /// The parameter order in each case must match the order of the object arrays passed in
      /// executePrivate.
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
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  // Unboxes a long, so the caller must pass a boxed long here, as AV18CXCxa1LctCC
                  // is.
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
         }
      }

   }

   /// <summary>
   /// Only forwards the window handle and model context to GXJWin.
   /// </summary>
   public class pcx02h_wrapper : GXJWin
   {
      public pcx02h_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }

}
