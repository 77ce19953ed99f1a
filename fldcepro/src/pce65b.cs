/*
               File: PCE65B
        Description: PCE65B - Função Complementar Transferência
       Generated on: December 31, 2019 13:38:4.57
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// Moves a quantity from one product to another for a company and branch. The entry quantity is
   /// the base quantity times the exit quantity. Each product's description, unit cost (through
   /// pce54a) and current branch quantity are read. Then pce03a, pce03b and pce02b are called,
   /// first for the entry product with "ETR" and then for the exit product with "STR" and a
   /// negative quantity. Last, the data stores are committed.
   /// </summary>
   public class pce65b : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: it builds its own context and loads the data stores. IsMain is true, so
      /// cleanup closes the connections when the run ends.
      /// </summary>
      public pce65b( int hnd ,
                     com.genexus.ModelContext jContext )
         :base( hnd , jContext)
      {
         IsMain = true ;
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking standalone constructor. This is the form executeSubmit
      /// uses, so a queued run gets a context of its own.
      /// </summary>
      public pce65b( )
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pce65b( IGxContext context )
         :base(-1, null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but keeps the caller's window handle and model context
      /// for the base class.
      /// </summary>
      public pce65b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the procedure, then writes the fields back. The
      /// copy-back matters because executePrivate passes AV12Ec, AV10FilCod, both product codes and
      /// AV14UsuNom by ref to the called procedures, which may change them. initialize must come
      /// before executePrivate because it creates pr_default and the error handler.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref long aP3_CEProCodEnt ,
                           ref decimal aP4_CEProBasQtd ,
                           ref long aP5_CEProCodSai ,
                           ref decimal aP6_CEProQtdAtuSai ,
                           ref string aP7_UsuNom )
      {
         this.AV12Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV24CEProCodEnt = aP3_CEProCodEnt;
         this.AV28CEProBasQtd = aP4_CEProBasQtd;
         this.AV29CEProCodSai = aP5_CEProCodSai;
         this.AV34CEProQtdAtuSai = aP6_CEProQtdAtuSai;
         this.AV14UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFan=this.AV15CMEmpNomFan;
         aP3_CEProCodEnt=this.AV24CEProCodEnt;
         aP4_CEProBasQtd=this.AV28CEProBasQtd;
         aP5_CEProCodSai=this.AV29CEProCodSai;
         aP6_CEProQtdAtuSai=this.AV34CEProQtdAtuSai;
         aP7_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Same flow as execute but takes seven ref parameters and returns the final AV14UsuNom as
      /// its result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref long aP3_CEProCodEnt ,
                                ref decimal aP4_CEProBasQtd ,
                                ref long aP5_CEProCodSai ,
                                ref decimal aP6_CEProQtdAtuSai )
      {
         this.AV12Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV24CEProCodEnt = aP3_CEProCodEnt;
         this.AV28CEProBasQtd = aP4_CEProBasQtd;
         this.AV29CEProCodSai = aP5_CEProCodSai;
         this.AV34CEProQtdAtuSai = aP6_CEProQtdAtuSai;
         // With no eighth parameter here, AV14UsuNom is taken from the aP7_UsuNom field.
         this.AV14UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFan=this.AV15CMEmpNomFan;
         aP3_CEProCodEnt=this.AV24CEProCodEnt;
         aP4_CEProBasQtd=this.AV28CEProBasQtd;
         aP5_CEProCodSai=this.AV29CEProCodSai;
         aP6_CEProQtdAtuSai=this.AV34CEProQtdAtuSai;
         aP7_UsuNom=this.AV14UsuNom;
         return AV14UsuNom ;
      }

      /// <summary>
      /// Runs the procedure in the background on a fresh instance with its own context.
      /// SetSubmitInitialConfig seeds that context from this one. The inputs are copied onto the
      /// new instance before initialize and the thread-pool queueing, so the worker sees them from
      /// the start.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref long aP3_CEProCodEnt ,
                                 ref decimal aP4_CEProBasQtd ,
                                 ref long aP5_CEProCodSai ,
                                 ref decimal aP6_CEProQtdAtuSai ,
                                 ref string aP7_UsuNom )
      {
         pce65b objpce65b;
         objpce65b = new pce65b();
         objpce65b.AV12Ec = aP0_Ec;
         objpce65b.AV10FilCod = aP1_FilCod;
         objpce65b.AV15CMEmpNomFan = aP2_CMEmpNomFan;
         objpce65b.AV24CEProCodEnt = aP3_CEProCodEnt;
         objpce65b.AV28CEProBasQtd = aP4_CEProBasQtd;
         objpce65b.AV29CEProCodSai = aP5_CEProCodSai;
         objpce65b.AV34CEProQtdAtuSai = aP6_CEProQtdAtuSai;
         objpce65b.AV14UsuNom = aP7_UsuNom;
         objpce65b.context.SetSubmitInitialConfig(context);
         objpce65b.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The call returns as soon as the work item is queued.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce65b);
         // These write back this instance's fields, not the queued run's results, which may not
         // exist yet.
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFan=this.AV15CMEmpNomFan;
         aP3_CEProCodEnt=this.AV24CEProCodEnt;
         aP4_CEProBasQtd=this.AV28CEProBasQtd;
         aP5_CEProCodSai=this.AV29CEProCodSai;
         aP6_CEProQtdAtuSai=this.AV34CEProQtdAtuSai;
         aP7_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the pce65b built by executeSubmit. Any exception is
      /// written to the event log under "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce65b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the two movement passes in order, entry product first and then exit product, and
      /// commits once both are done.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas */
         ErrorHandler.SetRoutine(S111) ;
         returnInSub = false;
         // Example: a base quantity of 2.5 and an exit quantity of 4 give an entry quantity of 10.
         AV27CEProQtdAtuEnt = (decimal)(AV28CEProBasQtd*AV34CEProQtdAtuSai);
         // DateTime.MinValue stands in for an empty date in both pce02b calls. The same value is
         // passed for the lot expiry AV35CECdx2LotVct.
         AV22DtaNula = DateTime.MinValue;
         AV35CECdx2LotVct = DateTime.MinValue;
         // Program code and observation text handed to both pce02b calls.
         AV21CECdx2CPrg = "PCE65A";
         AV23CECdx2Obs = "TRANSF. AUTOMÁTICA ENTRE PRODUTOS";
         // Starts at zero so that, if the product has no row for this branch, the balance is built
         // from 0.
         AV11CEProFQtdAtu = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P008A2 */
         pr_default.execute(0, new Object[] {AV12Ec, AV24CEProCodEnt});
         // Status 101 means no more rows. The break at the end of the body means at most one
         // product row is handled.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A514CEProDes = P008A2_A514CEProDes[0];
            A424CEProCod = P008A2_A424CEProCod[0];
            A25CMEmpCod = P008A2_A25CMEmpCod[0];
            // pce54a gets the company and product codes and returns a value through GXt_decimal1.
            // That value becomes A601CEProCusUt and then the entry cost.
            GXt_decimal1 = A601CEProCusUt;
            new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
            A601CEProCusUt = GXt_decimal1;
            AV25CEProDesEnt = A514CEProDes;
            AV33CEPro1CusEnt = A601CEProCusUt;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            /* Using cursor P008A3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, AV10FilCod});
            // Reads this branch's quantity for the product. The break keeps only the first row.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A678CEProFilCo = P008A3_A678CEProFilCo[0];
               A730CEProFQtdA = P008A3_A730CEProFQtdA[0];
               AV11CEProFQtdAtu = A730CEProFQtdA;
               returnInSub = true;
               if (true) break;
            }
            // Cursor 1 is closed before leaving the outer loop so it can be reopened for the next
            // product read.
            pr_default.close(1);
            returnInSub = true;
            if (true) break;
         }
         pr_default.close(0);
         // Entry balance is the added quantity plus the current branch quantity. For example, 10 +
         // 40 = 50.
         AV26Saldo = (decimal)(AV27CEProQtdAtuEnt+AV11CEProFQtdAtu);
         AV32CECdx2Qtd = AV27CEProQtdAtuEnt;
         GXt_int2 = 0;
         // "ETR" is the movement kind passed to pce03a for the entry side. The two integer slots
         // go in as zero.
         GXt_char3 = "ETR";
         GXt_int4 = 0;
         new pce03a(context, remoteHandle, jContext ).execute( ref  AV12Ec, ref  AV10FilCod, ref  AV24CEProCodEnt, ref  AV32CECdx2Qtd, ref  GXt_int2, ref  GXt_char3, ref  GXt_int4) ;
         new pce03b(context, remoteHandle, jContext ).execute( ref  AV12Ec, ref  AV24CEProCodEnt) ;
         // Every temporary is reset before the call because pce02b takes them all by ref and may
         // leave changed values behind. The same temporaries fill different argument slots in the
         // second call.
         GXt_int5 = 0;
         GXt_char6 = "ETR";
         GXt_int7 = 0;
         GXt_char8 = "ETR";
         GXt_decimal1 = 0;
         GXt_int9 = 0;
         GXt_int10 = 0;
         GXt_int11 = 0;
         GXt_int12 = 0;
         GXt_decimal13 = 0;
         GXt_char14 = "";
         GXt_int15 = 0;
         GXt_int16 = 0;
         GXt_int17 = 0;
         GXt_char18 = "N";
         GXt_int19 = 0;
         GXt_int20 = 0;
         // The branch code goes in twice, as does the entry cost and the empty date. The positive
         // AV32CECdx2Qtd and the entry balance describe the movement.
         new pce02b(context, remoteHandle, jContext ).execute( ref  AV12Ec, ref  AV10FilCod, ref  AV24CEProCodEnt, ref  AV10FilCod, ref  AV14UsuNom, ref  GXt_int5, ref  GXt_char6, ref  AV22DtaNula, ref  AV23CECdx2Obs, ref  GXt_int7, ref  GXt_char8, ref  AV32CECdx2Qtd, ref  AV26Saldo, ref  GXt_decimal1, ref  AV33CEPro1CusEnt, ref  AV33CEPro1CusEnt, ref  GXt_int9, ref  AV21CECdx2CPrg, ref  AV22DtaNula, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_decimal13, ref  GXt_char14, ref  GXt_int15, ref  GXt_int16, ref  GXt_int17, ref  GXt_char18, ref  GXt_int19, ref  AV35CECdx2LotVct, ref  GXt_int20) ;
         // Reset again so a missing branch row for the exit product cannot reuse the entry
         // product's quantity.
         AV11CEProFQtdAtu = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P008A4 */
         pr_default.execute(2, new Object[] {AV12Ec, AV29CEProCodSai});
         // Same single-row read as the entry pass, now for the exit product code on cursors 2 and
         // 3.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A514CEProDes = P008A4_A514CEProDes[0];
            A424CEProCod = P008A4_A424CEProCod[0];
            A25CMEmpCod = P008A4_A25CMEmpCod[0];
            // GXt_decimal13 carries the cost here because GXt_decimal1 was already used for the
            // entry side. It is set back to zero at 293.
            GXt_decimal13 = A601CEProCusUt;
            new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal13) ;
            A601CEProCusUt = GXt_decimal13;
            AV30CEProDesSai = A514CEProDes;
            AV31CEPro1CusSai = A601CEProCusUt;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            /* Using cursor P008A5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, AV10FilCod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A678CEProFilCo = P008A5_A678CEProFilCo[0];
               A730CEProFQtdA = P008A5_A730CEProFQtdA[0];
               AV11CEProFQtdAtu = A730CEProFQtdA;
               returnInSub = true;
               if (true) break;
            }
            pr_default.close(3);
            returnInSub = true;
            if (true) break;
         }
         pr_default.close(2);
         // Exit balance is the current branch quantity minus the amount removed. For example, 30 -
         // 4 = 26.
         AV26Saldo = (decimal)(AV11CEProFQtdAtu-AV34CEProQtdAtuSai);
         // The exit movement is recorded as a negative quantity. For example, 4 becomes -4.
         AV32CECdx2Qtd = (decimal)(AV34CEProQtdAtuSai*-1);
         GXt_int16 = 0;
         // "STR" marks the exit side for pce03a, as "ETR" did for the entry side.
         GXt_char18 = "STR";
         GXt_int19 = 0;
         new pce03a(context, remoteHandle, jContext ).execute( ref  AV12Ec, ref  AV10FilCod, ref  AV29CEProCodSai, ref  AV32CECdx2Qtd, ref  GXt_int16, ref  GXt_char18, ref  GXt_int19) ;
         new pce03b(context, remoteHandle, jContext ).execute( ref  AV12Ec, ref  AV29CEProCodSai) ;
         // The temporaries are reassigned to new positions. For example, GXt_char14 now carries
         // "STR" and GXt_char3 carries "N", so each must be reset before this pce02b call.
         GXt_int20 = 0;
         GXt_char14 = "STR";
         GXt_int10 = 0;
         GXt_char8 = "STR";
         GXt_decimal13 = 0;
         GXt_int17 = 0;
         GXt_int7 = 0;
         GXt_int12 = 0;
         GXt_int11 = 0;
         GXt_decimal1 = 0;
         GXt_char6 = "";
         GXt_int15 = 0;
         GXt_int2 = 0;
         GXt_int9 = 0;
         GXt_char3 = "N";
         GXt_int4 = 0;
         GXt_int5 = 0;
         new pce02b(context, remoteHandle, jContext ).execute( ref  AV12Ec, ref  AV10FilCod, ref  AV29CEProCodSai, ref  AV10FilCod, ref  AV14UsuNom, ref  GXt_int20, ref  GXt_char14, ref  AV22DtaNula, ref  AV23CECdx2Obs, ref  GXt_int10, ref  GXt_char8, ref  AV32CECdx2Qtd, ref  AV26Saldo, ref  GXt_decimal13, ref  AV31CEPro1CusSai, ref  AV31CEPro1CusSai, ref  GXt_int17, ref  AV21CECdx2CPrg, ref  AV22DtaNula, ref  GXt_int7, ref  GXt_int12, ref  GXt_int11, ref  GXt_decimal1, ref  GXt_char6, ref  GXt_int15, ref  GXt_int2, ref  GXt_int9, ref  GXt_char3, ref  GXt_int4, ref  AV35CECdx2LotVct, ref  GXt_int5) ;
         // A single commit under "PCE65B" covers the work after both sides have been recorded.
         context.CommitDataStores("PCE65B");
         // cleanup ends with exitApplication, so nothing after it in this method would run.
         cleanup();
      }

      /// <summary>
      /// Error routine: it builds a message from the error code and the table, then hands it to
      /// evlavo70b and evlavo70a, loaded by name. The message is cleared at the end.
      /// </summary>
      protected void S111( )
      {
         // The error number is formatted to width 3 and the table name is appended. For example,
         // error 5 on "CEPro" gives "  5CEPro".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int19 = context.Gx_eop;
         args = new Object[] {GXt_int19};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         // Values are copied back only if the loaded program left the argument array at its
         // expected length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int19 = (short)((short)args[0]);
         }
         context.Gx_eop = GXt_int19;
         // The message, the program name and the fixed "SUPERVISOR" value go to evlavo70a. Message
         // and name may come back changed.
         args = new Object[] {Gx_msg,AV53Pgmname,"","","","SUPERVISOR"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)((string)args[0]) ;
            AV53Pgmname = (string)((string)args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// CloseOpenCursors does nothing here. Connections are closed only when this instance owns
      /// its context (IsMain).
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
      /// Resets the working fields and builds the one-element arrays the cursors fill. It then
      /// creates pr_default. It must run before any cursor is executed.
      /// </summary>
      public override void initialize( )
      {
         // The error handler uses the base context's error info. pr_default is pointed at it at
         // 403, so cursor errors route to S111.
         ErrorHandler = new GxErrorHandler((ErrorHandler)null, base.context.ErrorHandlerInfo) ;
         AV22DtaNula = DateTime.MinValue;
         AV35CECdx2LotVct = DateTime.MinValue;
         AV21CECdx2CPrg = "";
         AV23CECdx2Obs = "";
         scmdbuf = "";
         P008A2_A514CEProDes = new string[] {""} ;
         P008A2_A424CEProCod = new long[1] ;
         P008A2_A25CMEmpCod = new short[1] ;
         A514CEProDes = "";
         AV25CEProDesEnt = "";
         P008A3_A25CMEmpCod = new short[1] ;
         P008A3_A424CEProCod = new long[1] ;
         P008A3_A678CEProFilCo = new short[1] ;
         P008A3_A730CEProFQtdA = new decimal[1] ;
         P008A4_A514CEProDes = new string[] {""} ;
         P008A4_A424CEProCod = new long[1] ;
         P008A4_A25CMEmpCod = new short[1] ;
         AV30CEProDesSai = "";
         P008A5_A25CMEmpCod = new short[1] ;
         P008A5_A424CEProCod = new long[1] ;
         P008A5_A678CEProFilCo = new short[1] ;
         P008A5_A730CEProFQtdA = new decimal[1] ;
         GXt_char18 = "";
         GXt_char14 = "";
         GXt_char8 = "";
         GXt_char6 = "";
         GXt_char3 = "";
         Gx_msg = "";
         AV53Pgmname = "";
         // The buffer groups are listed in cursor order. Group n receives the columns of cursor n,
         // as written by getResults, and pr_default.execute(n) uses the same index.
         pr_default = new DataStoreProvider(context, new pce65b__default(),
            new Object[][] {
                new Object[] {
               P008A2_A514CEProDes, P008A2_A424CEProCod, P008A2_A25CMEmpCod
               }
               , new Object[] {
               P008A3_A25CMEmpCod, P008A3_A424CEProCod, P008A3_A678CEProFilCo, P008A3_A730CEProFQtdA
               }
               , new Object[] {
               P008A4_A514CEProDes, P008A4_A424CEProCod, P008A4_A25CMEmpCod
               }
               , new Object[] {
               P008A5_A25CMEmpCod, P008A5_A424CEProCod, P008A5_A678CEProFilCo, P008A5_A730CEProFQtdA
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV53Pgmname is the name S111 passes to evlavo70a.
         AV53Pgmname = "PCE65B";
         /* GeneXus formulas. */
         AV53Pgmname = "PCE65B";
         // Clears any earlier error code so S111 reports only errors from this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code: it filters the CEPro cursors and is passed first to every called procedure.
      /// </summary>
      private short AV12Ec ;
      private short AV10FilCod ;
      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      private short GXt_int17 ;
      private short GXt_int12 ;
      private short GXt_int11 ;
      private short GXt_int9 ;
      private short GXt_int4 ;
      private short GXt_int19 ;
      private int GXt_int16 ;
      private int GXt_int15 ;
      private int GXt_int2 ;
      private long AV24CEProCodEnt ;
      private long AV29CEProCodSai ;
      private long A424CEProCod ;
      private long GXt_int20 ;
      private long GXt_int10 ;
      private long GXt_int7 ;
      private long GXt_int5 ;
      private decimal AV28CEProBasQtd ;
      private decimal AV34CEProQtdAtuSai ;
      /// <summary>
      /// Computed entry quantity, AV28CEProBasQtd times AV34CEProQtdAtuSai.
      /// </summary>
      private decimal AV27CEProQtdAtuEnt ;
      /// <summary>
      /// Current quantity of the product at branch AV10FilCod, or 0 when no row exists. It is
      /// reused for each product in turn.
      /// </summary>
      private decimal AV11CEProFQtdAtu ;
      private decimal A601CEProCusUt ;
      private decimal AV33CEPro1CusEnt ;
      private decimal A730CEProFQtdA ;
      /// <summary>
      /// Balance after the movement: entry quantity plus stock on the entry side, stock minus exit
      /// quantity on the exit side.
      /// </summary>
      private decimal AV26Saldo ;
      /// <summary>
      /// Signed movement quantity passed to pce03a and pce02b: positive for entry, negative for
      /// exit.
      /// </summary>
      private decimal AV32CECdx2Qtd ;
      private decimal AV31CEPro1CusSai ;
      private decimal GXt_decimal13 ;
      private decimal GXt_decimal1 ;
      private string AV14UsuNom ;
      private string AV21CECdx2CPrg ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string AV25CEProDesEnt ;
      private string AV30CEProDesSai ;
      private string GXt_char18 ;
      private string GXt_char14 ;
      private string GXt_char8 ;
      private string GXt_char6 ;
      private string GXt_char3 ;
      private string Gx_msg ;
      private string AV53Pgmname ;
      private DateTime AV22DtaNula ;
      private DateTime AV35CECdx2LotVct ;
      private bool returnInSub ;
      private string AV15CMEmpNomFan ;
      private string AV23CECdx2Obs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFan ;
      private long aP3_CEProCodEnt ;
      private decimal aP4_CEProBasQtd ;
      private long aP5_CEProCodSai ;
      private decimal aP6_CEProQtdAtuSai ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults overwrites for each fetched row. Their contents are
      /// copied into the A fields right after each fetch.
      /// </summary>
      private string[] P008A2_A514CEProDes ;
      private long[] P008A2_A424CEProCod ;
      private short[] P008A2_A25CMEmpCod ;
      private short[] P008A3_A25CMEmpCod ;
      private long[] P008A3_A424CEProCod ;
      private short[] P008A3_A678CEProFilCo ;
      private decimal[] P008A3_A730CEProFQtdA ;
      private string[] P008A4_A514CEProDes ;
      private long[] P008A4_A424CEProCod ;
      private short[] P008A4_A25CMEmpCod ;
      private short[] P008A5_A25CMEmpCod ;
      private long[] P008A5_A424CEProCod ;
      private short[] P008A5_A678CEProFilCo ;
      private decimal[] P008A5_A730CEProFQtdA ;
      private Object[] args ;
   }

   /// <summary>
   /// Holds the SQL and parameter bindings for the four read cursors pce65b uses. Cursor indexes 0
   /// to 3 match the order of the buffer groups given to DataStoreProvider.
   /// </summary>
   public class pce65b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so it is built on the first getCursors call and shared by all later instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP008A2;
          // Each entry gives parameter name, SQL type, precision and scale, in the order
          // setParameters binds them. Product codes are declared as Decimal(18,0) in SQL but bound
          // from long values.
          prmP008A2 = new Object[] {
          new Object[] {"@AV12Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV24CEProCodEnt",SqlDbType.Decimal,18,0}
          };
          Object[] prmP008A3;
          prmP008A3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP008A4;
          prmP008A4 = new Object[] {
          new Object[] {"@AV12Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV29CEProCodSai",SqlDbType.Decimal,18,0}
          };
          Object[] prmP008A5;
          prmP008A5 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
          };
          // Cursors 0 and 2 read a product by company and code. Cursors 1 and 3 read its row for
          // one branch. All four read with NOLOCK and sort by key.
          def= new CursorDef[] {
              new CursorDef("P008A2", "SELECT [CEProDes], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12Ec and [CEProCod] = @AV24CEProCodEnt ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008A2,1, 0 ,true,true )
             ,new CursorDef("P008A3", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV10FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008A3,1, 0 ,false,true )
             ,new CursorDef("P008A4", "SELECT [CEProDes], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12Ec and [CEProCod] = @AV29CEProCodSai ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008A4,1, 0 ,true,true )
             ,new CursorDef("P008A5", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV10FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008A5,1, 0 ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers by column position. Description columns are read as
    /// strings of length 35. The order must match the buffer groups built in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 35);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 35);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
       }
    }

    /// <summary>
    /// Binds positional parameters from the Object array passed to pr_default.execute. The casts
    /// expect the types used there: short company, long product code, short branch. For example,
    /// cursor 1 gets A25CMEmpCod, A424CEProCod and AV10FilCod.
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
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
