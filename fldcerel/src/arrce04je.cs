/*
 * Prints one product label by sending a fixed sequence of text commands to the text printer, one
 * command per line. The command line, or a caller through `execute`, supplies a company code,
 * product code, description, layout selector, price text and one more text value. `executePrivate`
 * first sends a setup block. It then reads the product row from table CEPro through cursor P02NE2
 * and derives an approximate tax value from its price and rate. It finally sends one of two field
 * layouts chosen by `AV36Relatorio`. Every command goes through `S111`, which uses `H2NE0` to keep
 * page state before drawing the text.
 */
using System;
using System.Collections;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure that reads one CEPro row and prints it as a label. It keeps its inputs, the fetched
   /// row and the printer page state in instance fields, so one instance serves one run at a time.
   /// </summary>
   public class arrce04je : GXWinProcedure
   {
      /// <summary>
      /// Entry point for standalone runs. It strips any config-file switch from the arguments, sets
      /// up the Java-style application context with the wrapper class, and runs the procedure on
      /// the remaining positional arguments.
      /// </summary>
      public static int Main( string [] args )
      {
         try
         {
            var cfg = new ArrayList();
            // Path to Config File.
            foreach ( var arg in args )
            {
               // An argument such as `\config:app.config` sets the configuration file name to
               // `app.config`, because the prefix is exactly 8 characters long. That argument is
               // not passed on to `executeCmdLine`.
               if ( arg.StartsWith(@"\config:"))
                  GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
               else
                  cfg.Add(arg);
            }
            // Rebuilds the argument array without the config switch, so positional indexes 0 to 5
            // refer only to procedure parameters.
            args = (string[])cfg.ToArray( typeof(string));
            // The wrapper type is found by its full name, and its class object initialises the
            // application and the model context before either instance is built.
            Type wpType = System.Type.GetType("GeneXus.Programs.arrce04je_wrapper");
            java.lang.Class wpCls = java.lang.Class.FromType( wpType);
            com.genexus.Application.init(wpCls);
            com.genexus.ModelContext gxContext = new com.genexus.ModelContext( wpCls);
            arrce04je_wrapper wp = new arrce04je_wrapper ( -1, gxContext);
            arrce04je pgm = new GeneXus.Programs.arrce04je(-1, gxContext);
            // The wrapper, not the procedure itself, is registered as the main program. `pgm` does
            // its work on the same context.
            com.genexus.Application.realMainProgram = wp;
            pgm.executeCmdLine( args);
            return 0;
         }
         catch( Exception ex )
         {
            // Failures are written to the event log under the source name SIL3000 and then
            // rethrown, so the process still ends with the exception.
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", ex);
            throw ex;
         }
      }

      /// <summary>
      /// Maps positional arguments to the six procedure parameters. A missing argument defaults to
      /// 0 for numeric parameters and to an empty string for text ones, so running with no
      /// arguments queries company 0, product 0.
      /// </summary>
      public void executeCmdLine( String[] args)
      {
         short aP0_EC ;
         if ( 0 < args.Length )
         {
            // Parses the argument as a number with "." as the decimal separator, then narrows it
            // to short. For example, "3" gives 3.
            aP0_EC=(short)(NumberUtil.Val( args[0], "."));
         }
         else
         {
            aP0_EC=0;
         }
         long aP1_CEProCod ;
         if ( 1 < args.Length )
         {
            aP1_CEProCod=(long)(NumberUtil.Val( args[1], "."));
         }
         else
         {
            aP1_CEProCod=0;
         }
         string aP2_CEProDes ;
         if ( 2 < args.Length )
         {
            aP2_CEProDes= args[2];
         }
         else
         {
            aP2_CEProDes= "";
         }
         short aP3_Relatorio ;
         if ( 3 < args.Length )
         {
            aP3_Relatorio=(short)(NumberUtil.Val( args[3], "."));
         }
         else
         {
            aP3_Relatorio=0;
         }
         string aP4_CEProPVU1 ;
         if ( 4 < args.Length )
         {
            aP4_CEProPVU1= args[4];
         }
         else
         {
            aP4_CEProPVU1= "";
         }
         string aP5_CMFilIntEtq ;
         if ( 5 < args.Length )
         {
            aP5_CMFilIntEtq= args[5];
         }
         else
         {
            aP5_CMFilIntEtq= "";
         }
         execute(ref aP0_EC, ref aP1_CEProCod, ref aP2_CEProDes, ref aP3_Relatorio, ref aP4_CEProPVU1, ref aP5_CMFilIntEtq );
      }

      /// <summary>
      /// Constructor for standalone runs. It creates its own context and loads the data stores, and
      /// `IsMain` set to true makes `cleanup` wait for the printer and close connections.
      /// </summary>
      public arrce04je( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public arrce04je( )
      {
         /* Constructor for Main Web/Emb/Others*/
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Constructor for calls from another program. It reuses the caller's context, so `IsMain` is
      /// false and `cleanup` leaves the caller's connections open.
      /// </summary>
      public arrce04je( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public arrce04je( IGxContext context ,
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
      /// Synchronous call. It copies the by-ref inputs into fields, resets the buffers and the
      /// cursor provider in `initialize`, prints, then copies the fields back to the caller.
      /// `initialize` must come after the inputs are set and before `executePrivate`, because it
      /// creates `pr_default`, which the query uses.
      /// </summary>
      public void execute( ref short aP0_EC ,
                           ref long aP1_CEProCod ,
                           ref string aP2_CEProDes ,
                           ref short aP3_Relatorio ,
                           ref string aP4_CEProPVU1 ,
                           ref string aP5_CMFilIntEtq )
      {
         this.AV8EC = aP0_EC;
         this.AV24CEProCod = aP1_CEProCod;
         this.AV23CEProDes = aP2_CEProDes;
         this.AV36Relatorio = aP3_Relatorio;
         this.AV25CEProPVU1 = aP4_CEProPVU1;
         this.AV21CMFilIntEtq = aP5_CMFilIntEtq;
         initialize();
         executePrivate();
         aP0_EC=this.AV8EC;
         aP1_CEProCod=this.AV24CEProCod;
         aP2_CEProDes=this.AV23CEProDes;
         aP3_Relatorio=this.AV36Relatorio;
         aP4_CEProPVU1=this.AV25CEProPVU1;
         aP5_CMFilIntEtq=this.AV21CMFilIntEtq;
      }

      /// <summary>
      /// Same run as `execute` with only five by-ref parameters. The sixth value comes back as the
      /// return value.
      /// </summary>
      public String executeUdp( ref short aP0_EC ,
                           ref long aP1_CEProCod ,
                           ref string aP2_CEProDes ,
                           ref short aP3_Relatorio ,
                           ref string aP4_CEProPVU1 )
      {
         this.AV8EC = aP0_EC;
         this.AV24CEProCod = aP1_CEProCod;
         this.AV23CEProDes = aP2_CEProDes;
         this.AV36Relatorio = aP3_Relatorio;
         this.AV25CEProPVU1 = aP4_CEProPVU1;
         this.AV21CMFilIntEtq = aP5_CMFilIntEtq;
         initialize();
         executePrivate();
         aP0_EC=this.AV8EC;
         aP1_CEProCod=this.AV24CEProCod;
         aP2_CEProDes=this.AV23CEProDes;
         aP3_Relatorio=this.AV36Relatorio;
         aP4_CEProPVU1=this.AV25CEProPVU1;
         aP5_CMFilIntEtq=this.AV21CMFilIntEtq;
         return AV21CMFilIntEtq;
      }

      /// <summary>
      /// Asynchronous call. A fresh instance gets the inputs and a copy of this context's submit
      /// configuration and is initialised, and then it prints on a thread-pool thread while this
      /// method returns at once.
      /// </summary>
      public void executeSubmit( ref short aP0_EC ,
                                 ref long aP1_CEProCod ,
                                 ref string aP2_CEProDes ,
                                 ref short aP3_Relatorio ,
                                 ref string aP4_CEProPVU1 ,
                                 ref string aP5_CMFilIntEtq )
      {
         arrce04je stubInstance;
         stubInstance = new arrce04je();
         stubInstance.AV8EC = aP0_EC;
         stubInstance.AV24CEProCod = aP1_CEProCod;
         stubInstance.AV23CEProDes = aP2_CEProDes;
         stubInstance.AV36Relatorio = aP3_Relatorio;
         stubInstance.AV25CEProPVU1 = aP4_CEProPVU1;
         stubInstance.AV21CMFilIntEtq = aP5_CMFilIntEtq;
         stubInstance.context.SetSubmitInitialConfig(context);
         stubInstance.initialize();
         // `PropagateCulture` wraps the callback so the worker runs with the caller's culture.
         // `stubInstance` arrives as `stateInfo`.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), stubInstance);
         aP0_EC=this.AV8EC;
         aP1_CEProCod=this.AV24CEProCod;
         aP2_CEProDes=this.AV23CEProDes;
         aP3_Relatorio=this.AV36Relatorio;
         aP4_CEProPVU1=this.AV25CEProPVU1;
         aP5_CMFilIntEtq=this.AV21CMFilIntEtq;
      }

      /// <summary>
      /// Thread-pool body for `executeSubmit`. It runs the queued instance's print and logs any
      /// exception under SIL3000 before rethrowing it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((arrce04je)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
           throw e;
         }
      }

      /// <summary>
      /// Core print routine. It sets page metrics, opens the text printer, sends the setup
      /// commands, fetches the product row, computes the tax value and sends one of two label
      /// layouts. The `finally` block closes the page and document even on an early return or an
      /// interruption.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // Provisional page length of 60 lines (66 minus the bottom margin of 6). It is replaced
         // once the printer is open.
         P_lines = (int)(66-M_bot);
         this.getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN" ;
            // If the printer cannot be opened, the routine stops here. Because this return is
            // inside the `try`, the `finally` block still runs `GxEndPage`, `GxEndDocument` and
            // `endPrinter`.
            if ( ! initTextPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ETIQUEDAGONDOLA", "", 1, 2088, 8150, 8, 17, 66) )
            {
               cleanup();
               return  ;
            }
            this.getPrinter().GxSetDocName("Argox OS-214 - Tributações - Descrição - Cod. Bar - Preço Venda");
            this.getPrinter().setModal(true) ;
            // P_lines = 96 - 17*6 = -6, and `Gx_line` starts at -5. With this limit, `H2NE0` opens
            // a new page before each drawn line, as traced there.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            this.getPrinter().setPageLines(P_lines);
            this.getPrinter().setLineHeight(lineHeight);
            this.getPrinter().setM_top(M_top);
            this.getPrinter().setM_bot(M_bot);
            // Character 2 (STX) starts the command and character 13 (carriage return) ends it. The
            // next six setup commands each also end with character 13.
            AV15var = (char)(2) + "L" + (char)(13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV15var = (char)(2) + "m" + (char)(13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV15var = (char)(2) + "e" + (char)(13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV15var = "PC" + (char)(13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV15var = "D11" + (char)(13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV15var = "H10" + (char)(13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV15var = "Z" + (char)(13);
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            /* Using cursor P02NE2 */
            pr_default.execute(0, new Object[] {AV8EC, AV24CEProCod});
            // Reads only the first row and then breaks. Status 101 means no row, in which case the
            // loop body never runs and `AV33`, `AV34` and `AV37` are not assigned here.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A424CEProCod = P02NE2_A424CEProCod[0];
               A25CMEmpCod = P02NE2_A25CMEmpCod[0];
               A514CEProDes = P02NE2_A514CEProDes[0];
               A566CEProPerAl = P02NE2_A566CEProPerAl[0];
               A554CEProPre1T = P02NE2_A554CEProPre1T[0];
               A745CEProUnd = P02NE2_A745CEProUnd[0];
               AV33CEProPerAliIcm = A566CEProPerAl;
               AV34CEProPre1Tab = A554CEProPre1T;
               AV37CEProUnd = A745CEProUnd;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // Tax value = price * rate / 100, truncated to 3 decimals. For example, 9.99 * 17 /
            // 100 = 1.6983, which becomes 1.698.
            AV35VlrICMS = (decimal)(AV34CEProPre1Tab*AV33CEProPerAliIcm/ (decimal)(100));
            AV35VlrICMS = NumberUtil.Trunc( AV35VlrICMS, 3);
            // `Relatorio` 27 selects the second layout. Any other value, including the default 0,
            // prints the first layout. Both layouts send the same kinds of fields with different
            // position prefixes.
            if ( AV36Relatorio != 27 )
            {
               Gx_msg = "&CMFilIntEtq: " + StringUtil.Trim( AV21CMFilIntEtq);
               AV15var = "1911A1402000002" + StringUtil.Trim( AV23CEProDes) + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               // The product code is formatted with no decimals and trimmed. It appears in two
               // commands here, with different prefixes.
               AV15var = "1i5211700700000A" + StringUtil.Trim( StringUtil.Str( (decimal)(AV24CEProCod), 18, 0)) + "A" + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "1911A0800300030" + StringUtil.Trim( StringUtil.Str( (decimal)(AV24CEProCod), 18, 0)) + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "1911A0601600315VLR APROX TRIB" + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               // The tax rate is printed with two decimals and trimmed, for example 17 becomes
               // "17.00". The tax value below uses the same 2-decimal format, over a 12-character
               // field.
               AV15var = "1911A1001100350" + StringUtil.Trim( StringUtil.Str( AV33CEProPerAliIcm, 6, 2)) + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "1911A1001100450%" + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "1911A1000700390" + StringUtil.Trim( StringUtil.Str( AV35VlrICMS, 12, 2)) + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "1911A1000700330R$" + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "1924A1200160695" + StringUtil.Trim( AV25CEProPVU1) + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "1924A1200160580R$" + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "1911A0600400970" + StringUtil.Trim( AV37CEProUnd) + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "Q0001" + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "E" + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else
            {
               // Layout for `Relatorio` 27. It sends description, code, tax label, rate, percent
               // sign, tax value, price and unit, but prints the product code only once.
               AV15var = "1911A1402020018" + StringUtil.Trim( AV23CEProDes) + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "1911A0800150030" + StringUtil.Trim( StringUtil.Str( (decimal)(AV24CEProCod), 18, 0)) + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "1912A0601250030VLR APROX TRIB" + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "1911A1000900030" + StringUtil.Trim( StringUtil.Str( AV33CEProPerAliIcm, 6, 2)) + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "1911A1000900130%" + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "1911A1000550125" + StringUtil.Trim( StringUtil.Str( AV35VlrICMS, 12, 2)) + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "1911A1000550030R$:" + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "1935A1200000675" + StringUtil.Trim( AV25CEProPVU1) + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "1935A1200000460R$:" + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "1911A0600151005" + StringUtil.Trim( AV37CEProUnd) + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "Q0001" + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV15var = "E" + (char)(13);
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
         }
         catch( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // Always ends the current page and the document. An interruption raised while doing
               // so is ignored, so `endPrinter` still runs.
               this.getPrinter().GxEndPage() ;
               this.getPrinter().GxEndDocument() ;
            }
            catch( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Runs after a normal finish. The early-return paths call `cleanup` themselves before the
         // `finally` block.
         cleanup();
      }

      /// <summary>
      /// Sends the text in `AV15var` as one printed line. It first lets `H2NE0` manage page breaks
      /// for a 17-unit line, draws the text in a box from x 8 to 168, then moves `Gx_line` down by
      /// 17.
      /// </summary>
      protected void S111( )
      {
         H2NE0( false, 17) ;
         // Trailing spaces are removed before drawing. The vertical box spans `Gx_line` to
         // `Gx_line`+17, matching `lineHeight`.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15var, "")), 8, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0);
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17);
      }

      protected void H2NE0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( ( Gx_line + Inc ) > P_lines ) ) )
         {
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // A page is ended only if one was started, and with `bFoot` true the method returns
               // without opening another page.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  this.getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               this.getPrinter().GxStartPage() ;
               this.getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            else
            {
               // Moves down one unit at a time while lines remain to skip and the page still has
               // room.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer which page number is current after any break.
         this.getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, and for standalone runs waits for the printer to finish and closes the
      /// connections. It then calls `exitApplication` in every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if(IsMain) waitPrinterEnd();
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
      /// Resets the command text, buffers and row fields, and builds a new cursor provider for this
      /// run. `execute` calls it before each print, so state from a previous row's text fields does
      /// not carry over.
      /// </summary>
      public override void initialize( )
      {
         AV15var = "";
         scmdbuf = "";
         P02NE2_A424CEProCod = new long[1] ;
         P02NE2_A25CMEmpCod = new short[1] ;
         P02NE2_A514CEProDes = new string[] {""} ;
         P02NE2_A566CEProPerAl = new decimal[1] ;
         P02NE2_A554CEProPre1T = new decimal[1] ;
         P02NE2_A745CEProUnd = new string[] {""} ;
         A514CEProDes = "";
         A745CEProUnd = "";
         AV37CEProUnd = "";
         Gx_msg = "";
         // The buffer order must match the indexes used in `arrce04je__default.getResults`: code,
         // company, description, rate, price, unit.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.arrce04je__default(),
            new Object[][] {
                new Object[] {
               P02NE2_A424CEProCod, P02NE2_A25CMEmpCod, P02NE2_A514CEProDes, P02NE2_A566CEProPerAl, P02NE2_A554CEProPre1T, P02NE2_A745CEProUnd
               }
            }
         );
         Gx_line = 0;
         context.Gx_err = 0;
      }

      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      private short AV8EC ;
      private short AV36Relatorio ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV24CEProCod ;
      private long A424CEProCod ;
      private decimal A566CEProPerAl ;
      private decimal A554CEProPre1T ;
      private decimal AV33CEProPerAliIcm ;
      private decimal AV34CEProPre1Tab ;
      private decimal AV35VlrICMS ;
      private String AV23CEProDes ;
      private String AV25CEProPVU1 ;
      private String AV21CMFilIntEtq ;
      private String AV15var ;
      private String scmdbuf ;
      private String A514CEProDes ;
      private String A745CEProUnd ;
      private String AV37CEProUnd ;
      private String Gx_msg ;
      private bool returnInSub ;
      private short aP0_EC ;
      private long aP1_CEProCod ;
      private String aP2_CEProDes ;
      private short aP3_Relatorio ;
      private String aP4_CEProPVU1 ;
      private String aP5_CMFilIntEtq ;
      private IDataStoreProvider pr_default ;
      private long[] P02NE2_A424CEProCod ;
      private short[] P02NE2_A25CMEmpCod ;
      private String[] P02NE2_A514CEProDes ;
      private decimal[] P02NE2_A566CEProPerAl ;
      private decimal[] P02NE2_A554CEProPre1T ;
      private String[] P02NE2_A745CEProUnd ;
   }

   /// <summary>
   /// Cursor definitions and column mapping for the single CEPro query used by `arrce04je`.
   /// </summary>
   public class arrce04je__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Shared by all instances and built on first use by `cursorDefinitions`.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
            if ( def == null )
            {
               Object[] prmP02NE2;
               prmP02NE2 = new Object[] {
               new Object[] {"@AV8EC",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV24CEProCod",SqlDbType.Decimal,18,0}
               };
               // Selects the row for one company and product code without taking read locks. The
               // parameter list declares the company as SmallInt and the product code as
               // Decimal(18,0).
               def = new CursorDef[] {
                   new CursorDef("P02NE2", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProPerAl], [CEProPre1T], [CEProUnd] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8EC and [CEProCod] = @AV24CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NE2, 1,0,false,true )
               };
            }
      }

      /// <summary>
      /// Copies the current row into the provider's buffers. Description is read with length 35 and
      /// unit with length 3, and each value goes into slot 0 of its one-element array.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 35) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((String[]) buf[5])[0] = rslt.getString(6, 3) ;
                  break;
         }
      }

      /// <summary>
      /// Binds the two query parameters in the same order as `execute(0, …)` passes them: company
      /// as short, product code as long.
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
                  break;
         }
      }

   }

   /// <summary>
   /// Wrapper class that `Main` registers as the real main program for the application context. It
   /// adds nothing to its base.
   /// </summary>
   public class arrce04je_wrapper : GXJWin
   {
      public arrce04je_wrapper(int handle , com.genexus.ModelContext context) : base(handle, context)
      {
      }
   }

}
