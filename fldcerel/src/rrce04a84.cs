/*
 * Prints one row of up to two product labels by sending raw label-printer command text, one line
 * at a time, through the GeneXus text printer. A caller passes each label's product code, barcode,
 * description and price to execute, executeUdp or executeSubmit. These copy the values into
 * fields, call initialize and then executePrivate. executePrivate opens the "PRN" text printer and
 * calls S111 when a code is positive. S111 sends fixed command lines through S121 and field lines
 * through S131, which read shared fields (position, direction, type, expansion, height, special
 * code, content) that must be set before each call; both draw through H2AL0, and numbers are
 * formatted by a procedure loaded at run time.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// All run state lives in instance fields: the AV-prefixed fields hold the parameters and the
   /// values the subroutines pass to each other, so each run overwrites the previous run's state.
   /// </summary>
   public class rrce04a84 : GXWinProcedure
   {
      /// <summary>
      /// The standalone constructors create and own their context, load its data stores and set
      /// IsMain, so cleanup later closes that context's connections.
      /// </summary>
      public rrce04a84( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = (Application.IGxContext) new Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public rrce04a84( )
      {
         this.context = (Application.IGxContext) new Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// The constructors that take a caller's context reuse it and clear IsMain, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public rrce04a84( Application.IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         this.IsMain = false ;

      }

      public rrce04a84( Application.IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false ;

      }

      public void release( )
      {
      }

      /// <summary>
      /// All eight parameters are in/out. They are copied into fields, processed, and copied back,
      /// so the caller sees any code or barcode that the loaded procedure rewrote through args[0].
      /// </summary>
      public void execute( ref long aP0_CodPro1 ,
                           ref int aP1_CodBar1 ,
                           ref string aP2_DesPro1 ,
                           ref decimal aP3_Preco1 ,
                           ref long aP4_CodPro2 ,
                           ref int aP5_CodBar2 ,
                           ref string aP6_DesPro2 ,
                           ref decimal aP7_Preco2 )
      {
         this.AV41CodPro1 = aP0_CodPro1;
         this.AV44CodBar1 = aP1_CodBar1;
         this.AV47DesPro1 = aP2_DesPro1;
         this.AV51Preco1 = aP3_Preco1;
         this.AV42CodPro2 = aP4_CodPro2;
         this.AV45CodBar2 = aP5_CodBar2;
         this.AV48DesPro2 = aP6_DesPro2;
         this.AV52Preco2 = aP7_Preco2;
         // initialize runs after the parameter copies and resets only the working strings and
         // Gx_line, so the input fields survive it.
         initialize();
         executePrivate();
         aP0_CodPro1=this.AV41CodPro1;
         aP1_CodBar1=this.AV44CodBar1;
         aP2_DesPro1=this.AV47DesPro1;
         aP3_Preco1=this.AV51Preco1;
         aP4_CodPro2=this.AV42CodPro2;
         aP5_CodBar2=this.AV45CodBar2;
         aP6_DesPro2=this.AV48DesPro2;
         aP7_Preco2=this.AV52Preco2;
      }

      /// <summary>
      /// Follows the same flow as execute, but takes no second-label price parameter and returns
      /// AV52Preco2 after the run.
      /// </summary>
      public decimal executeUdp( ref long aP0_CodPro1 ,
                                 ref int aP1_CodBar1 ,
                                 ref string aP2_DesPro1 ,
                                 ref decimal aP3_Preco1 ,
                                 ref long aP4_CodPro2 ,
                                 ref int aP5_CodBar2 ,
                                 ref string aP6_DesPro2 )
      {
         this.AV41CodPro1 = aP0_CodPro1;
         this.AV44CodBar1 = aP1_CodBar1;
         this.AV47DesPro1 = aP2_DesPro1;
         this.AV51Preco1 = aP3_Preco1;
         this.AV42CodPro2 = aP4_CodPro2;
         this.AV45CodBar2 = aP5_CodBar2;
         this.AV48DesPro2 = aP6_DesPro2;
         this.AV52Preco2 = aP7_Preco2;
         initialize();
         executePrivate();
         aP0_CodPro1=this.AV41CodPro1;
         aP1_CodBar1=this.AV44CodBar1;
         aP2_DesPro1=this.AV47DesPro1;
         aP3_Preco1=this.AV51Preco1;
         aP4_CodPro2=this.AV42CodPro2;
         aP5_CodBar2=this.AV45CodBar2;
         aP6_DesPro2=this.AV48DesPro2;
         aP7_Preco2=this.AV52Preco2;
         return AV52Preco2 ;
      }

      /// <summary>
      /// Runs the print in the background on a new instance. Its fields are loaded and it is
      /// initialized on the calling thread, then executePrivate is queued on the thread pool.
      /// </summary>
      public void executeSubmit( ref long aP0_CodPro1 ,
                                 ref int aP1_CodBar1 ,
                                 ref string aP2_DesPro1 ,
                                 ref decimal aP3_Preco1 ,
                                 ref long aP4_CodPro2 ,
                                 ref int aP5_CodBar2 ,
                                 ref string aP6_DesPro2 ,
                                 ref decimal aP7_Preco2 )
      {
         rrce04a84 objrrce04a84;
         objrrce04a84 = new rrce04a84();
         objrrce04a84.AV41CodPro1 = aP0_CodPro1;
         objrrce04a84.AV44CodBar1 = aP1_CodBar1;
         objrrce04a84.AV47DesPro1 = aP2_DesPro1;
         objrrce04a84.AV51Preco1 = aP3_Preco1;
         objrrce04a84.AV42CodPro2 = aP4_CodPro2;
         objrrce04a84.AV45CodBar2 = aP5_CodBar2;
         objrrce04a84.AV48DesPro2 = aP6_DesPro2;
         objrrce04a84.AV52Preco2 = aP7_Preco2;
         objrrce04a84.context.SetSubmitInitialConfig(context);
         objrrce04a84.initialize();
         // The new instance is the state object, so executePrivateCatch runs executePrivate on it
         // rather than on this instance.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrce04a84);
         // These copies read this instance's fields, not the queued instance's, and may run before
         // the queued work has started.
         aP0_CodPro1=this.AV41CodPro1;
         aP1_CodBar1=this.AV44CodBar1;
         aP2_DesPro1=this.AV47DesPro1;
         aP3_Preco1=this.AV51Preco1;
         aP4_CodPro2=this.AV42CodPro2;
         aP5_CodBar2=this.AV45CodBar2;
         aP6_DesPro2=this.AV48DesPro2;
         aP7_Preco2=this.AV52Preco2;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce04a84)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // An exception from the background run is written to the event log under the "SIL3000"
            // label and then rethrown on the pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Output device settings */
         M_top = 0;
         M_bot = 6;
         // The initial page length is 66 - 6 = 60 lines; it is recomputed once the printer has
         // been opened.
         P_lines = 66-M_bot;
         getPrinter().GxClearAttris() ;
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            Gx_out = "PRN";
            // If the printer cannot be opened, cleanup runs and the method returns. The finally
            // block still runs after that cleanup, ending the page and document and calling
            // endPrinter.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2088, 8150, 8, 17, 66) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Modelo 84 - Loja Exemplo com 2 etiquetas (Argox)");
            getPrinter().setModal(true);
            // P_lines becomes 96 - 17 * 6 = -6 and Gx_line starts at -5. The first H2AL0 call
            // therefore sees -5 + 17 = 12 above P_lines and opens page 1.
            P_lines = (int)(gxYPage-(lineHeight*6)) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // AV43CodPro3 is part of this test but is not a parameter; only the first two codes
            // come from the caller.
            if ( ( AV41CodPro1 > Convert.ToDecimal( 0 )) || ( AV42CodPro2 > Convert.ToDecimal( 0 )) || ( AV43CodPro3 > Convert.ToDecimal( 0 )) )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               // A subroutine that set returnInSub stops the run here; cleanup runs before the
               // finally block closes the printer.
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         catch ( GeneXus.Printer.ProcessInterruptedException  ) {
         }
         finally
         {
            // The page and document are closed even after an interruption or an early return. An
            // interruption raised while closing is ignored, so endPrinter still runs.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException  ) {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Sends the whole label job. First come fixed command lines. Then come five rows of fields
      /// per label: code, two description lines, price and barcode. Two last command lines end the
      /// job.
      /// </summary>
      protected void S111( )
      {
         /* 'ESCREVERVALORE' Routine */
         AV22var = StringUtil.Chr( 2) + "L" + StringUtil.Chr( 13);
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV22var = StringUtil.Chr( 2) + "m" + StringUtil.Chr( 13);
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV22var = StringUtil.Chr( 2) + "e" + StringUtil.Chr( 13);
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV22var = StringUtil.Chr( 2) + "r" + StringUtil.Chr( 13);
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV22var = "PA" + StringUtil.Chr( 13);
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV22var = "D11" + StringUtil.Chr( 13);
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV22var = "H" + AV28CMFilIntEtq + StringUtil.Chr( 13);
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV22var = "Z" + StringUtil.Chr( 13);
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Each row's Y is AV54Recuo plus a row offset. The first label's fields sit at X 100 and
         // the second label's at X 610; for example, the code row is printed at Y 480 + 165 = 645.
         AV54Recuo = 480;
         AV38PosX1 = 100;
         AV39PosX2 = 610;
         AV32Direcao = "1";
         AV33TipoObj = "1";
         AV35Expansao = "1";
         AV34Altura = "2";
         AV36Especial = "000";
         AV31PosY = (short)(AV54Recuo+165);
         // A label's field is emitted only when that label's product code is positive, so a zero
         // code leaves that column blank on every row.
         if ( AV41CodPro1 > Convert.ToDecimal( 0 ) )
         {
            AV30PosX = AV38PosX1;
            GXt_char1 = AV50Aux;
            args = new Object[] {(long)AV41CodPro1,(short)18,(string)GXt_char1} ;
            // The loaded procedure receives the product code, a length of 18 and the current
            // AV50Aux. Its args[2] result becomes AV50Aux, and six characters starting at position
            // 13 are trimmed and printed after "Código: ".
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            // args is read back only if it still has three slots; otherwise GXt_char1 keeps its
            // seeded value and the code is left unchanged.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV41CodPro1 = (long)(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV50Aux = GXt_char1;
            AV37Conteudo = "Código: " + StringUtil.Trim( StringUtil.Substring( AV50Aux, 13, 6));
            /* Execute user subroutine: S131 */
            S131 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV42CodPro2 > Convert.ToDecimal( 0 ) )
         {
            AV30PosX = AV39PosX2;
            GXt_char1 = AV50Aux;
            args = new Object[] {(long)AV42CodPro2,(short)18,(string)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV42CodPro2 = (long)(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV50Aux = GXt_char1;
            AV37Conteudo = "Código: " + StringUtil.Trim( StringUtil.Substring( AV50Aux, 13, 6));
            /* Execute user subroutine: S131 */
            S131 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // The description rows use height 1. The first 20 characters print at 480 + 145 = 625 and
         // characters 21–35 at 480 + 125 = 605, so any text past 35 characters is not printed.
         AV32Direcao = "1";
         AV33TipoObj = "1";
         AV35Expansao = "1";
         AV34Altura = "1";
         AV36Especial = "000";
         AV31PosY = (short)(AV54Recuo+145);
         if ( AV41CodPro1 > Convert.ToDecimal( 0 ) )
         {
            AV30PosX = AV38PosX1;
            AV37Conteudo = StringUtil.Substring( AV47DesPro1, 1, 20);
            /* Execute user subroutine: S131 */
            S131 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV42CodPro2 > Convert.ToDecimal( 0 ) )
         {
            AV30PosX = AV39PosX2;
            AV37Conteudo = StringUtil.Substring( AV48DesPro2, 1, 20);
            /* Execute user subroutine: S131 */
            S131 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         AV31PosY = (short)(AV54Recuo+125);
         if ( AV41CodPro1 > Convert.ToDecimal( 0 ) )
         {
            AV30PosX = AV38PosX1;
            AV37Conteudo = StringUtil.Substring( AV47DesPro1, 21, 15);
            /* Execute user subroutine: S131 */
            S131 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV42CodPro2 > Convert.ToDecimal( 0 ) )
         {
            AV30PosX = AV39PosX2;
            AV37Conteudo = StringUtil.Substring( AV48DesPro2, 21, 15);
            /* Execute user subroutine: S131 */
            S131 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // The price row is at 480 + 95 = 575 with expansion 2. The price is formatted to width 10
         // with 2 decimals, trimmed and prefixed with "R$ ", so 12.5 prints as "R$ 12.50".
         AV32Direcao = "1";
         AV33TipoObj = "1";
         AV35Expansao = "2";
         AV34Altura = "2";
         AV36Especial = "000";
         AV31PosY = (short)(AV54Recuo+95);
         if ( AV41CodPro1 > Convert.ToDecimal( 0 ) )
         {
            AV30PosX = AV38PosX1;
            GXt_char1 = AV50Aux;
            args = new Object[] {(long)AV41CodPro1,(short)18,(string)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV41CodPro1 = (long)(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV50Aux = GXt_char1;
            AV37Conteudo = "R$ " + StringUtil.Trim( StringUtil.Str( AV51Preco1, 10, 2));
            /* Execute user subroutine: S131 */
            S131 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV42CodPro2 > Convert.ToDecimal( 0 ) )
         {
            AV30PosX = AV39PosX2;
            GXt_char1 = AV50Aux;
            args = new Object[] {(long)AV45CodBar2,(short)18,(string)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV45CodBar2 = Convert.ToInt32(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV50Aux = GXt_char1;
            AV37Conteudo = "R$ " + StringUtil.Trim( StringUtil.Str( AV52Preco2, 10, 2));
            /* Execute user subroutine: S131 */
            S131 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // The barcode row is at 480 + 30 = 510 with object type "e", expansion "7" and special
         // code "060".
         AV32Direcao = "1";
         AV33TipoObj = "e";
         AV35Expansao = "7";
         AV34Altura = "2";
         AV36Especial = "060";
         AV31PosY = (short)(AV54Recuo+30);
         if ( AV41CodPro1 > Convert.ToDecimal( 0 ) )
         {
            AV30PosX = AV38PosX1;
            // GXt_char1 is seeded with the previous content. The loaded procedure's result for the
            // barcode with length 6 becomes the printed content.
            GXt_char1 = AV37Conteudo;
            args = new Object[] {(long)AV44CodBar1,(short)6,(string)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // The barcode may be rewritten from args[0] here, and the new value reaches the
               // caller through the ref parameters.
               AV44CodBar1 = Convert.ToInt32(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV37Conteudo = GXt_char1;
            /* Execute user subroutine: S131 */
            S131 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV42CodPro2 > Convert.ToDecimal( 0 ) )
         {
            AV30PosX = AV39PosX2;
            GXt_char1 = AV37Conteudo;
            args = new Object[] {(long)AV45CodBar2,(short)6,(string)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV45CodBar2 = Convert.ToInt32(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV37Conteudo = GXt_char1;
            /* Execute user subroutine: S131 */
            S131 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Two fixed command lines follow all the field lines.
         AV22var = "Q0001" + StringUtil.Chr( 13);
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV22var = "E" + StringUtil.Chr( 13);
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Draws AV22var as one 17-unit text line at Gx_line, after H2AL0 has made room, then moves
      /// Gx_line down 17. Callers must set AV22var before calling.
      /// </summary>
      protected void S121( )
      {
         /* 'ESCREVELINHA' Routine */
         H2AL0( false, 17) ;
         // Formatting with an empty picture and then RTrim drops trailing spaces. The text box
         // spans x 8 to 168 and Gx_line to Gx_line + 17.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22var, "")), 8, Gx_line, 168, Gx_line+17, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17) ;
      }

      /// <summary>
      /// Builds one field line from the five attribute strings, then Y and X each formatted by the
      /// loaded procedure with length 4, then the trimmed content and a carriage return. For
      /// example, "1", "1", "1", "2" and "000" give the prefix "1112000", followed by the formatted
      /// 645 and 100.
      /// </summary>
      protected void S131( )
      {
         /* 'ESCREVEZEBRA' Routine */
         AV22var = AV32Direcao + AV33TipoObj + AV35Expansao + AV34Altura + AV36Especial;
         // The callee's result is appended to AV22var after the call; it does not replace the line
         // built so far.
         GXt_char1 = AV22var;
         args = new Object[] {(long)AV31PosY,(short)4,(string)GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Positions are rewritten from args[0]. Each row sets AV31PosY again and each field
            // sets AV30PosX again before calling, so a rewrite does not carry into the next field.
            AV31PosY = Convert.ToInt16(args[0]) ;
            GXt_char1 = (string)(args[2]) ;
         }
         AV22var += GXt_char1;
         GXt_char1 = AV22var;
         args = new Object[] {(long)AV30PosX,(short)4,(string)GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV30PosX = Convert.ToInt16(args[0]) ;
            GXt_char1 = (string)(args[2]) ;
         }
         AV22var += GXt_char1;
         // Trim removes spaces around the content before the closing carriage return is added.
         AV22var = AV22var + StringUtil.Trim( AV37Conteudo) + StringUtil.Chr( 13);
         H2AL0( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22var, "")), 8, Gx_line, 168, Gx_line+17, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17) ;
      }

      /// <summary>
      /// Makes room for Inc units before a line is drawn. While lines remain to skip, or the line
      /// would pass P_lines, each pass either breaks the page or moves down one unit.
      /// </summary>
      protected void H2AL0( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip>0) || (Gx_line+Inc>P_lines) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page is 0 before the first break, so no page is open and GxEndPage is skipped
               // for that break.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // When bFoot is true, the method stops after ending the page without opening
                  // another; both callers here pass false.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1) ;
               // The new page starts at M_top * lineHeight, which is 0 when M_top is 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               if (true) break;
            }
            else
            {
               // When lines are only being skipped, the cursor moves down one unit per pass while
               // ToSkip counts down.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // The printer is told the current page number after every call, whether or not a page
         // break happened.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); exitApplication
      /// runs in either case.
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
      /// Also clears context.Gx_err, so an error code from an earlier run on the same context does
      /// not carry over.
      /// </summary>
      public override void initialize( )
      {
         AV22var = "";
         AV28CMFilIntEtq = "";
         AV32Direcao = "";
         AV33TipoObj = "";
         AV35Expansao = "";
         AV34Altura = "";
         AV36Especial = "";
         AV50Aux = "";
         AV37Conteudo = "";
         GXt_char1 = "";
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      /// <summary>
      /// Base Y offset (480) that each row adds its own offset to.
      /// </summary>
      private short AV54Recuo ;
      /// <summary>
      /// X start of the first label's fields; the second label's fields use AV39PosX2.
      /// </summary>
      private short AV38PosX1 ;
      private short AV39PosX2 ;
      private short AV31PosY ;
      private short AV30PosX ;
      private int AV44CodBar1 ;
      private int AV45CodBar2 ;
      private long AV41CodPro1 ;
      private long AV42CodPro2 ;
      private long AV43CodPro3 ;
      private decimal AV51Preco1 ;
      private decimal AV52Preco2 ;
      private string AV47DesPro1 ;
      private string AV48DesPro2 ;
      /// <summary>
      /// Buffer for the command line being built; S121 and S131 both print from it.
      /// </summary>
      private string AV22var ;
      private string AV28CMFilIntEtq ;
      private string AV32Direcao ;
      private string AV33TipoObj ;
      private string AV35Expansao ;
      private string AV34Altura ;
      private string AV36Especial ;
      private string AV50Aux ;
      private string AV37Conteudo ;
      /// <summary>
      /// Scratch string seeded into args[2] before each loaded-procedure call and refilled from its
      /// result.
      /// </summary>
      private string GXt_char1 ;
      /// <summary>
      /// Checked after every subroutine call so that an early stop propagates up through S111 and
      /// executePrivate.
      /// </summary>
      private bool returnInSub ;
      private long aP0_CodPro1 ;
      private int aP1_CodBar1 ;
      private string aP2_DesPro1 ;
      private decimal aP3_Preco1 ;
      private long aP4_CodPro2 ;
      private int aP5_CodBar2 ;
      private string aP6_DesPro2 ;
      private decimal aP7_Preco2 ;
      /// <summary>
      /// Argument array reused for every loaded-procedure call; the callee's outputs are read back
      /// from slots 0 and 2.
      /// </summary>
      private Object[] args ;
   }

   public class rrce04c8a_wrapper : GXJWin
   {
      public rrce04c8a_wrapper( int hnd ,
                                com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
