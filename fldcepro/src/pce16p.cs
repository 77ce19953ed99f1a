/*
 * Resolves a product code and description for a company from a scanned or typed string. The string
 * is parsed as a number once. It is then tried in turn as an asterisk-prefixed fabricator code, as
 * a barcode in CEPro, as a product code, as a short number handed to pce16q, and finally as a
 * fabricator code again through S121. The checks from the barcode query onward run only while the
 * description is still empty. Inputs and results pass through the ref parameters, which execute
 * copies into the AV fields and back. The provider built in initialize runs the two cursors
 * defined in pce16p__default and fills one-element buffers that S111 and S121 read.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Each run keeps its parameters and intermediate values in the AV fields, which the execute
   /// methods fill before executePrivate and read back after it.
   /// </summary>
   public class pce16p : GXWinProcedure
   {
      /// <summary>
      /// Top-level form: it creates its own context and data stores and sets IsMain, so cleanup
      /// closes the connections.
      /// </summary>
      public pce16p( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the queued copy. Like the handle form, it
      /// owns its context and sets IsMain.
      /// </summary>
      public pce16p( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Form used from another procedure: it shares the caller's context, and IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pce16p( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce16p( IGxContext context ,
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
      /// Runs the lookup on the calling thread and writes all eight values back, so the caller
      /// reads the resolved code in aP5_CEProCod and the description in aP6_CEProDes.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CPCliCod ,
                           ref string aP4_Char20 ,
                           ref long aP5_CEProCod ,
                           ref string aP6_CEProDes ,
                           ref string aP7_UsuNom )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV14CMFilCod = aP1_CMFilCod;
         this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV15CPCliCod = aP3_CPCliCod;
         this.AV9Char20 = aP4_Char20;
         this.AV10CEProCod = aP5_CEProCod;
         this.AV11CEProDes = aP6_CEProDes;
         this.AV18UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV14CMFilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_CPCliCod=this.AV15CPCliCod;
         aP4_Char20=this.AV9Char20;
         aP5_CEProCod=this.AV10CEProCod;
         aP6_CEProDes=this.AV11CEProDes;
         aP7_UsuNom=this.AV18UsuNom;
      }

      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref long aP3_CPCliCod ,
                                ref string aP4_Char20 ,
                                ref long aP5_CEProCod ,
                                ref string aP6_CEProDes )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV14CMFilCod = aP1_CMFilCod;
         this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV15CPCliCod = aP3_CPCliCod;
         this.AV9Char20 = aP4_Char20;
         this.AV10CEProCod = aP5_CEProCod;
         this.AV11CEProDes = aP6_CEProDes;
         // This overload has no eighth parameter, so aP7_UsuNom here is the private field of that
         // name, and the same field is written back further down.
         this.AV18UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV14CMFilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_CPCliCod=this.AV15CPCliCod;
         aP4_Char20=this.AV9Char20;
         aP5_CEProCod=this.AV10CEProCod;
         aP6_CEProDes=this.AV11CEProDes;
         aP7_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Queues the lookup on a thread pool thread. A fresh instance gets a copy of the inputs and
      /// this context's submit configuration.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref long aP3_CPCliCod ,
                                 ref string aP4_Char20 ,
                                 ref long aP5_CEProCod ,
                                 ref string aP6_CEProDes ,
                                 ref string aP7_UsuNom )
      {
         pce16p objpce16p;
         objpce16p = new pce16p();
         objpce16p.AV8CMEmpCod = aP0_CMEmpCod;
         objpce16p.AV14CMFilCod = aP1_CMFilCod;
         objpce16p.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         objpce16p.AV15CPCliCod = aP3_CPCliCod;
         objpce16p.AV9Char20 = aP4_Char20;
         objpce16p.AV10CEProCod = aP5_CEProCod;
         objpce16p.AV11CEProDes = aP6_CEProDes;
         objpce16p.AV18UsuNom = aP7_UsuNom;
         objpce16p.context.SetSubmitInitialConfig(context);
         objpce16p.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce16p);
         // These reassign the ref arguments from this instance's fields, not from the queued copy,
         // so they do not carry the background result.
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV14CMFilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_CPCliCod=this.AV15CPCliCod;
         aP4_Char20=this.AV9Char20;
         aP5_CEProCod=this.AV10CEProCod;
         aP6_CEProDes=this.AV11CEProDes;
         aP7_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread pool callback: it runs the queued instance, logs any exception to the event log
      /// under SIL3000 and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce16p)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("SIL3000", ex);
            throw ex;
         }
      }

      private void executePrivate( )
      {
         // Database errors raised by the cursors are routed to S131.
         ErrorHandler.SetRoutine(S131) ;
         // Numeric value of the input. The cast drops any fraction, so "12.5" gives 12.
         AV13CEProCodBar = (long)(NumberUtil.Val( AV9Char20, "."));
         AV11CEProDes = "";
         AV10CEProCod = 0;
         // A leading asterisk marks a fabricator code. The rest of the trimmed input, up to 15
         // characters from position 2, is passed to pce44b, which can set the product code.
         if ( StringUtil.StrCmp(StringUtil.Substring( AV9Char20, 1, 1), "*") == 0 )
         {
            AV10CEProCod = 0;
            AV12CEProFab = StringUtil.Substring( StringUtil.Trim( AV9Char20), 2, 15);
            AV11CEProDes = "";
            GXt_int1 = 0;
            new pce44b(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV17CMEmpNomFa, ref  AV15CPCliCod, ref  AV12CEProFab, ref  AV10CEProCod, ref  GXt_int1, ref  AV18UsuNom) ;
            if ( AV10CEProCod != 0 )
            {
               new pce16p1(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV10CEProCod, ref  AV11CEProDes) ;
            }
            // A found description ends the run here. Otherwise S121 retries the same fabricator
            // code through pce44a and the CEProC table.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV11CEProDes)) ) )
            {
               cleanup();
               return;
            }
            S121 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // True when the input is a whole number: either its digits print back unchanged, or it
         // parses to a nonzero value with no fraction. For example, "00123" fails the first test
         // but passes the second, since 123 equals 123. "12.5" fails both, because 12 differs from
         // 12.5.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Str( AV13CEProCodBar, 18, 0)), StringUtil.Trim( AV9Char20)) == 0 ) || ( ( AV13CEProCodBar != 0 ) && ( Convert.ToDecimal(AV13CEProCodBar) == NumberUtil.Val( AV9Char20, ".") ) ) )
         {
            S111 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         // Fallbacks, tried only while no description has been found.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV11CEProDes)) )
         {
            // The numeric input is tried directly as a product code, but only when it prints back
            // exactly as typed. So "0012", which prints as "12", skips this lookup.
            AV10CEProCod = AV13CEProCodBar;
            if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Str( AV13CEProCodBar, 18, 0)), StringUtil.Trim( AV9Char20)) == 0 )
            {
               new pce16p1(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV10CEProCod, ref  AV11CEProDes) ;
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV11CEProDes)) )
            {
               if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Str( AV13CEProCodBar, 18, 0)), StringUtil.Trim( AV9Char20)) == 0 )
               {
                  // A nonzero value of at most 13 digits is also passed to pce16q, which can set
                  // both code and description. A 14-digit value skips this step.
                  if ( AV13CEProCodBar != 0 )
                  {
                     AV19CharAux = StringUtil.Str( AV13CEProCodBar, 18, 0);
                     if ( ! ( StringUtil.Len( StringUtil.Trim( AV19CharAux)) > 13 ) )
                     {
                        AV16CEProCPF = (long)(AV13CEProCodBar);
                        new pce16q(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV16CEProCPF, ref  AV10CEProCod, ref  AV11CEProDes) ;
                     }
                  }
               }
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV11CEProDes)) )
               {
                  // Last resort: the code is reset to 0 and the first 14 characters of the trimmed
                  // input are treated as a fabricator code for S121.
                  AV10CEProCod = 0;
                  AV12CEProFab = StringUtil.Substring( StringUtil.Trim( AV9Char20), 1, 14);
                  S121 ();
                  if (returnInSub)
                  {
                     cleanup();
                     return;
                  }
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Looks up the barcode in CEPro for the company. The cursor returns at most one row (TOP 1),
      /// and the loop copies its description and code and then breaks. With no row, both keep their
      /// prior values.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P00542 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV13CEProCodBar});
         // The loop runs while the cursor status is not 101, so when no row comes back nothing is
         // assigned.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A513CEProCodBa = P00542_A513CEProCodBa[0];
            A25CMEmpCod = P00542_A25CMEmpCod[0];
            A514CEProDes = P00542_A514CEProDes[0];
            A424CEProCod = P00542_A424CEProCod[0];
            AV11CEProDes = A514CEProDes;
            AV10CEProCod = A424CEProCod;
            /* Exit For each command. */
            break;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Resolves the fabricator code in AV12CEProFab through pce44a, which also receives the
      /// branch, client and user. If pce44a sets a product code, pce16p1 is asked for its
      /// description.
      /// </summary>
      protected void S121( )
      {
         GXt_int1 = 0;
         new pce44a(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV14CMFilCod, ref  AV17CMEmpNomFa, ref  AV15CPCliCod, ref  AV12CEProFab, ref  AV10CEProCod, ref  GXt_int1, ref  AV18UsuNom) ;
         if ( AV10CEProCod != 0 )
         {
            new pce16p1(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV10CEProCod, ref  AV11CEProDes) ;
         }
         else
         {
            // Otherwise a positive numeric input is searched in CEProC. Every matching row
            // overwrites the code, so the last row read wins. pce16p1 is then called with that
            // code, which stays 0 if nothing matched.
            if ( AV13CEProCodBar > 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProC";
               /* Using cursor P00543 */
               pr_default.execute(1, new Object[] {AV8CMEmpCod, AV13CEProCodBar});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A798CEProCCod = P00543_A798CEProCCod[0];
                  A25CMEmpCod = P00543_A25CMEmpCod[0];
                  A424CEProCod = P00543_A424CEProCod[0];
                  AV10CEProCod = A424CEProCod;
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               new pce16p1(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV10CEProCod, ref  AV11CEProDes) ;
            }
         }
      }

      /// <summary>
      /// Error routine. It builds a message from the 3-wide error number plus the database text. It
      /// lets evlavo70b update Gx_eop, then passes the message to evlavo70a tagged with the program name
      /// and "SUPERVISOR".
      /// </summary>
      protected void S131( )
      {
         /* 'HANDLING ERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int2} ;
         // evlavo70b is loaded by name from fldcmpro at run time. Its updated value is taken back
         // only if the argument array comes back with one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int2);
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV27Pgmname = (string)(args[1]) ;
         }
         // Cleared so that the text does not carry into the next error.
         Gx_msg = "";
      }

      /// <summary>
      /// Output type reported to the GeneXus runtime for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends every path through executePrivate. Connections close only for an instance with IsMain
      /// set, so a procedure sharing a caller's context leaves them open. exitApplication is called
      /// either way.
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
      /// Must run before executePrivate. It resets the working strings and Gx_err and builds the
      /// provider. Each cursor is given one-element arrays in the same order that getResults writes
      /// its columns, and S111 and S121 read them at index 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV12CEProFab = "";
         AV19CharAux = "";
         scmdbuf = "";
         P00542_A513CEProCodBa = new long[1] ;
         P00542_A25CMEmpCod = new short[1] ;
         P00542_A514CEProDes = new string[] {""} ;
         P00542_A424CEProCod = new long[1] ;
         A514CEProDes = "";
         P00543_A798CEProCCod = new long[1] ;
         P00543_A25CMEmpCod = new short[1] ;
         P00543_A424CEProCod = new long[1] ;
         Gx_msg = "";
         AV27Pgmname = "";
         pr_default = new DataStoreProvider(context, new pce16p__default(),
            new Object[][] {
                new Object[] {
               P00542_A513CEProCodBa, P00542_A25CMEmpCod, P00542_A514CEProDes, P00542_A424CEProCod
               }
               , new Object[] {
               P00543_A798CEProCCod, P00543_A25CMEmpCod, P00543_A424CEProCod
               }
            }
         );
         this.pr_default.setErrorHandler(ErrorHandler);
         // Program name passed with each message in S131.
         AV27Pgmname = "PCE16P";
         context.Gx_err = 0;
         AV27Pgmname = "PCE16P";
      }

      private short AV8CMEmpCod ;
      private short AV14CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int2 ;
      private long AV15CPCliCod ;
      private long AV10CEProCod ;
      /// <summary>
      /// Numeric value of the input, set once per run. It drives the barcode, product code, pce16q
      /// and CEProC lookups.
      /// </summary>
      private long AV13CEProCodBar ;
      private long AV16CEProCPF ;
      private long A513CEProCodBa ;
      private long A424CEProCod ;
      /// <summary>
      /// Scratch argument for pce44a and pce44b, reset to 0 before each call.
      /// </summary>
      private long GXt_int1 ;
      private long A798CEProCCod ;
      private string AV9Char20 ;
      private string AV11CEProDes ;
      private string AV18UsuNom ;
      private string AV12CEProFab ;
      private string AV19CharAux ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      /// <summary>
      /// Checked after each S121 call to stop the run.
      /// </summary>
      private bool returnInSub ;
      private string AV17CMEmpNomFa ;
      private GxErrorHandler ErrorHandler ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFa ;
      private long aP3_CPCliCod ;
      private string aP4_Char20 ;
      private long aP5_CEProCod ;
      private string aP6_CEProDes ;
      private string aP7_UsuNom ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row buffers that getResults fills for cursor 0 (P00542).
      /// </summary>
      private long[] P00542_A513CEProCodBa ;
      private short[] P00542_A25CMEmpCod ;
      private string[] P00542_A514CEProDes ;
      private long[] P00542_A424CEProCod ;
      /// <summary>
      /// Single-row buffers for cursor 1 (P00543).
      /// </summary>
      private long[] P00543_A798CEProCCod ;
      private short[] P00543_A25CMEmpCod ;
      private long[] P00543_A424CEProCod ;
      /// <summary>
      /// Argument array for the evlavo70 routines loaded at run time. They may hand updated values
      /// back in it.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Defines the two SQL cursors and maps their parameters and columns to the buffers that
   /// pce16p.initialize passes in.
   /// </summary>
   public class pce16p__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 is P00542 and index 1 is P00543, matching the numbers passed to
      /// pr_default.execute, getStatus and close.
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
   /// Shared by all instances and built once, on the first getCursors call.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP00542;
         // Company as a 3-digit small integer and barcode as an 18-digit decimal, in placeholder
         // order.
         prmP00542 = new Object[] {
         new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV13CEProCodBar",SqlDbType.Decimal,18,0}
         } ;
         Object[] prmP00543;
         prmP00543 = new Object[] {
         new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV13CEProCodBar",SqlDbType.Decimal,18,0}
         } ;
         // Both reads use NOLOCK. P00542 takes the first CEPro row for the barcode. P00543 returns
         // every CEProC row whose CEProCCod equals the same value.
         def= new CursorDef[] {
             new CursorDef("P00542", "SELECT TOP 1 [CEProCodBa], [CMEmpCod], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCodBa] = @AV13CEProCodBar ORDER BY [CMEmpCod], [CEProCodBa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00542,1, 0,false,true )
            ,new CursorDef("P00543", "SELECT [CEProCCod], [CMEmpCod], [CEProCod] FROM [CEProC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCCod] = @AV13CEProCodBar ORDER BY [CMEmpCod], [CEProCCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00543,100, 0,false,false )
         };
      }
   }

   /// <summary>
   /// Copies the current row into buf. Column numbers are 1-based, so buf index n holds column n+1,
   /// and the description is read with a length of 35.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 35);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               return;
            case 1 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
      }
   }

   /// <summary>
   /// Binds the company and then the barcode, cast from the Object array given to
   /// pr_default.execute. Both cursors use the same shape.
   /// </summary>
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
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
      }
   }

}

}
