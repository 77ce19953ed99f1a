/*
 * Builds a four-label print job as a series of raw command lines and sends each one as a text line
 * to a text printer. Callers pass four descriptions, four barcode numbers, four price strings and
 * a setting string through execute (runs inline), executeUdp (runs inline and returns the setting)
 * or executeSubmit (runs a copy on the thread pool). Each entry point copies the arguments into
 * fields, calls initialize, and then runs executePrivate, which sets the page geometry, opens the
 * printer, builds each command in AV8Var and passes it to S111. S111 relies on H1Y10 for page
 * breaks, and S121 is registered as the data error routine.
 */
namespace GeneXus.Programs {
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using System;
   using System.Threading;
   using System.Xml.Serialization;
   using GeneXus.Data;
   using GeneXus.Windows;
   using System.Drawing.Printing;
   using System.Drawing.Imaging;
   public class pce29d1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores and sets the
      /// default theme; IsMain true makes cleanup close that context's connections.
      /// </summary>
      public pce29d1( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd ,  jContext )
      {
         this.IsMain = true;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Parameterless standalone form, used by executeSubmit for its background copy; it sets up a
      /// private context the same way as the handle constructor.
      /// </summary>
      public pce29d1( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that take a context share the caller's context, so IsMain is false and
      /// cleanup leaves its connections open.
      /// </summary>
      public pce29d1( GeneXus.Application.IGxContext context )  : base( -1 ,  (com.genexus.ModelContext)null )
      {
         this.context = context;
         this.IsMain = false;
      }

      public pce29d1( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )  : base( hnd ,  jContext )
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the job on the calling thread, then writes the
      /// fields back, so the caller sees the setting string after the range check in
      /// executePrivate; for example "25" comes back as "14".
      /// </summary>
      public void execute( ref short aP0_CMFilCEModEtq ,
                           ref long aP1_CEProCodBar1 ,
                           ref long aP2_CEProCodBar2 ,
                           ref long aP3_CEProCodBar3 ,
                           ref long aP4_CEProCodBar4 ,
                           ref string aP5_CEProDes1 ,
                           ref string aP6_CEProDes2 ,
                           ref string aP7_CEProDes3 ,
                           ref string aP8_CEProDes4 ,
                           ref string aP9_CEProPre1Tab1 ,
                           ref string aP10_CEProPre1Tab2 ,
                           ref string aP11_CEProPre1Tab3 ,
                           ref string aP12_CEProPre1Tab4 ,
                           ref string aP13_CMFilIntEtq )
      {
         this.AV9CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV18CEProCodBar1 = aP1_CEProCodBar1;
         this.AV19CEProCodBar2 = aP2_CEProCodBar2;
         this.AV20CEProCodBar3 = aP3_CEProCodBar3;
         this.AV21CEProCodBar4 = aP4_CEProCodBar4;
         this.AV14CEProDes1 = aP5_CEProDes1;
         this.AV15CEProDes2 = aP6_CEProDes2;
         this.AV16CEProDes3 = aP7_CEProDes3;
         this.AV17CEProDes4 = aP8_CEProDes4;
         this.AV10CEProPre1Tab1 = aP9_CEProPre1Tab1;
         this.AV11CEProPre1Tab2 = aP10_CEProPre1Tab2;
         this.AV12CEProPre1Tab3 = aP11_CEProPre1Tab3;
         this.AV13CEProPre1Tab4 = aP12_CEProPre1Tab4;
         this.AV22CMFilIntEtq = aP13_CMFilIntEtq;
         initialize();
         executePrivate();
         aP0_CMFilCEModEtq=this.AV9CMFilCEModEtq;
         aP1_CEProCodBar1=this.AV18CEProCodBar1;
         aP2_CEProCodBar2=this.AV19CEProCodBar2;
         aP3_CEProCodBar3=this.AV20CEProCodBar3;
         aP4_CEProCodBar4=this.AV21CEProCodBar4;
         aP5_CEProDes1=this.AV14CEProDes1;
         aP6_CEProDes2=this.AV15CEProDes2;
         aP7_CEProDes3=this.AV16CEProDes3;
         aP8_CEProDes4=this.AV17CEProDes4;
         aP9_CEProPre1Tab1=this.AV10CEProPre1Tab1;
         aP10_CEProPre1Tab2=this.AV11CEProPre1Tab2;
         aP11_CEProPre1Tab3=this.AV12CEProPre1Tab3;
         aP12_CEProPre1Tab4=this.AV13CEProPre1Tab4;
         aP13_CMFilIntEtq=this.AV22CMFilIntEtq;
      }

      /// <summary>
      /// Same flow as execute but without a setting argument; it returns AV22CMFilIntEtq as the run
      /// leaves it.
      /// </summary>
      public string executeUdp( ref short aP0_CMFilCEModEtq ,
                                ref long aP1_CEProCodBar1 ,
                                ref long aP2_CEProCodBar2 ,
                                ref long aP3_CEProCodBar3 ,
                                ref long aP4_CEProCodBar4 ,
                                ref string aP5_CEProDes1 ,
                                ref string aP6_CEProDes2 ,
                                ref string aP7_CEProDes3 ,
                                ref string aP8_CEProDes4 ,
                                ref string aP9_CEProPre1Tab1 ,
                                ref string aP10_CEProPre1Tab2 ,
                                ref string aP11_CEProPre1Tab3 ,
                                ref string aP12_CEProPre1Tab4 )
      {
         this.AV9CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV18CEProCodBar1 = aP1_CEProCodBar1;
         this.AV19CEProCodBar2 = aP2_CEProCodBar2;
         this.AV20CEProCodBar3 = aP3_CEProCodBar3;
         this.AV21CEProCodBar4 = aP4_CEProCodBar4;
         this.AV14CEProDes1 = aP5_CEProDes1;
         this.AV15CEProDes2 = aP6_CEProDes2;
         this.AV16CEProDes3 = aP7_CEProDes3;
         this.AV17CEProDes4 = aP8_CEProDes4;
         this.AV10CEProPre1Tab1 = aP9_CEProPre1Tab1;
         this.AV11CEProPre1Tab2 = aP10_CEProPre1Tab2;
         this.AV12CEProPre1Tab3 = aP11_CEProPre1Tab3;
         this.AV13CEProPre1Tab4 = aP12_CEProPre1Tab4;
         this.AV22CMFilIntEtq = aP13_CMFilIntEtq;
         initialize();
         executePrivate();
         aP0_CMFilCEModEtq=this.AV9CMFilCEModEtq;
         aP1_CEProCodBar1=this.AV18CEProCodBar1;
         aP2_CEProCodBar2=this.AV19CEProCodBar2;
         aP3_CEProCodBar3=this.AV20CEProCodBar3;
         aP4_CEProCodBar4=this.AV21CEProCodBar4;
         aP5_CEProDes1=this.AV14CEProDes1;
         aP6_CEProDes2=this.AV15CEProDes2;
         aP7_CEProDes3=this.AV16CEProDes3;
         aP8_CEProDes4=this.AV17CEProDes4;
         aP9_CEProPre1Tab1=this.AV10CEProPre1Tab1;
         aP10_CEProPre1Tab2=this.AV11CEProPre1Tab2;
         aP11_CEProPre1Tab3=this.AV12CEProPre1Tab3;
         aP12_CEProPre1Tab4=this.AV13CEProPre1Tab4;
         aP13_CMFilIntEtq=this.AV22CMFilIntEtq;
         return AV22CMFilIntEtq ;
      }

      /// <summary>
      /// Queues the job on the thread pool and returns without waiting; the work runs on a fresh
      /// instance that receives copies of the arguments and the caller's submit configuration.
      /// </summary>
      public void executeSubmit( ref short aP0_CMFilCEModEtq ,
                                 ref long aP1_CEProCodBar1 ,
                                 ref long aP2_CEProCodBar2 ,
                                 ref long aP3_CEProCodBar3 ,
                                 ref long aP4_CEProCodBar4 ,
                                 ref string aP5_CEProDes1 ,
                                 ref string aP6_CEProDes2 ,
                                 ref string aP7_CEProDes3 ,
                                 ref string aP8_CEProDes4 ,
                                 ref string aP9_CEProPre1Tab1 ,
                                 ref string aP10_CEProPre1Tab2 ,
                                 ref string aP11_CEProPre1Tab3 ,
                                 ref string aP12_CEProPre1Tab4 ,
                                 ref string aP13_CMFilIntEtq )
      {
         pce29d1 objpce29d1;
         objpce29d1 = new pce29d1();
         objpce29d1.AV9CMFilCEModEtq = aP0_CMFilCEModEtq;
         objpce29d1.AV18CEProCodBar1 = aP1_CEProCodBar1;
         objpce29d1.AV19CEProCodBar2 = aP2_CEProCodBar2;
         objpce29d1.AV20CEProCodBar3 = aP3_CEProCodBar3;
         objpce29d1.AV21CEProCodBar4 = aP4_CEProCodBar4;
         objpce29d1.AV14CEProDes1 = aP5_CEProDes1;
         objpce29d1.AV15CEProDes2 = aP6_CEProDes2;
         objpce29d1.AV16CEProDes3 = aP7_CEProDes3;
         objpce29d1.AV17CEProDes4 = aP8_CEProDes4;
         objpce29d1.AV10CEProPre1Tab1 = aP9_CEProPre1Tab1;
         objpce29d1.AV11CEProPre1Tab2 = aP10_CEProPre1Tab2;
         objpce29d1.AV12CEProPre1Tab3 = aP11_CEProPre1Tab3;
         objpce29d1.AV13CEProPre1Tab4 = aP12_CEProPre1Tab4;
         objpce29d1.AV22CMFilIntEtq = aP13_CMFilIntEtq;
         // The new instance owns its own context, so the caller's settings are copied into it
         // before initialize.
         objpce29d1.context.SetSubmitInitialConfig(context);
         objpce29d1.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and receives the new instance
         // as its state object, so executePrivate runs on that copy and not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce29d1);
         // These write-backs read this instance's fields, not the queued copy's, so they do not
         // carry the results of the background run.
         aP0_CMFilCEModEtq=this.AV9CMFilCEModEtq;
         aP1_CEProCodBar1=this.AV18CEProCodBar1;
         aP2_CEProCodBar2=this.AV19CEProCodBar2;
         aP3_CEProCodBar3=this.AV20CEProCodBar3;
         aP4_CEProCodBar4=this.AV21CEProCodBar4;
         aP5_CEProDes1=this.AV14CEProDes1;
         aP6_CEProDes2=this.AV15CEProDes2;
         aP7_CEProDes3=this.AV16CEProDes3;
         aP8_CEProDes4=this.AV17CEProDes4;
         aP9_CEProPre1Tab1=this.AV10CEProPre1Tab1;
         aP10_CEProPre1Tab2=this.AV11CEProPre1Tab2;
         aP11_CEProPre1Tab3=this.AV12CEProPre1Tab3;
         aP12_CEProPre1Tab4=this.AV13CEProPre1Tab4;
         aP13_CMFilIntEtq=this.AV22CMFilIntEtq;
      }

      /// <summary>
      /// Thread-pool entry: runs the job of the passed instance and, on an exception, writes it to
      /// the event log under "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce29d1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000" ,  e);
            throw e;
         }
      }

