/*
 * Prints one product line's sub-items as a paged report, with the company logo, customer, service
 * order number and user in each page header, and a totals box when the caller passes any nonzero
 * total. Callers give the record keys and the precomputed totals through execute, executeUdp or
 * executeSubmit. Those copy the values into fields, call initialize to build the cursors and ask
 * for the output, and then run executePrivate. executePrivate fills the header values first and
 * then streams the sub-item rows, calling H2HQ0 before each block so that page breaks and headers
 * happen in one place. Database errors go to S111 through the error handler.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
   public class pcr09b7 : GXWinProcedure
   {
      /// <summary>
      /// Runs as the main program with its own new context, so cleanup later closes that context's
      /// connections.
      /// </summary>
      public pcr09b7( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr09b7( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pcr09b7( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr09b7( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Parameters are copied into fields because executePrivate and H2HQ0 read only fields. After
      /// the run the ref arguments get the possibly updated values back, including company, user
      /// and message values that evlavo57a may change.
      /// </summary>
      public  void execute( ref short aP0_CMEmpCod ,
                            ref short aP1_CMFilCod ,
                            ref string aP2_CMEmpNomFa ,
                            ref DateTime aP3_CRMovDta ,
                            ref int aP4_CRMovSeq ,
                            ref long aP5_CEProCod ,
                            ref int aP6_CRMov4Ite ,
                            ref string aP7_CRMov2DesCliFor ,
                            ref decimal aP8_CRMov7TotCus ,
                            ref decimal aP9_CRMov7Qtd ,
                            ref decimal aP10_CRMov7TotVda ,
                            ref string aP11_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.A2803CRMovSeq = aP4_CRMovSeq;
         this.A424CEProCod = aP5_CEProCod;
         this.A2950CRMov4Ite = aP6_CRMov4Ite;
         this.AV14CRMov2DesCliFor = aP7_CRMov2DesCliFor;
         this.AV15CRMov7TotCus = aP8_CRMov7TotCus;
         this.AV16CRMov7Qtd = aP9_CRMov7Qtd;
         this.AV17CRMov7TotVda = aP10_CRMov7TotVda;
         this.AV12UsuNom = aP11_UsuNom;
         // Must run before executePrivate: it creates pr_default and its buffers, sets the date,
         // time and program name, and shows the output dialog that can cancel the run.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_CEProCod=this.A424CEProCod;
         aP6_CRMov4Ite=this.A2950CRMov4Ite;
         aP7_CRMov2DesCliFor=this.AV14CRMov2DesCliFor;
         aP8_CRMov7TotCus=this.AV15CRMov7TotCus;
         aP9_CRMov7Qtd=this.AV16CRMov7Qtd;
         aP10_CRMov7TotVda=this.AV17CRMov7TotVda;
         aP11_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// This overload has no user-name parameter. The user name is read from the aP11_UsuNom field
      /// instead, and after the run the final AV12UsuNom is returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_CRMovDta ,
                                ref int aP4_CRMovSeq ,
                                ref long aP5_CEProCod ,
                                ref int aP6_CRMov4Ite ,
                                ref string aP7_CRMov2DesCliFor ,
                                ref decimal aP8_CRMov7TotCus ,
                                ref decimal aP9_CRMov7Qtd ,
                                ref decimal aP10_CRMov7TotVda )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.A2803CRMovSeq = aP4_CRMovSeq;
         this.A424CEProCod = aP5_CEProCod;
         this.A2950CRMov4Ite = aP6_CRMov4Ite;
         this.AV14CRMov2DesCliFor = aP7_CRMov2DesCliFor;
         this.AV15CRMov7TotCus = aP8_CRMov7TotCus;
         this.AV16CRMov7Qtd = aP9_CRMov7Qtd;
         this.AV17CRMov7TotVda = aP10_CRMov7TotVda;
         this.AV12UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_CEProCod=this.A424CEProCod;
         aP6_CRMov4Ite=this.A2950CRMov4Ite;
         aP7_CRMov2DesCliFor=this.AV14CRMov2DesCliFor;
         aP8_CRMov7TotCus=this.AV15CRMov7TotCus;
         aP9_CRMov7Qtd=this.AV16CRMov7Qtd;
         aP10_CRMov7TotVda=this.AV17CRMov7TotVda;
         aP11_UsuNom=this.AV12UsuNom;
         return AV12UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a fresh instance that holds copies of the
      /// arguments, and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq ,
                                 ref long aP5_CEProCod ,
                                 ref int aP6_CRMov4Ite ,
                                 ref string aP7_CRMov2DesCliFor ,
                                 ref decimal aP8_CRMov7TotCus ,
                                 ref decimal aP9_CRMov7Qtd ,
                                 ref decimal aP10_CRMov7TotVda ,
                                 ref string aP11_UsuNom )
      {
         pcr09b7 objpcr09b7;
         objpcr09b7 = new pcr09b7();
         objpcr09b7.A25CMEmpCod = aP0_CMEmpCod;
         objpcr09b7.A26CMFilCod = aP1_CMFilCod;
         objpcr09b7.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr09b7.A2802CRMovDta = aP3_CRMovDta;
         objpcr09b7.A2803CRMovSeq = aP4_CRMovSeq;
         objpcr09b7.A424CEProCod = aP5_CEProCod;
         objpcr09b7.A2950CRMov4Ite = aP6_CRMov4Ite;
         objpcr09b7.AV14CRMov2DesCliFor = aP7_CRMov2DesCliFor;
         objpcr09b7.AV15CRMov7TotCus = aP8_CRMov7TotCus;
         objpcr09b7.AV16CRMov7Qtd = aP9_CRMov7Qtd;
         objpcr09b7.AV17CRMov7TotVda = aP10_CRMov7TotVda;
         objpcr09b7.AV12UsuNom = aP11_UsuNom;
         // Gives the new instance the submit settings of this instance's context before it
         // initializes, because initialize shows the output dialog and opens the cursors on that
         // context.
         objpcr09b7.context.SetSubmitInitialConfig(context);
         objpcr09b7.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr09b7);
         // The ref arguments are set from this instance's fields, not from the queued instance,
         // which may still be running.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_CEProCod=this.A424CEProCod;
         aP6_CRMov4Ite=this.A2950CRMov4Ite;
         aP7_CRMov2DesCliFor=this.AV14CRMov2DesCliFor;
         aP8_CRMov7TotCus=this.AV15CRMov7TotCus;
         aP9_CRMov7Qtd=this.AV16CRMov7Qtd;
         aP10_CRMov7TotVda=this.AV17CRMov7TotVda;
         aP11_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the queued instance. Any exception is written to the
      /// event log under the source name shown and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr09b7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow: set up the printer, call evlavo57a for company data and the logo, read the service
      /// order number, print one row per sub-item, print the totals box if needed, then close the
      /// page.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set in initialize when the output dialog is not confirmed. The report
         // then returns before any printer setup.
         if (askCanceled) return;

         M_top = 0;
         M_bot = 0;
         // Provisional value only; it is replaced from gxYPage once initPrinter has run.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be set up, cleanup runs and nothing is printed.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório SubItens do Produto e Trocas - CRMov9") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage;
            // Starting one line past the page end makes the first H2HQ0 call open page 1 and draw
            // the header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors raised through pr_default call S111.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111));
            // Fourteen slots are exchanged with evlavo57a, and slots 6 to 10 are passed as empty
            // strings and never read back. The same args field is reused by every dynamic call, so
            // it must be read right after each call.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)AV9CMEmpNomFa,(string)Gx_msg,(string)AV22Pgmname,(string)AV23Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV10OK,(short)AV13V1,(string)AV12UsuNom} ;
            // Loads evlavo57a by name from the fldcmpro assembly at run time and calls its execute
            // method. Values pass only through the args array.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Values are copied back only if evlavo57a returned the full 14-slot array. Otherwise the
            // inputs stay as they were.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV9CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV22Pgmname = (string)(args[4]) ;
               AV23Pgmdesc = (string)(args[5]) ;
               AV10OK = (string)(args[11]) ;
               AV13V1 = (short)(args[12]) ;
               AV12UsuNom = (string)(args[13]) ;
            }
            // "N" from evlavo57a means the report must not run, so it stops before any page is
            // started.
            if ( StringUtil.StrCmp(AV10OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // evlavo57a returns the logo path in Gx_msg. The path is moved into the logo fields and
            // Gx_msg is cleared so it can serve again as the error text.
            AV11Logotipo = Gx_msg;
            AV24Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Records in the context the operation and table about to be read, before each cursor
            // opens.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P02HQ2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Status 101 ends the cursor, so if no row matches, the loop body is skipped and
            // AV18CROrc1Cod stays 0. The header then prints 0 as the service order number.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A5989CRMov2OrcD = P02HQ2_A5989CRMov2OrcD[0];
               A8242CRMov2CmpG = P02HQ2_A8242CRMov2CmpG[0];
               // Takes the first character of the field, using GeneXus 1-based Substring.
               A8243CRMov2CliN = StringUtil.Substring( A8242CRMov2CmpG, 1, 1);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CROrc1";
               /* Using cursor P02HQ3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A5989CRMov2OrcD});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A3566CROrcDtaHo = P02HQ3_A3566CROrcDtaHo[0];
                  A3795CROrc1Cod = P02HQ3_A3795CROrc1Cod[0];
                  AV18CROrc1Cod = A3795CROrc1Cod;
                  /* Exiting from a For First loop. */
                  break;
               }
               // Cursor 1 is closed inside the outer loop, so it is released before cursor 0 is
               // closed.
               pr_default.close(1);
               /* Exiting from a For First loop. */
               break;
            }
            // The header values are complete before any page starts, since H2HQ0 draws them when
            // it opens page 1.
            pr_default.close(0);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov9";
            /* Using cursor P02HQ4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A3155CRMov9ProD = P02HQ4_A3155CRMov9ProD[0];
               A3162CRMov9Tip = P02HQ4_A3162CRMov9Tip[0];
               A3163CRMov9CodP = P02HQ4_A3163CRMov9CodP[0];
               A3156CRMov9Cus = P02HQ4_A3156CRMov9Cus[0];
               A3157CRMov9Vda = P02HQ4_A3157CRMov9Vda[0];
               A3158CRMov9Qtd = P02HQ4_A3158CRMov9Qtd[0];
               // Line totals are computed per row and not summed. For example, quantity 2.500 at
               // unit cost 4.000 gives 10.000.
               A3160CRMov9TotC = (decimal)(A3158CRMov9Qtd*A3156CRMov9Cus);
               A3159CRMov9TotV = (decimal)(A3158CRMov9Qtd*A3157CRMov9Vda);
               // Reserves 24 units for the row, which matches the 24 added to Gx_line after it is
               // drawn. If the row does not fit, H2HQ0 ends the page and draws a new header first.
               H2HQ0( false, 24) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3163CRMov9CodP), "ZZZZZZZZZZZZZZZZZ9")), 10, Gx_line+4, 124, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3162CRMov9Tip, "")), 171, Gx_line+4, 183, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3155CRMov9ProD, "")), 200, Gx_line+4, 383, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3156CRMov9Cus, "ZZ,ZZZ,ZZ9.999")), 447, Gx_line+4, 536, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3157CRMov9Vda, "Z,ZZZ,ZZ9.9999")), 613, Gx_line+4, 702, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3158CRMov9Qtd, "ZZZZ9.999")), 798, Gx_line+4, 855, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3160CRMov9TotC, "ZZ,ZZZ,ZZ9.999")), 901, Gx_line+4, 990, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3159CRMov9TotV, "ZZ,ZZZ,ZZ9.999")), 1030, Gx_line+4, 1119, Gx_line+19, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+24);
               // Advances cursor 2. When no row is left its status becomes 101 and the loop ends.
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // The totals come from the caller, not from the printed rows. If all three are zero
            // the box is left out, so rows are printed without a totals line.
            if ( (AV15CRMov7TotCus != Convert.ToDecimal( 0 )) || (AV16CRMov7Qtd != Convert.ToDecimal( 0 )) || (AV17CRMov7TotVda != Convert.ToDecimal( 0 )) )
            {
               // Reserves 42 units for the totals box, the same amount Gx_line advances after it.
               H2HQ0( false, 42) ;
               getPrinter().GxDrawRect(14, Gx_line+6, 1125, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Totais:", 685, Gx_line+12, 729, Gx_line+29, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15CRMov7TotCus, "ZZ,ZZZ,ZZ9.999")), 901, Gx_line+14, 990, Gx_line+29, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16CRMov7Qtd, "ZZ,ZZZ,ZZ9.999")), 766, Gx_line+14, 855, Gx_line+29, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17CRMov7TotVda, "ZZ,ZZZ,ZZ9.999")), 1030, Gx_line+14, 1119, Gx_line+29, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+42);
            }
            // Makes H2HQ0 step Gx_line forward one unit at a time to the page end, and then end
            // the page and return because bFoot is true. If no page has started yet (Gx_page 0),
            // the same call draws a header page instead, so an empty report still shows its
            // header.
            ToSkip = (int)(P_lines+1);
            H2HQ0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // Runs even after an interruption, so the page and document are always closed
               // before the printer is released.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Error routine for database failures. It builds a message from the error code and the
      /// table, lets evlavo70b decide whether to stop (Gx_eop), and sends the message to evlavo70a for
      /// the supervisor.
      /// </summary>
      protected void S111( )
      {
         // The message is the error code right-aligned in three characters followed by the
         // context's Gx_dbt. For example, error 1 with table CRMov9 gives "  1CRMov9".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 carries Gx_eop through the one-slot args array because the dynamic call cannot
         // take a ref to the context property.
         GXt_int1 = context.Gx_eop;
         /* Execute user subroutine: 'DO WHENEVERERROR' */
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // The value returned by evlavo70b is written back to Gx_eop, and this controls whether the
         // run ends after the error.
         context.Gx_eop = GXt_int1;
         /* Execute user subroutine: 'DO LASTERRUSER' */
         args = new Object[] {(string)Gx_msg,(string)AV22Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         // Sends the message and program name to evlavo70a, with "SUPERVISOR" in the last slot.
         // Only the first two slots are read back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV22Pgmname = (string)(args[1]) ;
         }
         // Cleared so the next error starts with an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break routine. Before a block of Inc units it checks whether Gx_line plus Inc passes
      /// P_lines. If so, it ends the current page (when there is one), opens the next, draws the
      /// header and leaves Gx_line just below it. bFoot with ToSkip is used at the end to close the
      /// last page without opening a new one.
      /// </summary>
      protected void H2HQ0( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            // If the block does not reach the page end, only ToSkip is being used up. Steps 431 to
            // 433 then move one unit down per loop until the end is reached.
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // At the final footer call the routine stops after ending the page, so no empty
                  // page is opened.
                  if (bFoot)
                     return;
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = Gx_page + 1;
               // Gx_line starts at the top margin in units. With M_top set to 0 in executePrivate,
               // the header starts at 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxDrawRect(14, Gx_line+8, 1125, Gx_line+109, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 963, Gx_line+82, 1021, Gx_line+98, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Pgmname, "")), 1026, Gx_line+82, 1183, Gx_line+99, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1026, Gx_line+41, 1071, Gx_line+58, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1026, Gx_line+61, 1077, Gx_line+78, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Usuário", 974, Gx_line+61, 1021, Gx_line+77, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 978, Gx_line+41, 1020, Gx_line+57, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1026, Gx_line+20, 1119, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 992, Gx_line+21, 1021, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 81, Gx_line+113, 124, Gx_line+129, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tipo", 157, Gx_line+113, 183, Gx_line+129, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Custo Untário", 456, Gx_line+113, 536, Gx_line+129, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Venda Untário", 621, Gx_line+113, 702, Gx_line+129, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 787, Gx_line+113, 855, Gx_line+129, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Custo", 924, Gx_line+113, 990, Gx_line+129, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Venda", 1052, Gx_line+113, 1119, Gx_line+129, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Cliente:", 459, Gx_line+57, 504, Gx_line+73, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRMov2DesCliFor, "@!")), 507, Gx_line+56, 709, Gx_line+73, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Ordem de Serviço:", 394, Gx_line+80, 504, Gx_line+96, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("SubItens do Produto", 459, Gx_line+20, 709, Gx_line+50, 0+256, 0, 0, 0) ;
               // Draws the logo from the path that evlavo57a returned in Gx_msg.
               getPrinter().GxDrawBitMap(AV11Logotipo, 25, Gx_line+20, 172, Gx_line+79) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18CROrc1Cod), "ZZZZZZZZZ9")), 508, Gx_line+81, 582, Gx_line+96, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header takes 132 units. The break leaves the loop right away, so the new page
               // is ready for the pending block.
               Gx_line = (int)(Gx_line+132);
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer after every check, whether or not a page
         // break happened.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      private bool doAsk( )
      {
         // Shows the output dialog with no extra fields. The chosen output replaces the Gx_out set
         // from Gx_dev in initialize.
         com.genexus.ui.GXAsk gxAsk = new com.genexus.ui.GXAsk("Relatório SubItens do Produto e Trocas - CRMov9", true, new com.genexus.ui.GXAskObject[0]) ;
         Gx_out = gxAsk.getOutput();
         return gxAsk.getConfirmed() ;
      }

      public override void cleanup( )
      {
         // No cursors are tracked here because each cursor is closed right after its loop in
         // executePrivate.
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only a main instance owns its context, so a called instance leaves the shared
            // connections open.
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The handler starts with no routine. executePrivate attaches S111 once the printer is
         // ready.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV22Pgmname = "";
         AV23Pgmdesc = "";
         AV10OK = "";
         AV11Logotipo = "";
         AV24Logotipo_GXI = "";
         scmdbuf = "";
         // Each cursor fills slot 0 of its own arrays. The main loop copies from these after each
         // execute and readNext call.
         P02HQ2_A25CMEmpCod = new short[1] ;
         P02HQ2_A26CMFilCod = new short[1] ;
         P02HQ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02HQ2_A2803CRMovSeq = new int[1] ;
         P02HQ2_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
         P02HQ2_A8242CRMov2CmpG = new string[] {""} ;
         A5989CRMov2OrcD = DateTime.MinValue;
         A8242CRMov2CmpG = "";
         A8243CRMov2CliN = "";
         P02HQ3_A25CMEmpCod = new short[1] ;
         P02HQ3_A26CMFilCod = new short[1] ;
         P02HQ3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02HQ3_A3795CROrc1Cod = new long[1] ;
         A3566CROrcDtaHo = DateTime.MinValue;
         P02HQ4_A25CMEmpCod = new short[1] ;
         P02HQ4_A26CMFilCod = new short[1] ;
         P02HQ4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02HQ4_A2803CRMovSeq = new int[1] ;
         P02HQ4_A424CEProCod = new long[1] ;
         P02HQ4_A2950CRMov4Ite = new int[1] ;
         P02HQ4_A3155CRMov9ProD = new string[] {""} ;
         P02HQ4_A3162CRMov9Tip = new string[] {""} ;
         P02HQ4_A3163CRMov9CodP = new long[1] ;
         P02HQ4_A3156CRMov9Cus = new decimal[1] ;
         P02HQ4_A3157CRMov9Vda = new decimal[1] ;
         P02HQ4_A3158CRMov9Qtd = new decimal[1] ;
         A3155CRMov9ProD = "";
         A3162CRMov9Tip = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV11Logotipo = "";
         // The buffer groups must follow the cursor numbers 0, 1 and 2 defined in
         // pcr09b7__default, with each group's arrays in the order of that cursor's columns.
         pr_default = new DataStoreProvider(context, new pcr09b7__default(),
            new Object[][] {
                new Object[] {
               P02HQ2_A25CMEmpCod, P02HQ2_A26CMFilCod, P02HQ2_A2802CRMovDta, P02HQ2_A2803CRMovSeq, P02HQ2_A5989CRMov2OrcD, P02HQ2_A8242CRMov2CmpG
               }
               , new Object[] {
               P02HQ3_A25CMEmpCod, P02HQ3_A26CMFilCod, P02HQ3_A3566CROrcDtaHo, P02HQ3_A3795CROrc1Cod
               }
               , new Object[] {
               P02HQ4_A25CMEmpCod, P02HQ4_A26CMFilCod, P02HQ4_A2802CRMovDta, P02HQ4_A2803CRMovSeq, P02HQ4_A424CEProCod, P02HQ4_A2950CRMov4Ite, P02HQ4_A3155CRMov9ProD, P02HQ4_A3162CRMov9Tip, P02HQ4_A3163CRMov9CodP, P02HQ4_A3156CRMov9Cus,
               P02HQ4_A3157CRMov9Vda, P02HQ4_A3158CRMov9Qtd
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV23Pgmdesc = "Relatório SubItens do Produto e Trocas - CRMov9";
         AV22Pgmname = "PCR09B7";
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV23Pgmdesc = "Relatório SubItens do Produto e Trocas - CRMov9";
         AV22Pgmname = "PCR09B7";
         context.Gx_err = 0;
         // Sets a default output from Gx_dev. doAsk below replaces it with the output chosen in
         // the dialog.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // If the dialog is not confirmed, executePrivate returns without printing.
         askCanceled = !doAsk( );
      }

      /// <summary>
      /// Scratch value used to pass Gx_eop to evlavo70b and back in S111.
      /// </summary>
      private short GXt_int1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV13V1 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      private long A3795CROrc1Cod ;
      /// <summary>
      /// Service order number shown in each page header, 0 when no order row is found.
      /// </summary>
      private long AV18CROrc1Cod ;
      private long A3163CRMov9CodP ;
      /// <summary>
      /// Caller-supplied totals printed in the totals box. A nonzero value in any of the three
      /// makes the box appear.
      /// </summary>
      private decimal AV15CRMov7TotCus ;
      private decimal AV16CRMov7Qtd ;
      private decimal AV17CRMov7TotVda ;
      private decimal A3156CRMov9Cus ;
      private decimal A3157CRMov9Vda ;
      private decimal A3158CRMov9Qtd ;
      private decimal A3160CRMov9TotC ;
      private decimal A3159CRMov9TotV ;
      private string AV14CRMov2DesCliFor ;
      private string AV12UsuNom ;
      private string Gx_msg ;
      private string AV22Pgmname ;
      private string AV23Pgmdesc ;
      private string AV10OK ;
      private string scmdbuf ;
      private string A8242CRMov2CmpG ;
      private string A8243CRMov2CliN ;
      private string A3155CRMov9ProD ;
      private string A3162CRMov9Tip ;
      private string Gx_time ;
      private DateTime A5989CRMov2OrcD ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool returnInSub ;
      private string AV9CMEmpNomFa ;
      private string AV24Logotipo_GXI ;
      private string AV11Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private long aP5_CEProCod ;
      private int aP6_CRMov4Ite ;
      private string aP7_CRMov2DesCliFor ;
      private decimal aP8_CRMov7TotCus ;
      private decimal aP9_CRMov7Qtd ;
      private decimal aP10_CRMov7TotVda ;
      private string aP11_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for every ClassLoader call. Each call replaces it, so results must
      /// be read right after the call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the three cursors of pcr09b7__default and fills the P02HQ buffers below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot fetch buffers for cursors 0 (P02HQ2), 1 (P02HQ3) and 2 (P02HQ4). They are read
      /// only right after a fetch.
      /// </summary>
      private short[] P02HQ2_A25CMEmpCod ;
      private short[] P02HQ2_A26CMFilCod ;
      private DateTime[] P02HQ2_A2802CRMovDta ;
      private int[] P02HQ2_A2803CRMovSeq ;
      private DateTime[] P02HQ2_A5989CRMov2OrcD ;
      private string[] P02HQ2_A8242CRMov2CmpG ;
      private short[] P02HQ3_A25CMEmpCod ;
      private short[] P02HQ3_A26CMFilCod ;
      private DateTime[] P02HQ3_A3566CROrcDtaHo ;
      private long[] P02HQ3_A3795CROrc1Cod ;
      private short[] P02HQ4_A25CMEmpCod ;
      private short[] P02HQ4_A26CMFilCod ;
      private DateTime[] P02HQ4_A2802CRMovDta ;
      private int[] P02HQ4_A2803CRMovSeq ;
      private long[] P02HQ4_A424CEProCod ;
      private int[] P02HQ4_A2950CRMov4Ite ;
      private string[] P02HQ4_A3155CRMov9ProD ;
      private string[] P02HQ4_A3162CRMov9Tip ;
      private long[] P02HQ4_A3163CRMov9CodP ;
      private decimal[] P02HQ4_A3156CRMov9Cus ;
      private decimal[] P02HQ4_A3157CRMov9Vda ;
      private decimal[] P02HQ4_A3158CRMov9Qtd ;
   }

}
