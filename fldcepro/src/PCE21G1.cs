/*
 * Reads or deletes rows of the CETm2 table selected by program, CMEmpCod and CMFilCod values, and
 * returns a read row as a fifty-slot string list. When the operation argument is "R", the code
 * blanks the caller's list and runs a locked SELECT that also filters on CEProCod. It then writes
 * the 35 value columns of each row into slots 0 to 34 as text. Any other operation blanks the list
 * and deletes the matching rows. Every entry point fills the argument fields and calls initialize,
 * which builds the pce21g1__default cursor provider, before executePrivate uses it; both branches
 * then commit and call cleanup. Database errors go to S111, which reports them through two
 * programs loaded by name.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// Runs either as a main program with its own context or as a called one sharing the caller's
   /// context, and IsMain decides whether cleanup closes the database connections.
   /// </summary>
   public class pce21g1 : GXWinProcedure
   {
      /// <summary>
      /// Main-program constructors build a fresh GxContext, load its data stores and look up
      /// FendaRa and Default. IsMain is true, so cleanup closes the connections when the run ends.
      /// </summary>
      public pce21g1( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce21g1( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called-program constructor: it uses the caller's context and its data stores, and IsMain
      /// false keeps cleanup from closing connections on that shared context.
      /// </summary>
      public pce21g1( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce21g1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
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
      /// Copies the arguments into fields, runs the operation and copies the fields back. The list
      /// is an array reference, so its slots are filled in place. It must not be null and needs at
      /// least 50 elements, because both branches clear indices 0 to 49; a shorter array throws
      /// IndexOutOfRangeException.
      /// </summary>
      public void execute( ref string aP0_Operacao ,
                           ref short aP1_CMEmpCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CETm2Prg ,
                           ref long aP4_CEProCod ,
                           ref string[] aP5_V_CETM2 )
      {
         this.AV8Operacao = aP0_Operacao;
         this.AV10CMEmpCod = aP1_CMEmpCod;
         this.AV9CMFilCod = aP2_CMFilCod;
         this.AV11CETm2Prg = aP3_CETm2Prg;
         this.AV14CEProCod = aP4_CEProCod;
         this.AV12V_CETM2 = aP5_V_CETM2;
         // initialize must come before executePrivate, because it creates pr_default and resets
         // Gx_err.
         initialize();
         executePrivate();
         aP0_Operacao = this.AV8Operacao;
         aP1_CMEmpCod = this.AV10CMEmpCod;
         aP2_CMFilCod = this.AV9CMFilCod;
         aP3_CETm2Prg = this.AV11CETm2Prg;
         aP4_CEProCod = this.AV14CEProCod;
         aP5_V_CETM2 = this.AV12V_CETM2;
      }

      /// <summary>
      /// This overload passes the field aP5_V_CETM2 as the list, after setting it to a new
      /// fifty-slot array, and returns the filled list.
      /// </summary>
      public string[] executeUdp( ref string aP0_Operacao ,
                                  ref short aP1_CMEmpCod ,
                                  ref short aP2_CMFilCod ,
                                  ref string aP3_CETm2Prg ,
                                  ref long aP4_CEProCod )
      {
         aP5_V_CETM2 = new string[50];
         execute(ref aP0_Operacao, ref aP1_CMEmpCod, ref aP2_CMFilCod, ref aP3_CETm2Prg, ref aP4_CEProCod, ref aP5_V_CETM2);
         return AV12V_CETM2 ;
      }

      /// <summary>
      /// Runs the procedure in a new instance on a thread-pool thread and returns without waiting.
      /// The new instance gets its own context, configured from this one by SetSubmitInitialConfig,
      /// and is initialized here before it is queued. It receives the same array reference, so the
      /// worker clears and fills the caller's list at some later time.
      /// </summary>
      public void executeSubmit( ref string aP0_Operacao ,
                                 ref short aP1_CMEmpCod ,
                                 ref short aP2_CMFilCod ,
                                 ref string aP3_CETm2Prg ,
                                 ref long aP4_CEProCod ,
                                 ref string[] aP5_V_CETM2 )
      {
         pce21g1 objpce21g1;
         objpce21g1 = new pce21g1();
         objpce21g1.AV8Operacao = aP0_Operacao;
         objpce21g1.AV10CMEmpCod = aP1_CMEmpCod;
         objpce21g1.AV9CMFilCod = aP2_CMFilCod;
         objpce21g1.AV11CETm2Prg = aP3_CETm2Prg;
         objpce21g1.AV14CEProCod = aP4_CEProCod;
         objpce21g1.AV12V_CETM2 = aP5_V_CETM2;
         objpce21g1.context.SetSubmitInitialConfig(context);
         objpce21g1.initialize();
         // The new instance is passed as the state object, which executePrivateCatch casts back.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce21g1);
         aP0_Operacao=this.AV8Operacao;
         aP1_CMEmpCod=this.AV10CMEmpCod;
         aP2_CMFilCod=this.AV9CMFilCod;
         aP3_CETm2Prg=this.AV11CETm2Prg;
         aP4_CEProCod=this.AV14CEProCod;
         aP5_V_CETM2=this.AV12V_CETM2;
      }

      /// <summary>
      /// Thread-pool entry point: it runs the queued instance's executePrivate, writes any
      /// exception to the event log with the "SIL3000" label and throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce21g1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Registers S111 with the error handler that initialize attached to pr_default, so database
      /// errors from either cursor call it. Any operation value that StrCmp does not rate equal to
      /// "R" takes the delete branch.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas. */
         ErrorHandler.SetRoutine( S111);
         if ( StringUtil.StrCmp(AV8Operacao, "R") == 0 )
         {
            // Both branches first blank all 50 slots. Slots 35 to 49, which no column fills, come
            // back empty, and so does every slot when no row matches.
            AV15GXV1 = 1 ;
            while ( AV15GXV1 <= 50 )
            {
               AV12V_CETM2[AV15GXV1-1] = "";
               AV15GXV1 = (int)(AV15GXV1+1);
            }
            // Status message with the program name and the CETm2Prg filter value.
            jContext.msgStatus( StringUtil.Trim( AV17Pgmname)+" Linha 4 &CETm2Prg = "+AV11CETm2Prg);
            // The operation and table name are stored on the context before the cursor runs,
            // describing the database work in progress.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETm2";
            /* Using cursor P01G22 */
            pr_default.execute(0, new Object[] {AV11CETm2Prg, AV10CMEmpCod, AV9CMFilCod, AV14CEProCod});
            // A getStatus value of 101 ends the loop. Each readNext refills the one-element P01G22
            // buffers, which are copied into the A fields here. Every row overwrites slots 0 to
            // 34, so with several matches the list holds the last row read.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A424CEProCod = P01G22_A424CEProCod[0];
               n424CEProCod = P01G22_n424CEProCod[0];
               A1234CETm2Prg = P01G22_A1234CETm2Prg[0];
               A26CMFilCod = P01G22_A26CMFilCod[0];
               A25CMEmpCod = P01G22_A25CMEmpCod[0];
               A7411CETM2VC01 = P01G22_A7411CETM2VC01[0];
               A7412CETM2VC02 = P01G22_A7412CETM2VC02[0];
               A7413CETM2VC03 = P01G22_A7413CETM2VC03[0];
               A7414CETM2VC04 = P01G22_A7414CETM2VC04[0];
               A7415CETM2VC05 = P01G22_A7415CETM2VC05[0];
               A7416CETM2VC06 = P01G22_A7416CETM2VC06[0];
               A7417CETM2VC07 = P01G22_A7417CETM2VC07[0];
               A7418CETM2VC08 = P01G22_A7418CETM2VC08[0];
               A7419CETM2VC09 = P01G22_A7419CETM2VC09[0];
               A7420CETM2VC10 = P01G22_A7420CETM2VC10[0];
               A7421CETM2VN11 = P01G22_A7421CETM2VN11[0];
               A7422CETM2VN12 = P01G22_A7422CETM2VN12[0];
               A7423CETM2VN13 = P01G22_A7423CETM2VN13[0];
               A7424CETM2VN14 = P01G22_A7424CETM2VN14[0];
               A7425CETM2VN15 = P01G22_A7425CETM2VN15[0];
               A7426CETM2VN16 = P01G22_A7426CETM2VN16[0];
               A7427CETM2VN17 = P01G22_A7427CETM2VN17[0];
               A7428CETM2VN18 = P01G22_A7428CETM2VN18[0];
               A7429CETM2VN19 = P01G22_A7429CETM2VN19[0];
               A7430CETM2VN20 = P01G22_A7430CETM2VN20[0];
               A7431CETM2VV21 = P01G22_A7431CETM2VV21[0];
               A7432CETM2VV22 = P01G22_A7432CETM2VV22[0];
               A7433CETM2VV23 = P01G22_A7433CETM2VV23[0];
               A7434CETM2VV24 = P01G22_A7434CETM2VV24[0];
               A7435CETM2VV25 = P01G22_A7435CETM2VV25[0];
               A7436CETM2VV26 = P01G22_A7436CETM2VV26[0];
               A7437CETM2VV27 = P01G22_A7437CETM2VV27[0];
               A7438CETM2VV28 = P01G22_A7438CETM2VV28[0];
               A7439CETM2VV29 = P01G22_A7439CETM2VV29[0];
               A7440CETM2VV30 = P01G22_A7440CETM2VV30[0];
               A7441CETM2VD31 = P01G22_A7441CETM2VD31[0];
               A7442CETm2VD32 = P01G22_A7442CETm2VD32[0];
               A7443CETM2VD33 = P01G22_A7443CETM2VD33[0];
               A7444CETm2VD34 = P01G22_A7444CETm2VD34[0];
               A7445CETm2VD35 = P01G22_A7445CETm2VD35[0];
               A1233CETm2DesPr = P01G22_A1233CETm2DesPr[0];
               A1235CETM2CodBa = P01G22_A1235CETM2CodBa[0];
               A9496CETm2ProCo = P01G22_A9496CETm2ProCo[0];
               // Slots 0 to 9 take the text columns as read, at the widths set in getResults (15
               // to 400 characters).
               AV12V_CETM2[0] = A7411CETM2VC01;
               AV12V_CETM2[1] = A7412CETM2VC02;
               AV12V_CETM2[2] = A7413CETM2VC03;
               AV12V_CETM2[3] = A7414CETM2VC04;
               AV12V_CETM2[4] = A7415CETM2VC05;
               AV12V_CETM2[5] = A7416CETM2VC06;
               AV12V_CETM2[6] = A7417CETM2VC07;
               AV12V_CETM2[7] = A7418CETM2VC08;
               AV12V_CETM2[8] = A7419CETM2VC09;
               AV12V_CETM2[9] = A7420CETM2VC10;
               // Slots 10 to 19 hold the long columns formatted by StringUtil.Str with length 18
               // and no decimals, so 42 becomes "42" right-aligned in 18 characters.
               AV12V_CETM2[10] = StringUtil.Str( (decimal)(A7421CETM2VN11), 18, 0);
               AV12V_CETM2[11] = StringUtil.Str( (decimal)(A7422CETM2VN12), 18, 0);
               AV12V_CETM2[12] = StringUtil.Str( (decimal)(A7423CETM2VN13), 18, 0);
               AV12V_CETM2[13] = StringUtil.Str( (decimal)(A7424CETM2VN14), 18, 0);
               AV12V_CETM2[14] = StringUtil.Str( (decimal)(A7425CETM2VN15), 18, 0);
               AV12V_CETM2[15] = StringUtil.Str( (decimal)(A7426CETM2VN16), 18, 0);
               AV12V_CETM2[16] = StringUtil.Str( (decimal)(A7427CETM2VN17), 18, 0);
               AV12V_CETM2[17] = StringUtil.Str( (decimal)(A7428CETM2VN18), 18, 0);
               AV12V_CETM2[18] = StringUtil.Str( (decimal)(A7429CETM2VN19), 18, 0);
               AV12V_CETM2[19] = StringUtil.Str( (decimal)(A7430CETM2VN20), 18, 0);
               // Slots 20 to 29 hold the decimal columns at length 12 with 4 decimals, so 3.5
               // becomes "3.5000" padded on the left to 12 characters.
               AV12V_CETM2[20] = StringUtil.Str( A7431CETM2VV21, 12, 4);
               AV12V_CETM2[21] = StringUtil.Str( A7432CETM2VV22, 12, 4);
               AV12V_CETM2[22] = StringUtil.Str( A7433CETM2VV23, 12, 4);
               AV12V_CETM2[23] = StringUtil.Str( A7434CETM2VV24, 12, 4);
               AV12V_CETM2[24] = StringUtil.Str( A7435CETM2VV25, 12, 4);
               AV12V_CETM2[25] = StringUtil.Str( A7436CETM2VV26, 12, 4);
               AV12V_CETM2[26] = StringUtil.Str( A7437CETM2VV27, 12, 4);
               AV12V_CETM2[27] = StringUtil.Str( A7438CETM2VV28, 12, 4);
               AV12V_CETM2[28] = StringUtil.Str( A7439CETM2VV29, 12, 4);
               AV12V_CETM2[29] = StringUtil.Str( A7440CETM2VV30, 12, 4);
               // Slots 30 to 34 hold the date columns as text, formatted through the context's
               // local date settings with "/" as separator.
               AV12V_CETM2[30] = context.localUtil.DToC( A7441CETM2VD31, 4, "/");
               AV12V_CETM2[31] = context.localUtil.DToC( A7442CETm2VD32, 4, "/");
               AV12V_CETM2[32] = context.localUtil.DToC( A7443CETM2VD33, 4, "/");
               AV12V_CETM2[33] = context.localUtil.DToC( A7444CETm2VD34, 4, "/");
               AV12V_CETM2[34] = context.localUtil.DToC( A7445CETm2VD35, 4, "/");
               // AV13Contador is never reset in this class, so on a reused instance the count
               // carries on from the previous run.
               AV13Contador = (long)(AV13Contador+1);
               jContext.msgStatus( StringUtil.Trim( AV17Pgmname)+" Linha 44  CONTADOR = "+StringUtil.Str( (decimal)(AV13Contador), 10, 0));
               pr_default.readNext(0);
            }
            // Closing cursor 0 ends the fetch, but the row locks stay until the commit.
            pr_default.close(0);
         }
         else
         {
            // The delete branch blanks the list the same way and puts nothing else in it.
            AV15GXV1 = 1 ;
            while ( AV15GXV1 <= 50 )
            {
               AV12V_CETM2[AV15GXV1-1] = "";
               AV15GXV1 = (int)(AV15GXV1+1);
            }
            context.Gx_ope = "Delete";
            context.Gx_etb = "CETm2";
            /* Using cursor P01G6 */
            pr_default.execute(1, new Object[] {AV11CETm2Prg, AV9CMFilCod, AV10CMEmpCod});
            pr_default.close(1);
            // Marks CETm2 as updated in the Default store's smart cache after the delete.
            dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
         }
         // Commits both stores whichever branch ran; in the read branch this also ends the UPDLOCK
         // locks. cleanup then closes connections only for a main-program instance and calls
         // exitApplication.
         context.CommitDataStores("PCE21G1");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds the message from the error number (width 3) followed by the
      /// database text, for example error 5 gives "  5" plus that text. It then calls evlavo70b with
      /// the end-of-operation flag and evlavo70a with the message, the program name and the
      /// "SUPERVISOR" target. Results are read back only when the returned argument array has the
      /// expected length.
      /// </summary>
      protected void S111( )
      {
         /* 'MENSAGEM' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop is passed as a short in a one-element args array, and evlavo70b may change it.
         // The new value is taken back only when args still has one element; otherwise the value
         // passed in is kept.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Of the six elements, only the message and the program name are read back, so evlavo70a
         // can replace AV17Pgmname for the rest of the run.
         args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV17Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is left empty after the report; the next error rebuilds it from Gx_err and
         // Gx_dbt.
         Gx_msg = "";
      }

      /// <summary>
      /// Gives the base class the viewer-DLL output type constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at the end of executePrivate. Closing connections depends on IsMain, so a called
      /// instance leaves the caller's context open.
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
      /// Builds all per-run state: the error handler from the context's handler info, empty
      /// defaults for the A fields, the one-element result buffers and the DataStoreProvider that
      /// owns them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV17Pgmname = "";
         scmdbuf = "";
         // Each P01G22 buffer is a one-element array that the cursor writes its current row into.
         // Their order in the provider array below must follow the buf indices in getResults.
         P01G22_A424CEProCod = new long[1] ;
         P01G22_n424CEProCod = new bool[] {false} ;
         P01G22_A1234CETm2Prg = new string[] {""} ;
         P01G22_A26CMFilCod = new short[1] ;
         P01G22_A25CMEmpCod = new short[1] ;
         P01G22_A7411CETM2VC01 = new string[] {""} ;
         P01G22_A7412CETM2VC02 = new string[] {""} ;
         P01G22_A7413CETM2VC03 = new string[] {""} ;
         P01G22_A7414CETM2VC04 = new string[] {""} ;
         P01G22_A7415CETM2VC05 = new string[] {""} ;
         P01G22_A7416CETM2VC06 = new string[] {""} ;
         P01G22_A7417CETM2VC07 = new string[] {""} ;
         P01G22_A7418CETM2VC08 = new string[] {""} ;
         P01G22_A7419CETM2VC09 = new string[] {""} ;
         P01G22_A7420CETM2VC10 = new string[] {""} ;
         P01G22_A7421CETM2VN11 = new long[1] ;
         P01G22_A7422CETM2VN12 = new long[1] ;
         P01G22_A7423CETM2VN13 = new long[1] ;
         P01G22_A7424CETM2VN14 = new long[1] ;
         P01G22_A7425CETM2VN15 = new long[1] ;
         P01G22_A7426CETM2VN16 = new long[1] ;
         P01G22_A7427CETM2VN17 = new long[1] ;
         P01G22_A7428CETM2VN18 = new long[1] ;
         P01G22_A7429CETM2VN19 = new long[1] ;
         P01G22_A7430CETM2VN20 = new long[1] ;
         P01G22_A7431CETM2VV21 = new decimal[1] ;
         P01G22_A7432CETM2VV22 = new decimal[1] ;
         P01G22_A7433CETM2VV23 = new decimal[1] ;
         P01G22_A7434CETM2VV24 = new decimal[1] ;
         P01G22_A7435CETM2VV25 = new decimal[1] ;
         P01G22_A7436CETM2VV26 = new decimal[1] ;
         P01G22_A7437CETM2VV27 = new decimal[1] ;
         P01G22_A7438CETM2VV28 = new decimal[1] ;
         P01G22_A7439CETM2VV29 = new decimal[1] ;
         P01G22_A7440CETM2VV30 = new decimal[1] ;
         P01G22_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
         P01G22_A7442CETm2VD32 = new DateTime[] {DateTime.MinValue} ;
         P01G22_A7443CETM2VD33 = new DateTime[] {DateTime.MinValue} ;
         P01G22_A7444CETm2VD34 = new DateTime[] {DateTime.MinValue} ;
         P01G22_A7445CETm2VD35 = new DateTime[] {DateTime.MinValue} ;
         P01G22_A1233CETm2DesPr = new string[] {""} ;
         P01G22_A1235CETM2CodBa = new long[1] ;
         P01G22_A9496CETm2ProCo = new long[1] ;
         A1234CETm2Prg = "";
         A7411CETM2VC01 = "";
         A7412CETM2VC02 = "";
         A7413CETM2VC03 = "";
         A7414CETM2VC04 = "";
         A7415CETM2VC05 = "";
         A7416CETM2VC06 = "";
         A7417CETM2VC07 = "";
         A7418CETM2VC08 = "";
         A7419CETM2VC09 = "";
         A7420CETM2VC10 = "";
         A7441CETM2VD31 = DateTime.MinValue;
         A7442CETm2VD32 = DateTime.MinValue;
         A7443CETM2VD33 = DateTime.MinValue;
         A7444CETm2VD34 = DateTime.MinValue;
         A7445CETm2VD35 = DateTime.MinValue;
         A1233CETm2DesPr = "";
         Gx_msg = "";
         // The first inner array holds the result buffers for cursor 0, the SELECT. The second is
         // empty because cursor 1, the DELETE, returns no rows.
         pr_default = new DataStoreProvider(context, new pce21g1__default(),
            new Object[][] {
                new Object[] {
               P01G22_A424CEProCod, P01G22_n424CEProCod, P01G22_A1234CETm2Prg, P01G22_A26CMFilCod, P01G22_A25CMEmpCod, P01G22_A7411CETM2VC01, P01G22_A7412CETM2VC02, P01G22_A7413CETM2VC03, P01G22_A7414CETM2VC04, P01G22_A7415CETM2VC05,
               P01G22_A7416CETM2VC06, P01G22_A7417CETM2VC07, P01G22_A7418CETM2VC08, P01G22_A7419CETM2VC09, P01G22_A7420CETM2VC10, P01G22_A7421CETM2VN11, P01G22_A7422CETM2VN12, P01G22_A7423CETM2VN13, P01G22_A7424CETM2VN14, P01G22_A7425CETM2VN15,
               P01G22_A7426CETM2VN16, P01G22_A7427CETM2VN17, P01G22_A7428CETM2VN18, P01G22_A7429CETM2VN19, P01G22_A7430CETM2VN20, P01G22_A7431CETM2VV21, P01G22_A7432CETM2VV22, P01G22_A7433CETM2VV23, P01G22_A7434CETM2VV24, P01G22_A7435CETM2VV25,
               P01G22_A7436CETM2VV26, P01G22_A7437CETM2VV27, P01G22_A7438CETM2VV28, P01G22_A7439CETM2VV29, P01G22_A7440CETM2VV30, P01G22_A7441CETM2VD31, P01G22_A7442CETm2VD32, P01G22_A7443CETM2VD33, P01G22_A7444CETm2VD34, P01G22_A7445CETm2VD35,
               P01G22_A1233CETm2DesPr, P01G22_A1235CETM2CodBa, P01G22_A9496CETm2ProCo
               }
               , new Object[] {
               }
            }
         );
         // Attaches the error handler so cursor failures reach the routine registered with
         // SetRoutine in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         /* Execute Start event if defined. */
         /* After Start, stand alone formulas. */
         AV17Pgmname = "PCE21G1";
         AV17Pgmname = "PCE21G1";
         // Gx_err starts at 0 on each run; S111 reads it when it builds its message.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the arguments and working values, A fields hold the current row's columns,
      /// and the P01G22 arrays are the cursor's row buffers.
      /// </summary>
      private short AV10CMEmpCod ;
      private short AV9CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int AV15GXV1 ;
      private long AV14CEProCod ;
      private long A424CEProCod ;
      private long A7421CETM2VN11 ;
      private long A7422CETM2VN12 ;
      private long A7423CETM2VN13 ;
      private long A7424CETM2VN14 ;
      private long A7425CETM2VN15 ;
      private long A7426CETM2VN16 ;
      private long A7427CETM2VN17 ;
      private long A7428CETM2VN18 ;
      private long A7429CETM2VN19 ;
      private long A7430CETM2VN20 ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      private long AV13Contador ;
      private decimal A7431CETM2VV21 ;
      private decimal A7432CETM2VV22 ;
      private decimal A7433CETM2VV23 ;
      private decimal A7434CETM2VV24 ;
      private decimal A7435CETM2VV25 ;
      private decimal A7436CETM2VV26 ;
      private decimal A7437CETM2VV27 ;
      private decimal A7438CETM2VV28 ;
      private decimal A7439CETM2VV29 ;
      private decimal A7440CETM2VV30 ;
      private string AV8Operacao ;
      private string AV11CETm2Prg ;
      /// <summary>
      /// This is the same array object the caller passed, and execute and executeSubmit fill it in
      /// place.
      /// </summary>
      private string[] AV12V_CETM2 ;
      private string AV17Pgmname ;
      private string scmdbuf ;
      private string A1234CETm2Prg ;
      private string A1233CETm2DesPr ;
      private string Gx_msg ;
      private DateTime A7441CETM2VD31 ;
      private DateTime A7442CETm2VD32 ;
      private DateTime A7443CETM2VD33 ;
      private DateTime A7444CETm2VD34 ;
      private DateTime A7445CETm2VD35 ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      private string A7411CETM2VC01 ;
      private string A7412CETM2VC02 ;
      private string A7413CETM2VC03 ;
      private string A7414CETM2VC04 ;
      private string A7415CETM2VC05 ;
      private string A7416CETM2VC06 ;
      private string A7417CETM2VC07 ;
      private string A7418CETM2VC08 ;
      private string A7419CETM2VC09 ;
      private string A7420CETM2VC10 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private string aP0_Operacao ;
      private short aP1_CMEmpCod ;
      private short aP2_CMFilCod ;
      private string aP3_CETm2Prg ;
      private long aP4_CEProCod ;
      private string[] aP5_V_CETM2 ;
      private IDataStoreProvider pr_default ;
      private long[] P01G22_A424CEProCod ;
      private bool[] P01G22_n424CEProCod ;
      private string[] P01G22_A1234CETm2Prg ;
      private short[] P01G22_A26CMFilCod ;
      private short[] P01G22_A25CMEmpCod ;
      private string[] P01G22_A7411CETM2VC01 ;
      private string[] P01G22_A7412CETM2VC02 ;
      private string[] P01G22_A7413CETM2VC03 ;
      private string[] P01G22_A7414CETM2VC04 ;
      private string[] P01G22_A7415CETM2VC05 ;
      private string[] P01G22_A7416CETM2VC06 ;
      private string[] P01G22_A7417CETM2VC07 ;
      private string[] P01G22_A7418CETM2VC08 ;
      private string[] P01G22_A7419CETM2VC09 ;
      private string[] P01G22_A7420CETM2VC10 ;
      private long[] P01G22_A7421CETM2VN11 ;
      private long[] P01G22_A7422CETM2VN12 ;
      private long[] P01G22_A7423CETM2VN13 ;
      private long[] P01G22_A7424CETM2VN14 ;
      private long[] P01G22_A7425CETM2VN15 ;
      private long[] P01G22_A7426CETM2VN16 ;
      private long[] P01G22_A7427CETM2VN17 ;
      private long[] P01G22_A7428CETM2VN18 ;
      private long[] P01G22_A7429CETM2VN19 ;
      private long[] P01G22_A7430CETM2VN20 ;
      private decimal[] P01G22_A7431CETM2VV21 ;
      private decimal[] P01G22_A7432CETM2VV22 ;
      private decimal[] P01G22_A7433CETM2VV23 ;
      private decimal[] P01G22_A7434CETM2VV24 ;
      private decimal[] P01G22_A7435CETM2VV25 ;
      private decimal[] P01G22_A7436CETM2VV26 ;
      private decimal[] P01G22_A7437CETM2VV27 ;
      private decimal[] P01G22_A7438CETM2VV28 ;
      private decimal[] P01G22_A7439CETM2VV29 ;
      private decimal[] P01G22_A7440CETM2VV30 ;
      private DateTime[] P01G22_A7441CETM2VD31 ;
      private DateTime[] P01G22_A7442CETm2VD32 ;
      private DateTime[] P01G22_A7443CETM2VD33 ;
      private DateTime[] P01G22_A7444CETm2VD34 ;
      private DateTime[] P01G22_A7445CETm2VD35 ;
      private string[] P01G22_A1233CETm2DesPr ;
      private long[] P01G22_A1235CETM2CodBa ;
      private long[] P01G22_A9496CETm2ProCo ;
      /// <summary>
      /// Reused for both ClassLoader calls in S111; each call may replace its elements, which are
      /// read back afterwards.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Cursor helper handed to pr_default. getCursors returns the SELECT as cursor 0 and the DELETE
   /// as cursor 1, matching the numbers used in executePrivate, and getResults copies each fetched
   /// row into the buffers.
   /// </summary>
   public class pce21g1__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and then shared by every
      /// instance in the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01G22;
            // The order and types here fix the order of the values passed to pr_default.execute(0,
            // ...); CETm2Prg is a fixed-width NChar of 30.
            prmP01G22 = new Object[] {
            new ParDef("@AV11CETm2P",GXType.NChar,30,0) ,
            new ParDef("@AV10CMEmpCo",GXType.Int16,4,0) ,
            new ParDef("@AV9CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@AV14CEProCod",GXType.Int64,10,0)
            };
            Object[] prmP01G6;
            prmP01G6 = new Object[] {
            new ParDef("@AV11CETm2Pr",GXType.NChar,30,0) ,
            new ParDef("@AV9CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@AV10CMEmpCod",GXType.Int16,4,0)
            };
            // P01G22 reads the 42 columns of the CETm2 rows that match all four values, with
            // UPDLOCK, ordered by CMEmpCod, CMFilCod and CETm2Prg. GxCacheFrequency.OFF keeps its
            // results out of the cache. P01G6 deletes by the three values in prmP01G6.
            def= new CursorDef[] {
                new CursorDef("P01G22", "SELECT T1.[CEProCod], T1.[CETm2Prg], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETM2VC01], T1.[CETM2VC02], T1.[CETM2VC03], T1.[CETM2VC04], T1.[CETM2VC05], T1.[CETM2VC06], T1.[CETM2VC07], T1.[CETM2VC08], T1.[CETM2VC09], T1.[CETM2VC10], T1.[CETM2VN11], T1.[CETM2VN12], T1.[CETM2VN13], T1.[CETM2VN14], T1.[CETM2VN15], T1.[CETM2VN16], T1.[CETM2VN17], T1.[CETM2VN18], T1.[CETM2VN19], T1.[CETM2VN20], T1.[CETM2VV21], T1.[CETM2VV22], T1.[CETM2VV23], T1.[CETM2VV24], T1.[CETM2VV25], T1.[CETM2VV26], T1.[CETM2VV27], T1.[CETM2VV28], T1.[CETM2VV29], T1.[CETM2VV30], T1.[CETM2VD31], T1.[CETm2VD32], T1.[CETM2VD33], T1.[CETm2VD34], T1.[CETm2VD35], T1.[CETm2DesPr], T1.[CETM2CodBa], T1.[CETm2ProCo] FROM [CETm2] T1 WITH (UPDLOCK) WHERE (T1.[CETm2Prg] = @AV11CETm2P) AND (T1.[CMEmpCod] = @AV10CMEmpCo) AND (T1.[CMFilCod] = @AV9CMFilCod) AND (T1.[CEProCod] = @AV14CEProCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2Prg] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01G22,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01G6", "DELETE FROM [CETm2]  WHERE [CETm2Prg] = @AV11CETm2Pr AND [CMFilCod] = @AV9CMFilCod AND [CMEmpCod] = @AV10CMEmpCod", GxErrorMask.GX_NOMASK,prmP01G6)
            };
         }
      }

      /// <summary>
      /// Column n of the SELECT goes to buf[n], except that column 1 (CEProCod) goes to buf[0] with
      /// its null flag in buf[1]. Text columns are read at fixed widths: 30 for CETm2Prg, 15, 20,
      /// 25 or 400 for the VC columns, and 100 for CETm2DesPr.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 30);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 15);
                  ((string[]) buf[6])[0] = rslt.getString(6, 15);
                  ((string[]) buf[7])[0] = rslt.getString(7, 15);
                  ((string[]) buf[8])[0] = rslt.getString(8, 15);
                  ((string[]) buf[9])[0] = rslt.getString(9, 20);
                  ((string[]) buf[10])[0] = rslt.getString(10, 20);
                  ((string[]) buf[11])[0] = rslt.getString(11, 25);
                  ((string[]) buf[12])[0] = rslt.getString(12, 400);
                  ((string[]) buf[13])[0] = rslt.getString(13, 400);
                  ((string[]) buf[14])[0] = rslt.getString(14, 400);
                  ((long[]) buf[15])[0] = rslt.getLong(15);
                  ((long[]) buf[16])[0] = rslt.getLong(16);
                  ((long[]) buf[17])[0] = rslt.getLong(17);
                  ((long[]) buf[18])[0] = rslt.getLong(18);
                  ((long[]) buf[19])[0] = rslt.getLong(19);
                  ((long[]) buf[20])[0] = rslt.getLong(20);
                  ((long[]) buf[21])[0] = rslt.getLong(21);
                  ((long[]) buf[22])[0] = rslt.getLong(22);
                  ((long[]) buf[23])[0] = rslt.getLong(23);
                  ((long[]) buf[24])[0] = rslt.getLong(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(34);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(35);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(36);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(37);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(38);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(39);
                  ((string[]) buf[40])[0] = rslt.getString(40, 100);
                  ((long[]) buf[41])[0] = rslt.getLong(41);
                  ((long[]) buf[42])[0] = rslt.getLong(42);
                  break;
         }
      }
   }

}