      /// <summary>
      /// Main job: sets the page geometry, opens the printer, sends the command lines in a fixed
      /// order, then closes the last page and the document.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // Provisional page length of 60 lines (66 minus the bottom margin of 6); it is replaced
         // once the printer is open.
         P_lines = 66 - M_bot;
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN";
            // If the printer cannot be opened, the job calls cleanup and returns without sending
            // any command.
            if ( ! initTextPrinter(Gx_out, (int)(gxXPage), (int)(gxYPage), "GXPRN.INI", "ARGOX", "", (short)(1), 16834, 6120, 8, 17, 66) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Argox 4 Etiquetas Descrição/Código de Barras/Código/Preço Venda") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage-(lineHeight*(6))) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Data errors raised from here on are routed to S121.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 )) ;
            // The setting string must parse to a value from 10 to 20 inclusive; a value outside
            // that range, such as "9" or "21", is replaced by "14" before it is sent after "H".
            if ( ( NumberUtil.Val( AV22CMFilIntEtq, ".") < Convert.ToDecimal( 10 )) || ( NumberUtil.Val( AV22CMFilIntEtq, ".") > Convert.ToDecimal( 20 )) )
            {
               AV22CMFilIntEtq = "14";
            }
            // Each command is built in AV8Var as an optional Chr(2), its code, then Chr(13), and
            // is sent by S111; after every send, a set returnInSub stops the job through cleanup.
            AV8Var = StringUtil.Chr( 2) + "f810" + StringUtil.Chr( 13) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8Var = StringUtil.Chr( 2) + "L" + StringUtil.Chr( 13) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8Var = StringUtil.Chr( 2) + "e" + StringUtil.Chr( 13) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8Var = StringUtil.Chr( 2) + "m" + StringUtil.Chr( 13) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8Var = "PC" + StringUtil.Chr( 13) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8Var = "D11" + StringUtil.Chr( 13) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Only this header command depends on input: the checked setting follows "H", for
            // example "H14" plus Chr(13).
            AV8Var = "H" + AV22CMFilIntEtq + StringUtil.Chr( 13) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8Var = "Z" + StringUtil.Chr( 13) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // First label: the description is split into two trimmed lines, characters 1-25 and
            // 26-35, so a 30-character text yields 25 characters and then 5, and anything past
            // character 35 is dropped.
            AV8Var = "421100000500065" + StringUtil.Trim( StringUtil.Substring( AV14CEProDes1, 1, 25)) + StringUtil.Chr( 13) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8Var = "421100001700100" + StringUtil.Trim( StringUtil.Substring( AV14CEProDes1, 26, 10)) + StringUtil.Chr( 13) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The barcode line is sent only for values above zero; Str with width 18 and no
            // decimals, trimmed, gives the bare digits, so 7891234567895 becomes "7891234567895".
            if ( AV18CEProCodBar1 > 0 )
            {
               AV8Var = "4D0000000500225" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18CEProCodBar1), 18, 0)) + StringUtil.Chr( 13) ;
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // A price line is sent only when the price is not empty; the trimmed price follows the
            // "R$:" text.
            if ( StringUtil.StrCmp(AV10CEProPre1Tab1, "") != 0 )
            {
               AV8Var = "431100002300180R$:" + StringUtil.Trim( AV10CEProPre1Tab1) + StringUtil.Chr( 13) ;
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // The second label repeats the first block with the same command prefixes, and only
            // the trailing three digits of each prefix change; the third and fourth blocks follow
            // the same pattern.
            AV8Var = "421100000500285" + StringUtil.Trim( StringUtil.Substring( AV15CEProDes2, 1, 25)) + StringUtil.Chr( 13) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8Var = "421100001700320" + StringUtil.Trim( StringUtil.Substring( AV15CEProDes2, 26, 10)) + StringUtil.Chr( 13) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            if ( AV19CEProCodBar2 > 0 )
            {
               AV8Var = "4D0000000500445" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CEProCodBar2), 18, 0)) + StringUtil.Chr( 13) ;
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            if ( StringUtil.StrCmp(AV11CEProPre1Tab2, "") != 0 )
            {
               AV8Var = "431100002300400R$:" + StringUtil.Trim( AV11CEProPre1Tab2) + StringUtil.Chr( 13) ;
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            AV8Var = "421100000500515" + StringUtil.Trim( StringUtil.Substring( AV16CEProDes3, 1, 25)) + StringUtil.Chr( 13) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8Var = "421100001700550" + StringUtil.Trim( StringUtil.Substring( AV16CEProDes3, 26, 10)) + StringUtil.Chr( 13) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            if ( AV20CEProCodBar3 > 0 )
            {
               AV8Var = "4D0000000500675" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CEProCodBar3), 18, 0)) + StringUtil.Chr( 13) ;
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            if ( StringUtil.StrCmp(AV12CEProPre1Tab3, "") != 0 )
            {
               AV8Var = "431100002300630R$:" + StringUtil.Trim( AV12CEProPre1Tab3) + StringUtil.Chr( 13) ;
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            AV8Var = "421100000500745" + StringUtil.Trim( StringUtil.Substring( AV17CEProDes4, 1, 25)) + StringUtil.Chr( 13) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            AV8Var = "421100001700780" + StringUtil.Trim( StringUtil.Substring( AV17CEProDes4, 26, 10)) + StringUtil.Chr( 13) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            if ( AV21CEProCodBar4 > 0 )
            {
               AV8Var = "4D0000000500905" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21CEProCodBar4), 18, 0)) + StringUtil.Chr( 13) ;
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            if ( StringUtil.StrCmp(AV13CEProPre1Tab4, "") != 0 )
            {
               AV8Var = "431100002300860R$:" + StringUtil.Trim( AV13CEProPre1Tab4) + StringUtil.Chr( 13) ;
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // Sent after every label line, as the last command of the job.
            AV8Var = "E" + StringUtil.Chr( 13) ;
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // With ToSkip at -5 and Gx_line past P_lines, H1Y10(true, 0) ends the last page and
            // returns at once without starting another.
            ToSkip = (int)(P_lines+1) ;
            H1Y10( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and the document are closed even after an interruption; an interruption
            // raised here is ignored, so endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only on the normal path; the early returns above call cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Sends one command line: reserves a 17-unit line through H1Y10, draws AV8Var right-trimmed
      /// in a box 400 wide from Gx_line to Gx_line+17, then advances Gx_line by 17 and keeps the
      /// previous position in Gx_OldLine.
      /// </summary>
      protected void S111( )
      {
         H1Y10( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8Var, "")), 0, Gx_line, 400, Gx_line+17, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17) ;
      }

      /// <summary>
      /// Error routine: builds a message from the error code (3 digits) and context.Gx_dbt, then
      /// calls two programs from the fldcmpro assembly by name through ClassLoader.
      /// </summary>
      protected void S121( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         // Passes context.Gx_eop in and, when args still holds one element, takes the returned
         // value back into Gx_eop.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The second call receives the message, the program name set in initialize, three empty
         // strings and "SUPERVISOR"; its first two outputs are read back before Gx_msg is cleared.
         args = new Object[] {(string)Gx_msg,(string)AV28Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Pagination helper: decides whether Inc more units fit on the page and, if not, ends the
      /// current page and starts the next one at the top margin.
      /// </summary>
      protected void H1Y10( bool bFoot ,
                            int Inc )
      {
         // Loops while lines remain to skip or while the next Inc units would pass P_lines.
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            // When there is room, a pending skip line is used up by moving down one unit.
            if ( ( Gx_line + Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = Gx_line + 1;
               ToSkip = ToSkip - 1;
               continue;
            }
            // A page is open only once Gx_page is positive; a footer call (bFoot true) ends that
            // page and returns without opening a new one or calling setPage.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = Gx_page + 1;
            Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
            getPrinter().GxStartPage() ;
            // Each new page resets the font to Courier New 10.
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
            break;
         }
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shared exit path: closes cursors, closes connections only when this instance created its
      /// own context, then calls exitApplication.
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
      /// Resets the per-run state; each entry point calls it before the job, and the AV28Pgmname
      /// set here is the program name that S121 reports.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV8Var = "";
         Gx_msg = "";
         AV28Pgmname = "";
         AV28Pgmname = "PCE29D1";
         Gx_line = 0;
         AV28Pgmname = "PCE29D1";
         context.Gx_err = 0;
      }

      private short AV9CMFilCEModEtq ;
      /// <summary>
      /// Scratch value for the context.Gx_eop round trip in S121.
      /// </summary>
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV18CEProCodBar1 ;
      private long AV19CEProCodBar2 ;
      private long AV20CEProCodBar3 ;
      private long AV21CEProCodBar4 ;
      private string AV14CEProDes1 ;
      private string AV15CEProDes2 ;
      private string AV16CEProDes3 ;
      private string AV17CEProDes4 ;
      private string AV10CEProPre1Tab1 ;
      private string AV11CEProPre1Tab2 ;
      private string AV12CEProPre1Tab3 ;
      private string AV13CEProPre1Tab4 ;
      /// <summary>
      /// Setting string sent after "H"; executePrivate may overwrite it with "14", and the value
      /// flows back to callers.
      /// </summary>
      private string AV22CMFilIntEtq ;
      /// <summary>
      /// Holds the single command line that S111 sends next.
      /// </summary>
      private string AV8Var ;
      private string Gx_msg ;
      private string AV28Pgmname ;
      /// <summary>
      /// Checked after each S111 call; when it is set, the job stops through cleanup.
      /// </summary>
      private bool returnInSub ;
      private short aP0_CMFilCEModEtq ;
      private long aP1_CEProCodBar1 ;
      private long aP2_CEProCodBar2 ;
      private long aP3_CEProCodBar3 ;
      private long aP4_CEProCodBar4 ;
      private string aP5_CEProDes1 ;
      private string aP6_CEProDes2 ;
      private string aP7_CEProDes3 ;
      private string aP8_CEProDes4 ;
      private string aP9_CEProPre1Tab1 ;
      private string aP10_CEProPre1Tab2 ;
      private string aP11_CEProPre1Tab3 ;
      private string aP12_CEProPre1Tab4 ;
      private string aP13_CMFilIntEtq ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused by both dynamic calls in S121; the calls may replace its elements.
      /// </summary>
      private Object[] args ;
   }

}
