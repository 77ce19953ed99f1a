/*
 * Posts stock exits for the composition items of one product line in a movement and records their
 * total cost on that line. execute copies the key and user name into fields, initialize allocates
 * the cursor buffers, and executePrivate walks the CRMov9 rows matching the six-part key (company,
 * branch, movement date, sequence, product, item). For each row whose CRMov9MovE is still empty,
 * S111 reads the CEProF row and calls pce03a, then pce02b records the exit and the row is flagged
 * "S". The cost times quantity of each fetched row is summed and written to CRMov4, followed by
 * one commit. Database errors are routed to S121 through the error handler registered at the start
 * of executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The A-prefixed fields hold the current key and row values and the AV-prefixed fields hold
   /// working values, all shared between executePrivate, S111 and S121; executeSubmit therefore
   /// runs a separate instance rather than this one.
   /// </summary>
   public class pcr54a : GXWinProcedure {
      /// <summary>
      /// Standalone constructor: marks the procedure as main and builds its own context with its
      /// data stores loaded, so cleanup will also close the connections.
      /// </summary>
      public pcr54a( int remoteHandle ,
                     com.genexus.ModelContext modelContext )
         : base( remoteHandle ,  modelContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the standalone constructor; it ends with the same own context, data
      /// stores, IsMain flag and theme.
      /// </summary>
      public pcr54a( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: reuses the caller's context, so IsMain is false and cleanup
      /// leaves the caller's connections open; CommitDataStores in executePrivate then runs on that
      /// shared context.
      /// </summary>
      public pcr54a( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested-call constructor, also passing a remote handle and model context to the
      /// base.
      /// </summary>
      public pcr54a( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext modelContext )
         : base(remoteHandle, modelContext)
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
      /// Runs synchronously: the key parts and user name are copied into fields before the run and
      /// copied back afterwards, so callers see any values changed by the called stock programs,
      /// such as key fields read back from pce02b's argument array.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref long aP4_CEProCod ,
                           ref int aP5_CRMov4Ite ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A424CEProCod = aP4_CEProCod;
         this.A2950CRMov4Ite = aP5_CRMov4Ite;
         this.AV10UsuNom = aP6_UsuNom;
         // initialize resets buffers and working fields but not the key fields just set, and must
         // run before executePrivate because it builds pr_default and the error handler.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CEProCod=this.A424CEProCod;
         aP5_CRMov4Ite=this.A2950CRMov4Ite;
         aP6_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Form without a user-name parameter; the user name left in AV10UsuNom after the run is the
      /// return value.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref long aP4_CEProCod ,
                                ref int aP5_CRMov4Ite )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A424CEProCod = aP4_CEProCod;
         this.A2950CRMov4Ite = aP5_CRMov4Ite;
         this.AV10UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CEProCod=this.A424CEProCod;
         aP5_CRMov4Ite=this.A2950CRMov4Ite;
         aP6_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      /// <summary>
      /// Runs in the background: a fresh instance receives copies of the inputs and a submit
      /// configuration derived from this context, is initialized here, and is queued on the thread
      /// pool with the current culture propagated; the method returns without waiting for that run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref long aP4_CEProCod ,
                                 ref int aP5_CRMov4Ite ,
                                 ref string aP6_UsuNom )
      {
         pcr54a objpcr54a;
         objpcr54a = new pcr54a();
         objpcr54a.A25CMEmpCod = aP0_CMEmpCod;
         objpcr54a.A26CMFilCod = aP1_CMFilCod;
         objpcr54a.A2802CRMovDta = aP2_CRMovDta;
         objpcr54a.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr54a.A424CEProCod = aP4_CEProCod;
         objpcr54a.A2950CRMov4Ite = aP5_CRMov4Ite;
         objpcr54a.AV10UsuNom = aP6_UsuNom;
         objpcr54a.context.SetSubmitInitialConfig(context);
         objpcr54a.initialize();
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr54a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CEProCod=this.A424CEProCod;
         aP5_CRMov4Ite=this.A2950CRMov4Ite;
         aP6_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit; stateInfo is the queued instance, and any
      /// exception is written to the event log labelled SIL3000 before being rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr54a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S121 as the routine the error handler runs when a pr_default call reports a
         // database error; the handler was attached to pr_default in initialize.
         ErrorHandler.SetRoutine(  () =>
         {
            S121 ();
            if (returnInSub) return;
         }
         );
         // The cost total and the date sent in position 29 of pce02b's arguments are reset at the
         // start of every run.
         AV14CRMov4CusPro = 0;
         AV16CECdx2LotVct = DateTime.MinValue;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov9";
         /* Using cursor P00SW2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
         // Cursor 0 returns the CRMov9 rows for the full key, ordered by CRMov9Iten; status 101
         // marks the end of the rows, so an empty result goes straight to writing a zero cost to
         // CRMov4.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched row out of the single-element buffers that getResults fills for
            // cursor 0.
            A3161CRMov9MovE = P00SW2_A3161CRMov9MovE[0];
            A3163CRMov9CodP = P00SW2_A3163CRMov9CodP[0];
            A3158CRMov9Qtd = P00SW2_A3158CRMov9Qtd[0];
            A2742CRMov2NroC = P00SW2_A2742CRMov2NroC[0];
            A2743CRMov2SerN = P00SW2_A2743CRMov2SerN[0];
            A2744CRMov2DtaN = P00SW2_A2744CRMov2DtaN[0];
            A2747CRMov2CodC = P00SW2_A2747CRMov2CodC[0];
            // True when CRMov2CodC was NULL in the fetched row.
            n2747CRMov2CodC = P00SW2_n2747CRMov2CodC[0];
            A538CEPro1Cus = P00SW2_A538CEPro1Cus[0];
            A554CEProPre1T = P00SW2_A554CEProPre1T[0];
            A2742CRMov2NroC = P00SW2_A2742CRMov2NroC[0];
            A2743CRMov2SerN = P00SW2_A2743CRMov2SerN[0];
            A2744CRMov2DtaN = P00SW2_A2744CRMov2DtaN[0];
            A2747CRMov2CodC = P00SW2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P00SW2_n2747CRMov2CodC[0];
            A538CEPro1Cus = P00SW2_A538CEPro1Cus[0];
            A554CEProPre1T = P00SW2_A554CEProPre1T[0];
            // Only rows whose CRMov9MovE is still empty get a stock exit; rows already flagged are
            // added to the cost total and rewritten with their existing flag.
            if ( StringUtil.StrCmp(A3161CRMov9MovE, "") == 0 )
            {
               // S111 reads these three working fields, so they must be set before it is called.
               AV11CRMov9CodPro = A3163CRMov9CodP;
               AV8CRMov9Qtd = A3158CRMov9Qtd;
               AV13CRMov2NroNf = A2742CRMov2NroC;
               S111 ();
               // When a return is requested, the cursor is closed and the procedure ends without
               // updating CRMov4 or committing.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               // The exit quantity is the row quantity negated, e.g. 2.5 becomes -2.5.
               AV12CRMov9QtdAux = (decimal)(A3158CRMov9Qtd*(-1));
               // The note is the fixed label followed by the product code with the padding from
               // Str removed, e.g. product 4711 gives the label then "4711".
               AV15CECdx2Obs = "SAIDA COMPOSIÇÃO PRODUTO: "+StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
               // pce02b takes 31 positions in this order; the branch code fills positions 1 and 3,
               // the movement type is "SAI", the unit cost fills 14 and 15, and AV9Saldo is the
               // balance from S111, or the value from an earlier row or 0 when S111 found no
               // CEProF row.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3163CRMov9CodP, A26CMFilCod, AV10UsuNom, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, AV15CECdx2Obs, A2747CRMov2CodC, "SAI", AV12CRMov9QtdAux, AV9Saldo, (decimal)(0), A538CEPro1Cus, A538CEPro1Cus, (short)(0), "PCR54A", A2802CRMovDta, (long)(A2803CRMovSeq), (short)(0), (short)(0), A554CEProPre1T, "", 0, A2950CRMov4Ite, (short)(0), "N", (short)(0), AV16CECdx2LotVct, 0L};
               // Calls pce02b by name through ClassLoader, passing this procedure's context;
               // changed values come back in the same args array.
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Values are copied back only when a 31-element array comes back; positions passed
               // as literals are not read back.
               if ( ( args != null ) && ( args.Length == 31 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3163CRMov9CodP = (long)(args[2]) ;
                  A26CMFilCod = (short)(args[3]) ;
                  AV10UsuNom = (string)(args[4]) ;
                  A2742CRMov2NroC = (long)(args[5]) ;
                  A2743CRMov2SerN = (string)(args[6]) ;
                  A2744CRMov2DtaN = (DateTime)(args[7]) ;
                  AV15CECdx2Obs = (string)(args[8]) ;
                  A2747CRMov2CodC = (long)(args[9]) ;
                  AV12CRMov9QtdAux = (decimal)(args[11]) ;
                  AV9Saldo = (decimal)(args[12]) ;
                  A538CEPro1Cus = (decimal)(args[14]) ;
                  A538CEPro1Cus = (decimal)(args[15]) ;
                  A2802CRMovDta = (DateTime)(args[18]) ;
                  // Convert.ToInt32 is used because position 19 was sent as a long.
                  A2803CRMovSeq = Convert.ToInt32(args[19]) ;
                  A554CEProPre1T = (decimal)(args[22]) ;
                  A2950CRMov4Ite = (int)(args[25]) ;
                  AV16CECdx2LotVct = (DateTime)(args[29]) ;
               }
               // Flags the row as moved; the flag reaches the database through the update below.
               A3161CRMov9MovE = "S";
            }
            // Each row, moved now or earlier, adds unit cost times quantity, e.g. rows of 2 ×
            // 10.50 and 3 × 4.00 give a total of 33.00.
            AV14CRMov4CusPro = (decimal)(AV14CRMov4CusPro+A538CEPro1Cus*A3158CRMov9Qtd);
            jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(A3163CRMov9CodP), 18, 0));
            // Cursor 1 writes CRMov9MovE back for this row, identified by the key and the
            // component code, then CRMov9 is marked updated in the smart cache.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov9";
            /* Using cursor P00SW4 */
            pr_default.execute(1, new Object[] {A3161CRMov9MovE, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov9") ;
            // Moves cursor 0 to the next row, or sets status 101 when no rows remain.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Cursor 2 stores the summed cost in CRMov4CusP for the key, then one commit named
         // "PCR54A" covers this update and the CRMov9 updates made in the loop.
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov4";
         /* Using cursor P00SW5 */
         pr_default.execute(2, new Object[] {AV14CRMov4CusPro, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
         context.CommitDataStores( "PCR54A");
         cleanup();
      }

      /// <summary>
      /// Reads the CEProF row for the company, component and movement branch, computes AV9Saldo as
      /// CEProFQtdA minus the quantity, and calls pce03a with the negated quantity; with no CEProF
      /// row it shows an error message naming the program.
      /// </summary>
      protected void S111( )
      {
         // AV21GXLvl27 records whether a CEProF row was found; it is also set when the fetch
         // reports an error, so an error already reported through S121 does not also raise the
         // "ERRO:" message.
         AV21GXLvl27 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P00SW7 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, AV11CRMov9CodPro, A26CMFilCod});
         if ( context.Gx_err != 0 )
         {
            AV21GXLvl27 = 1;
         }
         while ( (pr_default.getStatus(3) != 101) )
         {
            // The CEProF values land in the P00SW5_ buffers because initialize registered those
            // arrays for cursor 3.
            A678CEProFilCo = P00SW5_A678CEProFilCo[0];
            A730CEProFQtdA = P00SW5_A730CEProFQtdA[0];
            AV21GXLvl27 = 1;
            // e.g. 10 available and a quantity of 4 give a balance of 6 and an exit quantity of
            // -4.
            AV9Saldo = (decimal)(A730CEProFQtdA-AV8CRMov9Qtd);
            AV12CRMov9QtdAux = (decimal)(AV8CRMov9Qtd*(-1));
            // The note number is cast to int for pce03a and read back into the long field;
            // position 5 is the movement type "SAI".
            args = new Object[] {A25CMEmpCod, A678CEProFilCo, AV11CRMov9CodPro, AV12CRMov9QtdAux, (int)(AV13CRMov2NroNf), "SAI", (short)(0)};
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A678CEProFilCo = (short)(args[1]) ;
               AV11CRMov9CodPro = (long)(args[2]) ;
               AV12CRMov9QtdAux = (decimal)(args[3]) ;
               AV13CRMov2NroNf = (int)(args[4]) ;
            }
            // Only the first matching CEProF row is processed; the loop ends after one pass.
            if (true) break;
         }
         pr_default.close(3);
         // With the name set in initialize the message reads "ERRO: PCR54A".
         if ( AV21GXLvl27 == 0 )
         {
            com.genexus.GXutil.msg( this, "ERRO: "+AV22Pgmname);
         }
      }

      /// <summary>
      /// Logs the current error and reports it to the supervisor through evlavo70a. The message is
      /// cleared afterwards so it does not carry into later calls.
      /// </summary>
      protected void S121( )
      {
         // The error code is formatted to three characters and followed by the database error
         // text, e.g. code 1 gives "  1" then the text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // evlavo70b receives the current Gx_eop value and the value it returns is stored back in
         // the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a gets the message, program name, three empty positions and "SUPERVISOR"; only
         // the message and program name are read back.
         args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV22Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the report-viewer DLL output type for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then calls
      /// exitApplication; both exits from executePrivate end here.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Creates the error handler, allocates the one-element buffers that cursor reads fill in
      /// place, and builds pr_default with one buffer list per cursor index; indexes 1 and 2 have
      /// empty lists because those cursors are updates with no result columns.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV16CECdx2LotVct = DateTime.MinValue;
         scmdbuf = "";
         P00SW2_A25CMEmpCod = new short[1] ;
         P00SW2_A26CMFilCod = new short[1] ;
         P00SW2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00SW2_A2803CRMovSeq = new int[1] ;
         P00SW2_A424CEProCod = new long[1] ;
         P00SW2_A2950CRMov4Ite = new int[1] ;
         P00SW2_A3161CRMov9MovE = new string[] {""} ;
         P00SW2_A3163CRMov9CodP = new long[1] ;
         P00SW2_A3158CRMov9Qtd = new decimal[1] ;
         P00SW2_A2742CRMov2NroC = new long[1] ;
         P00SW2_A2743CRMov2SerN = new string[] {""} ;
         P00SW2_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P00SW2_A2747CRMov2CodC = new long[1] ;
         P00SW2_n2747CRMov2CodC = new bool[] {false} ;
         P00SW2_A538CEPro1Cus = new decimal[1] ;
         P00SW2_A554CEProPre1T = new decimal[1] ;
         A3161CRMov9MovE = "";
         A2743CRMov2SerN = "";
         A2744CRMov2DtaN = DateTime.MinValue;
         AV15CECdx2Obs = "";
         P00SW5_A25CMEmpCod = new short[1] ;
         P00SW5_A678CEProFilCo = new short[1] ;
         P00SW5_A424CEProCod = new long[1] ;
         P00SW5_A730CEProFQtdA = new decimal[1] ;
         AV22Pgmname = "";
         Gx_msg = "";
         // The order of arrays in each list must match the buf indexes used by getResults, e.g.
         // buf[13] is the null flag of CRMov2CodC.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr54a__default(),
            new Object[][] {
                new Object[] {
               P00SW2_A25CMEmpCod, P00SW2_A26CMFilCod, P00SW2_A2802CRMovDta, P00SW2_A2803CRMovSeq, P00SW2_A424CEProCod, P00SW2_A2950CRMov4Ite, P00SW2_A3161CRMov9MovE, P00SW2_A3163CRMov9CodP, P00SW2_A3158CRMov9Qtd, P00SW2_A2742CRMov2NroC,
               P00SW2_A2743CRMov2SerN, P00SW2_A2744CRMov2DtaN, P00SW2_A2747CRMov2CodC, P00SW2_n2747CRMov2CodC, P00SW2_A538CEPro1Cus, P00SW2_A554CEProPre1T
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00SW5_A25CMEmpCod, P00SW5_A678CEProFilCo, P00SW5_A424CEProCod, P00SW5_A730CEProFQtdA
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The fixed program name is used in S111's error message and in S121's report.
         AV22Pgmname = "PCR54A";
         AV22Pgmname = "PCR54A";
         // Clears any error code left in the context before the run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Set to 1 in S111 when a CEProF row was fetched or the fetch reported an error.
      /// </summary>
      private short AV21GXLvl27 ;
      private short A678CEProFilCo ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long A424CEProCod ;
      private long A3163CRMov9CodP ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long AV11CRMov9CodPro ;
      private long AV13CRMov2NroNf ;
      /// <summary>
      /// Running total of unit cost times quantity over all CRMov9 rows of the key; written to
      /// CRMov4CusP.
      /// </summary>
      private decimal AV14CRMov4CusPro ;
      private decimal A3158CRMov9Qtd ;
      private decimal A538CEPro1Cus ;
      private decimal A554CEProPre1T ;
      private decimal AV8CRMov9Qtd ;
      private decimal AV12CRMov9QtdAux ;
      /// <summary>
      /// Balance computed in S111 and passed to pce02b; kept between rows.
      /// </summary>
      private decimal AV9Saldo ;
      private decimal A2903CRMov4CusP ;
      private decimal A730CEProFQtdA ;
      private string AV10UsuNom ;
      private string scmdbuf ;
      private string A3161CRMov9MovE ;
      private string A2743CRMov2SerN ;
      private string AV22Pgmname ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime AV16CECdx2LotVct ;
      private DateTime A2744CRMov2DtaN ;
      /// <summary>
      /// Checked after S121 and S111; when true the run stops early.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private string AV15CECdx2Obs ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private long aP4_CEProCod ;
      private int aP5_CRMov4Ite ;
      private string aP6_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled for each row by getResults for cursor 0.
      /// </summary>
      private short[] P00SW2_A25CMEmpCod ;
      private short[] P00SW2_A26CMFilCod ;
      private DateTime[] P00SW2_A2802CRMovDta ;
      private int[] P00SW2_A2803CRMovSeq ;
      private long[] P00SW2_A424CEProCod ;
      private int[] P00SW2_A2950CRMov4Ite ;
      private string[] P00SW2_A3161CRMov9MovE ;
      private long[] P00SW2_A3163CRMov9CodP ;
      private decimal[] P00SW2_A3158CRMov9Qtd ;
      private long[] P00SW2_A2742CRMov2NroC ;
      private string[] P00SW2_A2743CRMov2SerN ;
      private DateTime[] P00SW2_A2744CRMov2DtaN ;
      private long[] P00SW2_A2747CRMov2CodC ;
      private bool[] P00SW2_n2747CRMov2CodC ;
      private decimal[] P00SW2_A538CEPro1Cus ;
      private decimal[] P00SW2_A554CEProPre1T ;
      /// <summary>
      /// Argument array shared by every ClassLoader call; each call builds a new array before use.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// One-element buffers filled by getResults for cursor 3.
      /// </summary>
      private short[] P00SW5_A25CMEmpCod ;
      private short[] P00SW5_A678CEProFilCo ;
      private long[] P00SW5_A424CEProCod ;
      private decimal[] P00SW5_A730CEProFQtdA ;
   }

   /// <summary>
   /// Defines the four statements used by pcr54a and maps their parameters and result columns; the
   /// cursor indexes passed to pr_default are positions in the arrays built here.
   /// </summary>
   public class pcr54a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The order (select, two updates, select) must match the indexes used in executePrivate
         // and S111.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
       };
     }

     /// <summary>
     /// Statement definitions, built on the first getCursors call.
     /// </summary>
     private CursorDef[] def ;
     private void cursorDefinitions( )
     {
        // IsFirst and setFirst make the definitions get built only on the first call.
        if ( IsFirst( ) )
        {
           setFirst("");
           // Cursor 0 orders by CRMov9Iten after the key, so components are processed in item
           // order; cursor 3 filters on company, product and branch, in that parameter order.
           def = new CursorDef[] {
               new CursorDef("P00SW2", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov9MovE, CRMov9CodP, CRMov9Qtd, CRMov2NroC, CRMov2SerN, CRMov2DtaN, CRMov2CodC, CEPro1Cus, CEProPre1T FROM CRMov9 WHERE (CMEmpCod = ?) AND (CMFilCod = ?) AND (CRMovDta = ?) AND (CRMovSeq = ?) AND (CEProCod = ?) AND (CRMov4Ite = ?) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov9Iten",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,true, false )
              ,new CursorDef("P00SW4", "UPDATE CRMov9 SET CRMov9MovE=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CRMovDta = ? AND CRMovSeq = ? AND CEProCod = ? AND CRMov4Ite = ? AND CRMov9CodP = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
              ,new CursorDef("P00SW5", "UPDATE CRMov4 SET CRMov4CusP=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CRMovDta = ? AND CRMovSeq = ? AND CEProCod = ? AND CRMov4Ite = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
              ,new CursorDef("P00SW7", "SELECT CMEmpCod, CEProFilCo, CEProCod, CEProFQtdA FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? AND CEProFilCo = ? ORDER BY CMEmpCod, CEProFilCo, CEProCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,false, false )
           };
        }
     }

     /// <summary>
     /// Copies the current row of a select cursor into the buffers registered in initialize; only
     /// cursors 0 and 3 return rows.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Column 13 is read before wasNull, so buf[13] flags a NULL CRMov2CodC; the two
              // strings are read with lengths 1 and 3.
              case 0 :
                    ((short[]) buf[0])[0] = rslt.getShort(1);
                    ((short[]) buf[1])[0] = rslt.getShort(2);
                    ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                    ((int[]) buf[3])[0] = rslt.getInt(4);
                    ((long[]) buf[4])[0] = rslt.getLong(5);
                    ((int[]) buf[5])[0] = rslt.getInt(6);
                    ((string[]) buf[6])[0] = rslt.getString(7, 1);
                    ((long[]) buf[7])[0] = rslt.getLong(8);
                    ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                    ((long[]) buf[9])[0] = rslt.getLong(10);
                    ((string[]) buf[10])[0] = rslt.getString(11, 3);
                    ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                    ((long[]) buf[12])[0] = rslt.getLong(13);
                    ((bool[]) buf[13])[0] = rslt.wasNull();
                    ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                    ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                    return;
              // Fills the four CEProF buffers that S111 reads as P00SW5_ arrays.
              case 3 :
                    ((short[]) buf[0])[0] = rslt.getShort(1);
                    ((short[]) buf[1])[0] = rslt.getShort(2);
                    ((long[]) buf[2])[0] = rslt.getLong(3);
                    ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                    return;
        }
     }

     /// <summary>
     /// Binds parms to the ? markers by position; each case's casts must match the object arrays
     /// built in executePrivate and S111.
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
                    stmt.SetParameter(4, (int)parms[3]);
                    stmt.SetParameter(5, (long)parms[4]);
                    stmt.SetParameter(6, (int)parms[5]);
                    return;
              // Binds the new CRMov9MovE first, then the seven key parts in WHERE order.
              case 1 :
                    stmt.SetParameter(1, (string)parms[0]);
                    stmt.SetParameter(2, (short)parms[1]);
                    stmt.SetParameter(3, (short)parms[2]);
                    stmt.SetParameter(4, (DateTime)parms[3]);
                    stmt.SetParameter(5, (int)parms[4]);
                    stmt.SetParameter(6, (long)parms[5]);
                    stmt.SetParameter(7, (int)parms[6]);
                    stmt.SetParameter(8, (long)parms[7]);
                    return;
              // Binds the cost total first, then the six key parts.
              case 2 :
                    stmt.SetParameter(1, (decimal)parms[0]);
                    stmt.SetParameter(2, (short)parms[1]);
                    stmt.SetParameter(3, (short)parms[2]);
                    stmt.SetParameter(4, (DateTime)parms[3]);
                    stmt.SetParameter(5, (int)parms[4]);
                    stmt.SetParameter(6, (long)parms[5]);
                    stmt.SetParameter(7, (int)parms[6]);
                    return;
              // Binds company, component code and branch, matching the WHERE order of P00SW7.
              case 3 :
                    stmt.SetParameter(1, (short)parms[0]);
                    stmt.SetParameter(2, (long)parms[1]);
                    stmt.SetParameter(3, (short)parms[2]);
                    return;
        }
     }

  }

}
