/*
 * Reformats the CRCliCPF and CRCliCGC1 columns of CRCli rows and the CPCliCgc column of CPCLI
 * rows, passing each value through the evlavo46* helper procedures and writing the result back. A
 * caller passes Ec, FilCod, CRCliCod and CPCliCod. A zero CRCliCod makes the customer pass walk
 * every CRCli row, while a nonzero one updates at most the first row of a cursor given Ec and
 * CRCliCod. The supplier pass chooses in the same way between all CPCLI rows and the rows of a
 * CECot3 cursor given Ec, FilCod and CPCliCod. Each row is copied from one-element cursor buffers
 * into the A-prefixed fields, transformed, and written back by a paired update cursor before the
 * next read. initialize must run before executePrivate because it builds the error handler, the
 * buffers and the data store provider that binds them; all changes are committed once at the end,
 * and database errors go to S111.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Forwards the window handle and model context to the GXJWin base and adds no behavior of its
   /// own.
   /// </summary>
   public class evlavo46f_wrapper : GXJWin
   {
      public evlavo46f_wrapper( int hnd ,
                            com.genexus.ModelContext context ) :
         base(hnd, context)
      {
      }

   }

   /// <summary>
   /// Every public entry point copies its arguments into the AV fields, calls initialize and then
   /// executePrivate, which does all the database work through pr_default.
   /// </summary>
   public class evlavo46f : GXWinProcedure
   {
      /// <summary>
      /// AV14Ec through AV17CPCliCod hold the four caller arguments; executePrivate only reads
      /// them, so the values copied back to the caller are the ones passed in.
      /// </summary>
      private short AV14Ec ;
      private short AV15FilCod ;
      /// <summary>
      /// The A-prefixed fields hold the columns of the row being processed; they are filled from
      /// the cursor buffers and handed to the update cursors.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// evlavo46a sets this flag, and a value of 1 makes the current field be cleared instead of
      /// rewritten. Nothing resets it between calls.
      /// </summary>
      private short AV19Flg ;
      private short A26CMFilCod ;
      /// <summary>
      /// The GXt_ temporaries let literals and context values be passed by ref to the helper
      /// procedures.
      /// </summary>
      private short GXt_int2 ;
      private int A1324CECot1Seq ;
      private long AV16CRCliCod ;
      private long AV17CPCliCod ;
      private long A511CRCliCod ;
      private long A3239CRCliAuxCP ;
      /// <summary>
      /// evlavo46d produces this number from the text field. It is then stored in A3239CRCliAuxCP
      /// and formatted as text for evlavo46b or evlavo46c.
      /// </summary>
      private long AV9Nro14 ;
      private long A685CPCliCod ;
      private String scmdbuf ;
      private String A3196CRCliCPF ;
      private String A3178CRCliCGC1 ;
      private String AV18CRCliCGC1Aux ;
      private String AV8Cha20 ;
      private String AV11Cha11 ;
      private String AV10CRCliCPF ;
      private String AV12Cha14 ;
      private String AV13Cha18 ;
      private String A2589CPCliCgc ;
      private String Gx_msg ;
      private String AV29Pgmname ;
      private String GXt_char1 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P00DF* arrays are one-element buffers that the provider fills with the current row of
      /// the matching cursor. Their grouping must match the layout registered in initialize.
      /// </summary>
      private long[] P00DF2_A511CRCliCod ;
      private short[] P00DF2_A25CMEmpCod ;
      private String[] P00DF2_A3196CRCliCPF ;
      private long[] P00DF2_A3239CRCliAuxCP ;
      private String[] P00DF2_A3178CRCliCGC1 ;
      private String[] P00DF4_A3196CRCliCPF ;
      private long[] P00DF4_A3239CRCliAuxCP ;
      private String[] P00DF4_A3178CRCliCGC1 ;
      private short[] P00DF4_A25CMEmpCod ;
      private long[] P00DF4_A511CRCliCod ;
      private long[] P00DF6_A685CPCliCod ;
      private short[] P00DF6_A26CMFilCod ;
      private short[] P00DF6_A25CMEmpCod ;
      private String[] P00DF6_A2589CPCliCgc ;
      private int[] P00DF6_A1324CECot1Seq ;
      private String[] P00DF8_A2589CPCliCgc ;
      private short[] P00DF8_A25CMEmpCod ;
      private long[] P00DF8_A685CPCliCod ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      /// <summary>
      /// executeUdp has no fourth parameter and reads this field instead; it is 0 on a new instance
      /// and afterwards holds whatever the last executeUdp call stored.
      /// </summary>
      private long aP3_CPCliCod ;

      /// <summary>
      /// This constructor creates and loads its own context, and IsMain set to true makes cleanup
      /// close the connections.
      /// </summary>
      public evlavo46f( int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      public evlavo46f( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         context.SetDefaultTheme("GeneXusXEv2");
         IsMain = true;
         return  ;
      }

      /// <summary>
      /// This constructor shares the caller's context, so it looks up the data stores without
      /// loading them. IsMain false makes cleanup leave the caller's connections open.
      /// </summary>
      public evlavo46f( IGxContext context )
         : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      public evlavo46f( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref long aP3_CPCliCod )
      {
         // The four values go in, and after executePrivate the same four fields are copied back
         // through the ref parameters.
         this.AV14Ec = aP0_Ec;
         this.AV15FilCod = aP1_FilCod;
         this.AV16CRCliCod = aP2_CRCliCod;
         this.AV17CPCliCod = aP3_CPCliCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV14Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_CRCliCod=this.AV16CRCliCod;
         aP3_CPCliCod=this.AV17CPCliCod;
      }

      /// <summary>
      /// It returns AV17CPCliCod, which executePrivate leaves unchanged, so the result is the
      /// supplier code the run used.
      /// </summary>
      public long executeUdp( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref long aP2_CRCliCod )
      {
         this.AV14Ec = aP0_Ec;
         this.AV15FilCod = aP1_FilCod;
         this.AV16CRCliCod = aP2_CRCliCod;
         // The supplier pass takes its all-rows branch whenever aP3_CPCliCod is 0 here.
         this.AV17CPCliCod = aP3_CPCliCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV14Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_CRCliCod=this.AV16CRCliCod;
         aP3_CPCliCod=this.AV17CPCliCod;
         return AV17CPCliCod ;
      }

      /// <summary>
      /// It runs the procedure on a thread-pool thread using a separate new instance, so the caller
      /// does not wait for the updates.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref long aP3_CPCliCod )
      {
         evlavo46f objpcm46f;
         objpcm46f = new evlavo46f();
         objpcm46f.AV14Ec = aP0_Ec;
         objpcm46f.AV15FilCod = aP1_FilCod;
         objpcm46f.AV16CRCliCod = aP2_CRCliCod;
         objpcm46f.AV17CPCliCod = aP3_CPCliCod;
         // The new instance takes its initial configuration from this instance's context before
         // initialize builds its data store provider.
         objpcm46f.context.SetSubmitInitialConfig(context);
         objpcm46f.initialize();
         // The callback belongs to this instance, but the state argument is objpcm46f, so the
         // queued run works on the new instance's fields and data stores.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm46f);
         // These lines copy back this instance's own fields, not results of the queued run, which
         // may still be running.
         aP0_Ec=this.AV14Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_CRCliCod=this.AV16CRCliCod;
         aP3_CPCliCod=this.AV17CPCliCod;
      }

      /// <summary>
      /// An exception from the background run is written to the event log under "SIL3000" and then
      /// rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo46f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // From here on, database errors raised through pr_default go to S111, because initialize
         // attached ErrorHandler to the provider.
         ErrorHandler.SetRoutine( new ErrorHandler( S111));
         // A zero customer code selects the pass over every CRCli row; any other value selects the
         // single-row branch below.
         if ( (0==AV16CRCliCod) )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P00DF4 */
            pr_default.execute(2);
            while ( (pr_default.getStatus(2) != 101) )
            {
               A3196CRCliCPF = P00DF4_A3196CRCliCPF[0];
               A3239CRCliAuxCP = P00DF4_A3239CRCliAuxCP[0];
               A3178CRCliCGC1 = P00DF4_A3178CRCliCGC1[0];
               A25CMEmpCod = P00DF4_A25CMEmpCod[0];
               A511CRCliCod = P00DF4_A511CRCliCod[0];
               // An empty CPF is left as it is; only non-empty values are checked and rewritten.
               if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
               {
                  AV18CRCliCGC1Aux = A3196CRCliCPF;
                  // The third argument passed to evlavo46a differs between the two checks, "S" here
                  // and "N" for the second field. When AV19Flg comes back as 1, the field is
                  // cleared rather than reformatted.
                  GXt_char1 = "S";
                  new evlavo46a(context, remoteHandle, jContext ).execute( ref  AV18CRCliCGC1Aux, ref  AV19Flg, ref  GXt_char1) ;
                  if ( AV19Flg == 1 )
                  {
                     A3196CRCliCPF = "";
                  }
                  else
                  {
                     AV8Cha20 = A3196CRCliCPF;
                     new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV8Cha20, ref  AV9Nro14) ;
                     // If both fields are non-empty and not flagged, the CGC1 number later
                     // overwrites this one, so AuxCP ends up holding the number of the last field
                     // rewritten. If neither field is rewritten, it keeps the fetched value.
                     A3239CRCliAuxCP = AV9Nro14;
                     // The number is turned into an 11-character string with no decimals before
                     // evlavo46b formats it. For example, 12345678909 fills all 11 positions, and a
                     // shorter number is padded by Str to width 11.
                     AV11Cha11 = StringUtil.Str( (decimal)(AV9Nro14), 11, 0);
                     new evlavo46b(context, remoteHandle, jContext ).execute( ref  AV11Cha11, ref  AV10CRCliCPF) ;
                     A3196CRCliCPF = AV10CRCliCPF;
                  }
               }
               if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
               {
                  AV18CRCliCGC1Aux = A3178CRCliCGC1;
                  GXt_char1 = "N";
                  new evlavo46a(context, remoteHandle, jContext ).execute( ref  AV18CRCliCGC1Aux, ref  AV19Flg, ref  GXt_char1) ;
                  if ( AV19Flg == 1 )
                  {
                     A3178CRCliCGC1 = "";
                  }
                  else
                  {
                     AV8Cha20 = A3178CRCliCGC1;
                     new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV8Cha20, ref  AV9Nro14) ;
                     A3239CRCliAuxCP = AV9Nro14;
                     // This field uses a 14-character width, and evlavo46c turns the result into the
                     // value stored back, held in an 18-character variable.
                     AV12Cha14 = StringUtil.Str( (decimal)(AV9Nro14), 14, 0);
                     new evlavo46c(context, remoteHandle, jContext ).execute( ref  AV12Cha14, ref  AV13Cha18) ;
                     A3178CRCliCGC1 = AV13Cha18;
                  }
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CRCli";
               /* Using cursor P00DF5 */
               pr_default.execute(3, new Object[] {A3196CRCliCPF, A3239CRCliAuxCP, A3178CRCliCGC1, A25CMEmpCod, A511CRCliCod});
               pr_default.close( 3);
               // CRCli is marked as changed in the smart cache after each write.
               dsDefault.SmartCacheProvider.SetUpdated("CRCli");
               // The cursor advances only after the update cursor has been closed.
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         else
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P00DF2 */
            pr_default.execute(0, new Object[] {AV14Ec, AV16CRCliCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A511CRCliCod = P00DF2_A511CRCliCod[0];
               A25CMEmpCod = P00DF2_A25CMEmpCod[0];
               A3196CRCliCPF = P00DF2_A3196CRCliCPF[0];
               A3239CRCliAuxCP = P00DF2_A3239CRCliAuxCP[0];
               A3178CRCliCGC1 = P00DF2_A3178CRCliCGC1[0];
               if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
               {
                  AV18CRCliCGC1Aux = A3196CRCliCPF;
                  GXt_char1 = "S";
                  new evlavo46a(context, remoteHandle, jContext ).execute( ref  AV18CRCliCGC1Aux, ref  AV19Flg, ref  GXt_char1) ;
                  if ( AV19Flg == 1 )
                  {
                     A3196CRCliCPF = "";
                  }
                  else
                  {
                     AV8Cha20 = A3196CRCliCPF;
                     new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV8Cha20, ref  AV9Nro14) ;
                     A3239CRCliAuxCP = AV9Nro14;
                     AV11Cha11 = StringUtil.Str( (decimal)(AV9Nro14), 11, 0);
                     new evlavo46b(context, remoteHandle, jContext ).execute( ref  AV11Cha11, ref  AV10CRCliCPF) ;
                     A3196CRCliCPF = AV10CRCliCPF;
                  }
               }
               if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
               {
                  AV18CRCliCGC1Aux = A3178CRCliCGC1;
                  GXt_char1 = "N";
                  new evlavo46a(context, remoteHandle, jContext ).execute( ref  AV18CRCliCGC1Aux, ref  AV19Flg, ref  GXt_char1) ;
                  if ( AV19Flg == 1 )
                  {
                     A3178CRCliCGC1 = "";
                  }
                  else
                  {
                     AV8Cha20 = A3178CRCliCGC1;
                     new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV8Cha20, ref  AV9Nro14) ;
                     A3239CRCliAuxCP = AV9Nro14;
                     AV12Cha14 = StringUtil.Str( (decimal)(AV9Nro14), 14, 0);
                     new evlavo46c(context, remoteHandle, jContext ).execute( ref  AV12Cha14, ref  AV13Cha18) ;
                     A3178CRCliCGC1 = AV13Cha18;
                  }
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CRCli";
               /* Using cursor P00DF3 */
               pr_default.execute(1, new Object[] {A3196CRCliCPF, A3239CRCliAuxCP, A3178CRCliCGC1, A25CMEmpCod, A511CRCliCod});
               pr_default.close( 1);
               dsDefault.SmartCacheProvider.SetUpdated("CRCli");
               // The loop stops after the first row, so at most one CRCli row is updated even if
               // the cursor would return more. close(0) still runs after the loop.
               break;
            }
            pr_default.close(0);
         }
         if ( (0==AV17CPCliCod) )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPCLI";
            /* Using cursor P00DF8 */
            pr_default.execute(6);
            while ( (pr_default.getStatus(6) != 101) )
            {
               A2589CPCliCgc = P00DF8_A2589CPCliCgc[0];
               A25CMEmpCod = P00DF8_A25CMEmpCod[0];
               A685CPCliCod = P00DF8_A685CPCliCod[0];
               // Supplier values are reformatted without the validity check and clearing step used
               // for customers, so every fetched value goes through evlavo46d and evlavo46c.
               AV8Cha20 = A2589CPCliCgc;
               new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV8Cha20, ref  AV9Nro14) ;
               // For example, a number such as 1234 comes out as 14 characters, with the digits at
               // the right.
               AV12Cha14 = StringUtil.Str( (decimal)(AV9Nro14), 14, 0);
               new evlavo46c(context, remoteHandle, jContext ).execute( ref  AV12Cha14, ref  AV13Cha18) ;
               A2589CPCliCgc = AV13Cha18;
               context.Gx_ope = "Update";
               context.Gx_etb = "CPCLI";
               /* Using cursor P00DF9 */
               pr_default.execute(7, new Object[] {A2589CPCliCgc, A25CMEmpCod, A685CPCliCod});
               pr_default.close( 7);
               dsDefault.SmartCacheProvider.SetUpdated("CPCLI");
               pr_default.readNext(6);
            }
            pr_default.close(6);
         }
         else
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CECot3";
            /* Using cursor P00DF6 */
            pr_default.execute(4, new Object[] {AV14Ec, AV15FilCod, AV17CPCliCod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A685CPCliCod = P00DF6_A685CPCliCod[0];
               A26CMFilCod = P00DF6_A26CMFilCod[0];
               A25CMEmpCod = P00DF6_A25CMEmpCod[0];
               A2589CPCliCgc = P00DF6_A2589CPCliCgc[0];
               // A1324CECot1Seq and A26CMFilCod are read here but are not passed to the update.
               A1324CECot1Seq = P00DF6_A1324CECot1Seq[0];
               A2589CPCliCgc = P00DF6_A2589CPCliCgc[0];
               AV8Cha20 = A2589CPCliCgc;
               new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV8Cha20, ref  AV9Nro14) ;
               AV12Cha14 = StringUtil.Str( (decimal)(AV9Nro14), 14, 0);
               new evlavo46c(context, remoteHandle, jContext ).execute( ref  AV12Cha14, ref  AV13Cha18) ;
               A2589CPCliCgc = AV13Cha18;
               context.Gx_ope = "Update";
               context.Gx_etb = "CPCLI";
               /* Using cursor P00DF7 */
               pr_default.execute(5, new Object[] {A2589CPCliCgc, A25CMEmpCod, A685CPCliCod});
               pr_default.close( 5);
               dsDefault.SmartCacheProvider.SetUpdated("CPCLI");
               pr_default.readNext(4);
            }
            pr_default.close(4);
         }
         // A single commit covers every update from both passes, and it runs only after both loops
         // have finished.
         context.CommitDataStores( "EVLAVO46F");
         cleanup();
      }

      /// <summary>
      /// This is the database error routine. It builds a message from the error number, formatted
      /// to width 3, followed by the error text. It passes the message to evlavo70a under the program
      /// name with "SUPERVISOR" as the last argument, then clears the message.
      /// </summary>
      protected void S111( )
      {
         // For example, Gx_err 42 becomes " 42", immediately followed by the Gx_dbt text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through a temporary because ref needs a variable, and the value evlavo70b
         // leaves is stored back in the context.
         GXt_int2 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         // AV29Pgmname is "EVLAVO46F" after initialize, so messages are reported under that name.
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV29Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors does nothing, so cursors are released only by the explicit close calls
         // in executePrivate.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not this instance owns its connections.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The handler is built from the context's ErrorHandlerInfo, and executePrivate attaches
         // S111 as its routine.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00DF2_A511CRCliCod = new long[1] ;
         P00DF2_A25CMEmpCod = new short[1] ;
         P00DF2_A3196CRCliCPF = new String[] {""} ;
         P00DF2_A3239CRCliAuxCP = new long[1] ;
         P00DF2_A3178CRCliCGC1 = new String[] {""} ;
         A3196CRCliCPF = "";
         A3178CRCliCGC1 = "";
         AV18CRCliCGC1Aux = "";
         AV8Cha20 = "";
         AV11Cha11 = "";
         AV10CRCliCPF = "";
         AV12Cha14 = "";
         AV13Cha18 = "";
         P00DF4_A3196CRCliCPF = new String[] {""} ;
         P00DF4_A3239CRCliAuxCP = new long[1] ;
         P00DF4_A3178CRCliCGC1 = new String[] {""} ;
         P00DF4_A25CMEmpCod = new short[1] ;
         P00DF4_A511CRCliCod = new long[1] ;
         P00DF6_A685CPCliCod = new long[1] ;
         P00DF6_A26CMFilCod = new short[1] ;
         P00DF6_A25CMEmpCod = new short[1] ;
         P00DF6_A2589CPCliCgc = new String[] {""} ;
         P00DF6_A1324CECot1Seq = new int[1] ;
         A2589CPCliCgc = "";
         P00DF8_A2589CPCliCgc = new String[] {""} ;
         P00DF8_A25CMEmpCod = new short[1] ;
         P00DF8_A685CPCliCod = new long[1] ;
         Gx_msg = "";
         AV29Pgmname = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The Object[][] gives output buffers for cursor indexes 0 to 7 in order. The odd indexes
         // are the update cursors and have no outputs, and reordering the groups would bind
         // columns to the wrong arrays.
         pr_default = new DataStoreProvider(context, new evlavo46f__default(),
            new Object[][] {
                new Object[] {
               P00DF2_A511CRCliCod, P00DF2_A25CMEmpCod, P00DF2_A3196CRCliCPF, P00DF2_A3239CRCliAuxCP, P00DF2_A3178CRCliCGC1
               }
               , new Object[] {
               }
               , new Object[] {
               P00DF4_A3196CRCliCPF, P00DF4_A3239CRCliAuxCP, P00DF4_A3178CRCliCGC1, P00DF4_A25CMEmpCod, P00DF4_A511CRCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               P00DF6_A685CPCliCod, P00DF6_A26CMFilCod, P00DF6_A25CMEmpCod, P00DF6_A2589CPCliCgc, P00DF6_A1324CECot1Seq
               }
               , new Object[] {
               }
               , new Object[] {
               P00DF8_A2589CPCliCgc, P00DF8_A25CMEmpCod, P00DF8_A685CPCliCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV29Pgmname = "EVLAVO46F";
         AV29Pgmname = "EVLAVO46F";
         // Gx_err is reset so the run starts without an error code left from earlier use of the
         // shared context.
         context.Gx_err = 0;
      }

   }

}
