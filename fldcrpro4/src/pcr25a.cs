/*
 * Decides whether a sale on one company branch can go ahead, by comparing a product code with the
 * product codes stored on that branch's row. The public execute entry points copy their ref
 * arguments into fields, call initialize to build the data-store provider, and then run
 * executePrivate, which reads the branch row, sets the status and sale-type fields, and copies the
 * fields back to the caller. When the product matches one of two codes on the branch, a second
 * cursor scans movement rows for the given date and number. The first row that pcr70f marks "S" is
 * handed to another program and the scan stops. Database errors are sent to S111, which is
 * registered at the start of each run.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// The procedure holds all state in fields, so a single instance should run one call at a time:
   /// execute overwrites every input field before it runs.
   /// </summary>
   public class pcr25a : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone constructor: the context it gets goes only to the base class, while a fresh
      /// GxContext with loaded data stores becomes this.context, and IsMain = true makes cleanup
      /// close that context's connections.
      /// </summary>
      public pcr25a( int remoteHandle ,
                     ModelContext context ) : base( remoteHandle ,
                                                    context )
      {
         IsMain = true;
         this.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the stand-alone setup. executeSubmit uses it to build a separate
      /// instance that runs on a worker thread.
      /// </summary>
      public pcr25a( )
      {
         /* Constructor for GxNTier IGxContext access */
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context and its data stores, and IsMain =
      /// false leaves the caller's connections open when cleanup runs.
      /// </summary>
      public pcr25a( GeneXus.Application.IGxContext context ) : base( -1 ,
                                                                      (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested-call constructor, but it also passes the remote handle and model
      /// context on to the base class.
      /// </summary>
      public pcr25a( GeneXus.Application.IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base( remoteHandle ,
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
      /// Synchronous entry point. On return the caller's variables hold the results: aP7_OK3 holds
      /// the status, aP6_TipVda the sale type when a sale is accepted, and aP4_CEProCod is set to 0
      /// on the second-cursor and no-match paths.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref short aP3_CRMov2CheO ,
                           ref long aP4_CEProCod ,
                           ref decimal aP5_CRPtm2VlrP ,
                           ref string aP6_TipVda ,
                           ref string aP7_OK3 ,
                           ref string aP8_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV13CRMovDta = aP2_CRMovDta;
         this.AV14CRMov2CheO = aP3_CRMov2CheO;
         this.AV8CEProCod = aP4_CEProCod;
         this.AV9CRPtm2VlrP = aP5_CRPtm2VlrP;
         this.AV10TipVda = aP6_TipVda;
         this.AV11OK3 = aP7_OK3;
         this.AV12UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV13CRMovDta;
         aP3_CRMov2CheO=this.AV14CRMov2CheO;
         aP4_CEProCod=this.AV8CEProCod;
         aP5_CRPtm2VlrP=this.AV9CRPtm2VlrP;
         aP6_TipVda=this.AV10TipVda;
         aP7_OK3=this.AV11OK3;
         aP8_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Runs the same steps as execute and also returns the final user-name field as the result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref short aP3_CRMov2CheO ,
                                ref long aP4_CEProCod ,
                                ref decimal aP5_CRPtm2VlrP ,
                                ref string aP6_TipVda ,
                                ref string aP7_OK3 )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV13CRMovDta = aP2_CRMovDta;
         this.AV14CRMov2CheO = aP3_CRMov2CheO;
         this.AV8CEProCod = aP4_CEProCod;
         this.AV9CRPtm2VlrP = aP5_CRPtm2VlrP;
         this.AV10TipVda = aP6_TipVda;
         this.AV11OK3 = aP7_OK3;
         this.AV12UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV13CRMovDta;
         aP3_CRMov2CheO=this.AV14CRMov2CheO;
         aP4_CEProCod=this.AV8CEProCod;
         aP5_CRPtm2VlrP=this.AV9CRPtm2VlrP;
         aP6_TipVda=this.AV10TipVda;
         aP7_OK3=this.AV11OK3;
         aP8_UsuNom=this.AV12UsuNom;
         return AV12UsuNom ;
      }

      /// <summary>
      /// Copies the arguments into a new instance and initializes it, then queues that instance's
      /// run on the thread pool and returns at once, without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref short aP3_CRMov2CheO ,
                                 ref long aP4_CEProCod ,
                                 ref decimal aP5_CRPtm2VlrP ,
                                 ref string aP6_TipVda ,
                                 ref string aP7_OK3 ,
                                 ref string aP8_UsuNom )
      {
         pcr25a objpcr25a;
         objpcr25a = new pcr25a();
         objpcr25a.A25CMEmpCod = aP0_CMEmpCod;
         objpcr25a.A26CMFilCod = aP1_CMFilCod;
         objpcr25a.AV13CRMovDta = aP2_CRMovDta;
         objpcr25a.AV14CRMov2CheO = aP3_CRMov2CheO;
         objpcr25a.AV8CEProCod = aP4_CEProCod;
         objpcr25a.AV9CRPtm2VlrP = aP5_CRPtm2VlrP;
         objpcr25a.AV10TipVda = aP6_TipVda;
         objpcr25a.AV11OK3 = aP7_OK3;
         objpcr25a.AV12UsuNom = aP8_UsuNom;
         objpcr25a.context.SetSubmitInitialConfig(context);
         objpcr25a.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr25a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV13CRMovDta;
         aP3_CRMov2CheO=this.AV14CRMov2CheO;
         aP4_CEProCod=this.AV8CEProCod;
         aP5_CRPtm2VlrP=this.AV9CRPtm2VlrP;
         aP6_TipVda=this.AV10TipVda;
         aP7_OK3=this.AV11OK3;
         aP8_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: it writes any exception to the event log under the given source name
      /// before rethrowing it, because otherwise nothing would record the failure.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr25a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Only the first branch row is handled: every path inside the loop closes the cursor and
      /// returns. If no row is found, the status stays "N".
      /// </summary>
      void executePrivate( )
      {
         // Registers S111 so that data-store errors raised by the cursors below go through the
         // program's error routine.
         ErrorHandler.SetRoutine( () => {S111( ) ;});
         // "N" is the result when the company/branch pair has no row, because the loop body never
         // runs in that case.
         AV11OK3 = "N";
         /* Using cursor P00OI2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         // Cursor 0 is bound to the company and branch codes. Its columns arrive in the P00OI2_*
         // one-element buffers that initialize created.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 from the provider ends the fetch loop, here and for cursor 1.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1913CMFilCICUl = P00OI2_A1913CMFilCICUl[0];
            A1871CMFilCRTip = P00OI2_A1871CMFilCRTip[0];
            A1911CMFIlCVVSi = P00OI2_A1911CMFIlCVVSi[0];
            A1912CMFIlCVVNa = P00OI2_A1912CMFIlCVVNa[0];
            A1910CMFilCVVCo = P00OI2_A1910CMFilCVVCo[0];
            A1915CMFilCVP = P00OI2_A1915CMFilCVP[0];
            A1914CMFilCISUl = P00OI2_A1914CMFilCISUl[0];
            // The branches are tested in order, so a code that equals several branch fields takes
            // the first matching branch. For example, code 500 that equals both a CVV field and
            // CVP gives "VIS", not "CRE".
            if ( ( AV8CEProCod == A1910CMFilCVVCo ) || ( AV8CEProCod == A1912CMFIlCVVNa ) || ( AV8CEProCod == A1911CMFIlCVVSi ) )
            {
               // Only a strictly positive value is accepted, so zero and negative values both take
               // the "X" path. For example, 12.50 gives "S" and "VIS", while 0 gives "X".
               if ( AV9CRPtm2VlrP > Convert.ToDecimal( 0 ) )
               {
                  AV11OK3 = "S";
                  AV10TipVda = "VIS";
                  // On every exit path the cursor is closed before cleanup, so no open reader is
                  // left on the connection.
                  pr_default.close(0);
                  cleanup();
                  returnInSub = true;
                  if (true) return;
               }
               else
               {
                  // "X" marks a matched product with no positive value, and the message is shown
                  // through GXutil.msg.
                  AV11OK3 = "X";
                  GXutil.msg( this, "* E R R O * Não Existe Produto Lançado !!!");
                  pr_default.close(0);
                  cleanup();
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( AV8CEProCod == A1915CMFilCVP )
            {
               if ( AV9CRPtm2VlrP > Convert.ToDecimal( 0 ) )
               {
                  AV11OK3 = "S";
                  AV10TipVda = "CRE";
                  pr_default.close(0);
                  cleanup();
                  returnInSub = true;
                  if (true) return;
               }
               else
               {
                  AV11OK3 = "X";
                  GXutil.msg( this, "* E R R O * Não Existe Produto Lançado !!!");
                  pr_default.close(0);
                  cleanup();
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( ( AV8CEProCod == A1913CMFilCICUl ) || ( AV8CEProCod == A1914CMFilCISUl ) )
            {
               AV11OK3 = " ";
               /* Using cursor P00OI3 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               // Cursor 1 is bound to the movement date, the number, and the company and branch
               // codes, in this order.
               pr_default.execute(1, new Object[] {AV13CRMovDta, AV14CRMov2CheO, A25CMEmpCod, A26CMFilCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2777CRMov2CheO = P00OI3_A2777CRMov2CheO[0];
                  A2802CRMovDta = P00OI3_A2802CRMovDta[0];
                  A2803CRMovSeq = P00OI3_A2803CRMovSeq[0];
                  A2794CRMov2ComV = P00OI3_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = P00OI3_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = P00OI3_A2767CRMov2VdaC[0];
                  // GXt_char1 carries the fourth, output argument of pcr70f, starting from the
                  // field's previous value.
                  GXt_char1 = A5617CRMov2X;
                  args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
                  // ClassLoader.Execute loads the named class from the named assembly at run time
                  // and calls its execute method with the args array. The caller then reads the
                  // results back from that same array.
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  // Results are copied back only when the array still has the expected length.
                  // Otherwise the fields keep the values they had before the call.
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (string)(args[0]) ;
                     A2748CRMov2Flag = (string)(args[1]) ;
                     A2794CRMov2ComV = (string)(args[2]) ;
                     GXt_char1 = (string)(args[3]) ;
                  }
                  A5617CRMov2X = GXt_char1;
                  // Only a row whose computed value is exactly "S" is passed on. Rows with any
                  // other value are skipped and the scan moves to the next row.
                  if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                  {
                     // The A1913CMFilCICUl code routes to evlavo23a, while the A1914CMFilCISUl code
                     // routes to pcr08gg with the branch's A1871CMFilCRTip value and fixed "S", ""
                     // and "N" flags.
                     if ( AV8CEProCod == A1913CMFilCICUl )
                     {
                        // Position 5 is a constant 0 and is not read back. The branch code is sent
                        // in both positions 1 and 2.
                        args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)0,(string)AV12UsuNom} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo23a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           // The branch field is assigned twice, so the value that evlavo23a
                           // leaves in position 2 is the one kept.
                           A26CMFilCod = (short)(args[2]) ;
                           A2802CRMovDta = (DateTime)(args[3]) ;
                           A2803CRMovSeq = (int)(args[4]) ;
                           AV12UsuNom = (string)(args[6]) ;
                        }
                     }
                     else
                     {
                        // The constant "S", "" and "N" arguments in positions 6 to 8 are not read
                        // back, while the company name and AV16V1 are.
                        args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)AV15CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)A1871CMFilCRTip,(string)"S",(string)"",(string)"N",(short)AV16V1,(string)AV12UsuNom} ;
                        ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gg", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           AV15CMEmpNomFa = (string)(args[2]) ;
                           A2802CRMovDta = (DateTime)(args[3]) ;
                           A2803CRMovSeq = (int)(args[4]) ;
                           A1871CMFilCRTip = (short)(args[5]) ;
                           AV16V1 = (short)(args[9]) ;
                           AV12UsuNom = (string)(args[10]) ;
                        }
                     }
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  // Fetches the next movement row. A row that was not marked "S" leads here, and
                  // the loop keeps going until status 101.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Whether or not any row was passed on, this path clears the product code that is
               // returned to the caller.
               AV8CEProCod = 0;
               pr_default.close(0);
               cleanup();
               returnInSub = true;
               if (true) return;
            }
            else
            {
               // A product that matches none of the branch codes keeps the status "N" and comes
               // back as product code 0.
               AV8CEProCod = 0;
            }
            // Closes cursor 0 and ends the run after the first row, for the no-match branch.
            pr_default.close(0);
            cleanup();
            returnInSub = true;
            if (true) return;
         }
         // Reached only when cursor 0 returns no row at all.
         pr_default.close(0);
         cleanup();
         /* Exiting from a For First loop. */
      }

      /// <summary>
      /// Error routine: builds a message from the error number, formatted three wide with no
      /// decimals, followed by context.Gx_dbt, then passes the value of context.Gx_eop through
      /// evlavo70b and passes the message through evlavo70a with the program name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         // The error number is formatted as three characters with no decimals, and the data-store
         // text from context.Gx_dbt is appended to it.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         // The value that evlavo70b returns replaces context.Gx_eop, so that program decides how
         // the error state continues.
         context.Gx_eop = (short)(GXt_int2);
         args = new Object[] {(string)Gx_msg,(string)AV24Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV24Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it has been reported, so that the next error builds a new
         // one.
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the framework to use the DLL report-viewer output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Always calls exitApplication. Connections are closed only when this instance created its
      /// own context, so a caller's shared context stays open.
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
      /// Has to run before executePrivate, because it creates the error handler and the provider
      /// that the cursors use. It also resets Gx_err to 0 for each run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element buffers: after each fetch executePrivate reads index 0, so each array holds
         // only the current row.
         P00OI2_A25CMEmpCod = new short[1] ;
         P00OI2_A26CMFilCod = new short[1] ;
         P00OI2_A1913CMFilCICUl = new short[1] ;
         P00OI2_A1871CMFilCRTip = new short[1] ;
         P00OI2_A1911CMFIlCVVSi = new short[1] ;
         P00OI2_A1912CMFIlCVVNa = new short[1] ;
         P00OI2_A1910CMFilCVVCo = new short[1] ;
         P00OI2_A1915CMFilCVP = new short[1] ;
         P00OI2_A1914CMFilCISUl = new short[1] ;
         P00OI3_A25CMEmpCod = new short[1] ;
         P00OI3_A26CMFilCod = new short[1] ;
         P00OI3_A2777CRMov2CheO = new short[1] ;
         P00OI3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00OI3_A2803CRMovSeq = new int[1] ;
         P00OI3_A2794CRMov2ComV = new string[] {""} ;
         P00OI3_A2748CRMov2Flag = new string[] {""} ;
         P00OI3_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV15CMEmpNomFa = "";
         Gx_msg = "";
         AV24Pgmname = "";
         // Each inner array lists one cursor's buffers in the order its columns are delivered:
         // index 0 is for cursor 0 (branch) and index 1 for cursor 1 (movement).
         pr_default = new DataStoreProvider(context, new pcr25a__default(),
            new Object[][] {
                new Object[] {
               P00OI2_A25CMEmpCod, P00OI2_A26CMFilCod, P00OI2_A1913CMFilCICUl, P00OI2_A1871CMFilCRTip, P00OI2_A1911CMFIlCVVSi, P00OI2_A1912CMFIlCVVNa, P00OI2_A1910CMFilCVVCo, P00OI2_A1915CMFilCVP, P00OI2_A1914CMFilCISUl
               }
               , new Object[] {
               P00OI3_A25CMEmpCod, P00OI3_A26CMFilCod, P00OI3_A2777CRMov2CheO, P00OI3_A2802CRMovDta, P00OI3_A2803CRMovSeq, P00OI3_A2794CRMov2ComV, P00OI3_A2748CRMov2Flag, P00OI3_A2767CRMov2VdaC
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // S111 passes this name to evlavo70a as the program name.
         AV24Pgmname = "PCR25A";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields named A… hold values read from the database or passed to other programs. Fields
      /// named AV… hold the caller's arguments and working values.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV14CRMov2CheO ;
      private short A1913CMFilCICUl ;
      private short A1871CMFilCRTip ;
      private short A1911CMFIlCVVSi ;
      private short A1912CMFIlCVVNa ;
      private short A1910CMFilCVVCo ;
      private short A1915CMFilCVP ;
      private short A1914CMFilCISUl ;
      private short A2777CRMov2CheO ;
      private short AV16V1 ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Holds the product code being checked. It is returned to the caller and set to 0 on the
      /// second-cursor and no-match paths.
      /// </summary>
      private long AV8CEProCod ;
      private decimal AV9CRPtm2VlrP ;
      private string AV10TipVda ;
      /// <summary>
      /// Holds the result status returned through aP7_OK3.
      /// </summary>
      private string AV11OK3 ;
      private string AV12UsuNom ;
      private string scmdbuf ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private string AV24Pgmname ;
      private DateTime AV13CRMovDta ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Set on every early exit from executePrivate.
      /// </summary>
      private bool returnInSub ;
      private string AV15CMEmpNomFa ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private short aP3_CRMov2CheO ;
      private long aP4_CEProCod ;
      private decimal aP5_CRPtm2VlrP ;
      private string aP6_TipVda ;
      private string aP7_OK3 ;
      private string aP8_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00OI2_A25CMEmpCod ;
      private short[] P00OI2_A26CMFilCod ;
      private short[] P00OI2_A1913CMFilCICUl ;
      private short[] P00OI2_A1871CMFilCRTip ;
      private short[] P00OI2_A1911CMFIlCVVSi ;
      private short[] P00OI2_A1912CMFIlCVVNa ;
      private short[] P00OI2_A1910CMFilCVVCo ;
      private short[] P00OI2_A1915CMFilCVP ;
      private short[] P00OI2_A1914CMFilCISUl ;
      private short[] P00OI3_A25CMEmpCod ;
      private short[] P00OI3_A26CMFilCod ;
      private short[] P00OI3_A2777CRMov2CheO ;
      private DateTime[] P00OI3_A2802CRMovDta ;
      private int[] P00OI3_A2803CRMovSeq ;
      private string[] P00OI3_A2794CRMov2ComV ;
      private string[] P00OI3_A2748CRMov2Flag ;
      private string[] P00OI3_A2767CRMov2VdaC ;
      private Object[] args ;
   }

   /// <summary>
   /// Empty wrapper class: its constructor only passes the remote handle and context to GXJWin.
   /// </summary>
   public class pcr24a_wrapper : GXJWin
   {
      public pcr24a_wrapper( int remoteHandle ,
                             ModelContext context ) : base( remoteHandle ,
                                                            context )
      {
      }
   }

}
