/*
 * Prints one page of product labels for up to six products, laid out as two rows of three labels.
 * The products arrive as parallel arrays indexed 0 to 5. execute stores the caller's arrays in
 * fields, initialize allocates the working buffers, and executePrivate opens the printer and
 * builds each slot's description lines and barcode strings. It then calls H22T0 to start the page
 * and draws everything in one block. A variant flag of 14 prints only descriptions, codes and
 * numbers; any other value also prints quantity and price. executeSubmit runs the same work on a
 * thread-pool thread using a separate instance.
 */
using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class rrce04cd1 : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Standalone entry point. It creates its own context and loads the data stores into it, and
      /// sets IsMain so that cleanup closes that context's connections.
      /// </summary>
      public rrce04cd1( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The parameterless form sets up the same way as the handle form: its own context, data
      /// stores loaded, and IsMain set. executeSubmit uses this constructor for its background
      /// instance.
      /// </summary>
      public rrce04cd1( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call form. It reuses the caller's context and leaves IsMain false, so cleanup does
      /// not close the connections of a context it does not own.
      /// </summary>
      public rrce04cd1( GeneXus.Application.IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public rrce04cd1( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The code, barcode, description, quantity, price and number arrays
      /// must each hold at least six entries, because slots 0 to 5 are read unconditionally. The
      /// array references are stored rather than copied. Any entry written during the run, such as
      /// a zeroed code for an empty slot, is therefore visible to the caller through the same
      /// array.
      /// </summary>
      public void execute( ref long[] aP0_CEProCod ,
                           ref long[] aP1_CEProCodBar ,
                           ref string[] aP2_CEProDes ,
                           ref short[] aP3_CEProQtdPar ,
                           ref decimal[] aP4_CEProVlrPar ,
                           ref string[] aP5_Numero ,
                           ref short aP6_CMFilVarEtq ,
                           ref string aP7_Gx_out )
      {
         this.AV16CEProCod = aP0_CEProCod;
         this.AV45CEProCodBar = aP1_CEProCodBar;
         this.AV15CEProDes = aP2_CEProDes;
         this.AV43CEProQtdPar = aP3_CEProQtdPar;
         this.AV25CEProVlrPar = aP4_CEProVlrPar;
         this.AV44Numero = aP5_Numero;
         this.AV49CMFilVarEtq = aP6_CMFilVarEtq;
         this.Gx_out = aP7_Gx_out;
         // initialize must run before executePrivate, because it allocates the two 80-entry code
         // buffers that the slot loop writes into.
         initialize();
         executePrivate();
         aP0_CEProCod=this.AV16CEProCod;
         aP1_CEProCodBar=this.AV45CEProCodBar;
         aP2_CEProDes=this.AV15CEProDes;
         aP3_CEProQtdPar=this.AV43CEProQtdPar;
         aP4_CEProVlrPar=this.AV25CEProVlrPar;
         aP5_Numero=this.AV44Numero;
         aP6_CMFilVarEtq=this.AV49CMFilVarEtq;
         aP7_Gx_out=this.Gx_out;
      }

      /// <summary>
      /// Returns the output target after the run instead of passing it back by reference. The
      /// eighth argument handed to execute is the field aP7_Gx_out.
      /// </summary>
      public string executeUdp( ref long[] aP0_CEProCod ,
                                ref long[] aP1_CEProCodBar ,
                                ref string[] aP2_CEProDes ,
                                ref short[] aP3_CEProQtdPar ,
                                ref decimal[] aP4_CEProVlrPar ,
                                ref string[] aP5_Numero ,
                                ref short aP6_CMFilVarEtq )
      {
         execute(ref aP0_CEProCod, ref aP1_CEProCodBar, ref aP2_CEProDes, ref aP3_CEProQtdPar, ref aP4_CEProVlrPar, ref aP5_Numero, ref aP6_CMFilVarEtq, ref aP7_Gx_out);
         return Gx_out ;
      }

      /// <summary>
      /// Fire-and-forget variant. A new instance receives the inputs, takes the submit
      /// configuration from this context and is initialized here. executePrivate then runs on a
      /// thread-pool worker with the current culture propagated, so this method returns before any
      /// printing happens.
      /// </summary>
      public void executeSubmit( ref long[] aP0_CEProCod ,
                                 ref long[] aP1_CEProCodBar ,
                                 ref string[] aP2_CEProDes ,
                                 ref short[] aP3_CEProQtdPar ,
                                 ref decimal[] aP4_CEProVlrPar ,
                                 ref string[] aP5_Numero ,
                                 ref short aP6_CMFilVarEtq ,
                                 ref string aP7_Gx_out )
      {
         rrce04cd1 objrrce04cd1;
         objrrce04cd1 = new rrce04cd1();
         objrrce04cd1.AV16CEProCod = aP0_CEProCod;
         objrrce04cd1.AV45CEProCodBar = aP1_CEProCodBar;
         objrrce04cd1.AV15CEProDes = aP2_CEProDes;
         objrrce04cd1.AV43CEProQtdPar = aP3_CEProQtdPar;
         objrrce04cd1.AV25CEProVlrPar = aP4_CEProVlrPar;
         objrrce04cd1.AV44Numero = aP5_Numero;
         objrrce04cd1.AV49CMFilVarEtq = aP6_CMFilVarEtq;
         objrrce04cd1.Gx_out = aP7_Gx_out;
         objrrce04cd1.context.SetSubmitInitialConfig(context);
         objrrce04cd1.initialize();
         // The worker receives the new instance as its state object, and executePrivateCatch casts
         // it back to run it.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce04cd1);
         aP0_CEProCod=this.AV16CEProCod;
         aP1_CEProCodBar=this.AV45CEProCodBar;
         aP2_CEProDes=this.AV15CEProDes;
         aP3_CEProQtdPar=this.AV43CEProQtdPar;
         aP4_CEProVlrPar=this.AV25CEProVlrPar;
         aP5_Numero=this.AV44Numero;
         aP6_CMFilVarEtq=this.AV49CMFilVarEtq;
         aP7_Gx_out=this.Gx_out;
      }

      /// <summary>
      /// Any exception from the background run is written to the event log under the source
      /// "SIL3000" and then rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04cd1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
						GXUtil.SaveToEventLog("SIL3000", e);
						throw ;
         }
      }

      void executePrivate( )
      {
         /* Output device settings */
         M_top = 0 ;
         M_bot = 0 ;
         // Provisional page length of 66 lines minus the bottom margin. It is replaced by gxYPage
         // (100) once the printer has been initialized.
         P_lines = (int)((66-M_bot)) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If initPrinter reports failure, cleanup runs and the method returns. The finally
            // block below still ends the page and document on that return, but the cleanup call at
            // the end of the method is not reached.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 2750, 8640, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Etiqueta Produto Zebra 3 por linha  Descrição/Barra/Codigo sem preco Modelo 62") ;
            /* Set output device */
            getPrinter().setModal(true);
            /* Set External Printer Page Lenht in Lines */
            P_lines = gxYPage ;
            /* Set line space */
            Gx_line = (int)(P_lines+1) ;
            // Gx_line is now P_lines + 1 (101), which is past the end of the page. This forces the
            // first H22T0 call to start page 1 before anything is drawn.
            getPrinter().setPageLines((int)(P_lines));
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // AV18Cnt is a 1-based slot counter, so every array access uses AV18Cnt-1. The twelve
            // description halves are reset here even though initialize has already cleared them.
            AV18Cnt = 1 ;
            AV29CEProDes1A = "" ;
            AV30CEProDes2A = "" ;
            AV31CEProDes1B = "" ;
            AV32CEProDes2B = "" ;
            AV33CEProDes1C = "" ;
            AV34CEProDes2C = "" ;
            AV37CEProDes1D = "" ;
            AV38CEProDes2D = "" ;
            AV39CEProDes1E = "" ;
            AV40CEProDes2E = "" ;
            AV41CEProDes1F = "" ;
            AV42CEProDes2F = "" ;
            // Clears the 80 printable code strings again, although only the first six are ever
            // filled or drawn. The barcode buffer AV48CEProCod2 is not cleared here.
            GX_I = 1 ;
            while ( ( GX_I <= 80 ) )
            {
               AV24CEProCod1[GX_I-1] = "" ;
               GX_I = (int)(GX_I+1) ;
            }
            // Loops over the six product slots. Each slot either has its text fields built,
            // produces a message for an oversized code, or is blanked.
            while ( ( AV18Cnt <= 6 ) )
            {
               // A slot is treated as present only when StrCmp reports that the trimmed
               // description differs from a single space. Otherwise the else branch blanks the
               // slot's code strings and writes 0 into the caller's code array at that index.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV15CEProDes[AV18Cnt-1]), " ") != 0 )
               {
                  // Codes above 999999 do not fit the six-digit barcode text. Such a slot keeps
                  // empty description lines and code strings, and a message naming the code is
                  // shown through wcm08h1, which is loaded by name at run time.
                  if ( AV16CEProCod[AV18Cnt-1] > 999999 )
                  {
                     Gx_msg = "Maior que 6 Digitos, Codigo = " + StringUtil.Trim( StringUtil.Str( AV16CEProCod[AV18Cnt-1], 18, 0)) ;
                     args = new Object[] {(short)99,"Na Impressora ZEBRA","Não é Permitido Codigo do Produto",Gx_msg,"","","",AV58Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     // The called program may rewrite its arguments. The message and program name
                     // are read back only when the array still exists and still holds all eight
                     // entries.
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[3]) ;
                        AV58Pgmname = (string)(args[7]) ;
                     }
                  }
                  else
                  {
                     // Slot n fills the n-th description pair, A for slot 1 through F for slot 6.
                     // Substring is 1-based: characters 1–18 form the first line and 19–35 the
                     // second. For a 40-character description, characters 36–40 are never printed.
                     if ( AV18Cnt == 1 )
                     {
                        AV29CEProDes1A = StringUtil.Substring( AV15CEProDes[AV18Cnt-1], 1, 18) ;
                        AV30CEProDes2A = StringUtil.Substring( AV15CEProDes[AV18Cnt-1], 19, 17) ;
                     }
                     else if ( AV18Cnt == 2 )
                     {
                        AV31CEProDes1B = StringUtil.Substring( AV15CEProDes[AV18Cnt-1], 1, 18) ;
                        AV32CEProDes2B = StringUtil.Substring( AV15CEProDes[AV18Cnt-1], 19, 17) ;
                     }
                     else if ( AV18Cnt == 3 )
                     {
                        AV33CEProDes1C = StringUtil.Substring( AV15CEProDes[AV18Cnt-1], 1, 18) ;
                        AV34CEProDes2C = StringUtil.Substring( AV15CEProDes[AV18Cnt-1], 19, 17) ;
                     }
                     else if ( AV18Cnt == 4 )
                     {
                        AV37CEProDes1D = StringUtil.Substring( AV15CEProDes[AV18Cnt-1], 1, 18) ;
                        AV38CEProDes2D = StringUtil.Substring( AV15CEProDes[AV18Cnt-1], 19, 17) ;
                     }
                     else if ( AV18Cnt == 5 )
                     {
                        AV39CEProDes1E = StringUtil.Substring( AV15CEProDes[AV18Cnt-1], 1, 18) ;
                        AV40CEProDes2E = StringUtil.Substring( AV15CEProDes[AV18Cnt-1], 19, 17) ;
                     }
                     else if ( AV18Cnt == 6 )
                     {
                        AV41CEProDes1F = StringUtil.Substring( AV15CEProDes[AV18Cnt-1], 1, 18) ;
                        AV42CEProDes2F = StringUtil.Substring( AV15CEProDes[AV18Cnt-1], 19, 17) ;
                     }
                     // Example: code 123 becomes "   123" from Str with width 6, then "000123"
                     // once spaces are replaced with zeros, then "*000123*". The asterisks are the
                     // Code 39 start and stop characters, which the "3 of 9 Barcode" font needs
                     // when it draws AV48CEProCod2.
                     AV47Cha18 = StringUtil.Str( AV45CEProCodBar[AV18Cnt-1], 18, 0) ;
                     AV36Cha6 = StringUtil.Str( AV16CEProCod[AV18Cnt-1], 6, 0) ;
                     AV35Cha8 = "*" + StringUtil.StringReplace( AV36Cha6, " ", "0") + "*" ;
                     // When the barcode number is nonzero, the text under the bars shows the
                     // 18-character right-aligned barcode number while the bars still encode the
                     // starred product code. When it is 0, both strings hold the starred code.
                     if ( AV45CEProCodBar[AV18Cnt-1] != 0 )
                     {
                        AV24CEProCod1[AV18Cnt-1] = AV47Cha18 ;
                        AV48CEProCod2[AV18Cnt-1] = AV35Cha8 ;
                     }
                     else
                     {
                        AV24CEProCod1[AV18Cnt-1] = AV35Cha8 ;
                        AV48CEProCod2[AV18Cnt-1] = AV35Cha8 ;
                     }
                  }
               }
               else
               {
                  AV24CEProCod1[AV18Cnt-1] = "" ;
                  AV48CEProCod2[AV18Cnt-1] = "" ;
                  AV16CEProCod[AV18Cnt-1] = 0 ;
               }
               AV18Cnt = (short)(AV18Cnt+1) ;
            }
            // Variant 14 draws the label block without quantity, price and the "X" separators. Any
            // other value takes the else branch, which adds them.
            if ( AV49CMFilVarEtq == 14 )
            {
               // Reserves 199 units for the whole two-row block. Because 199 exceeds P_lines
               // (100), H22T0 opens a new page for this block.
               H22T0( false, 199) ;
               /* Draw Line GXPrn: 1 */
               getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+199, 1, 0, 0, 0, 0) ;
               // Barcodes are drawn at Gx_line+36 for the top row and +134 for the bottom row.
               // Columns start near x 9, 142 and 277; slots 0–2 form the top row and 3–5 the
               // bottom row, and every field below follows this grid.
               getPrinter().GxAttris("3 of 9 Barcode", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CEProCod2[2], "")), 277, Gx_line+36, 424, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CEProCod2[1], "")), 142, Gx_line+36, 289, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CEProCod2[0], "")), 9, Gx_line+36, 156, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CEProCod2[5], "")), 276, Gx_line+134, 423, Gx_line+154, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CEProCod2[4], "")), 141, Gx_line+134, 288, Gx_line+154, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CEProCod2[3], "")), 4, Gx_line+134, 151, Gx_line+154, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Printable code strings sit under the bars, at +58 for the top row and +157 for
               // the bottom row, using alignment flag 256+1 rather than the 256 used for the
               // descriptions.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProCod1[0], "")), 40, Gx_line+58, 93, Gx_line+74, 256+1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProCod1[1], "")), 166, Gx_line+58, 219, Gx_line+74, 256+1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProCod1[2], "")), 303, Gx_line+58, 356, Gx_line+74, 256+1, 0, 0, 0) ;
               // Description lines are drawn at +4 and +19 in the top row and at +103 and +118 in
               // the bottom row. Each line box is roughly 90 to 95 units wide.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEProDes1A, "")), 9, Gx_line+4, 104, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CEProDes2A, "")), 9, Gx_line+19, 99, Gx_line+35, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CEProDes1B, "")), 142, Gx_line+4, 237, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CEProDes1C, "")), 277, Gx_line+4, 372, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProDes2B, "")), 142, Gx_line+19, 232, Gx_line+35, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProDes2C, "")), 277, Gx_line+19, 367, Gx_line+35, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProCod1[3], "")), 39, Gx_line+157, 92, Gx_line+173, 256+1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProCod1[4], "")), 165, Gx_line+157, 218, Gx_line+173, 256+1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProCod1[5], "")), 302, Gx_line+157, 355, Gx_line+173, 256+1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProDes1D, "")), 8, Gx_line+103, 103, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProDes2D, "")), 8, Gx_line+118, 98, Gx_line+134, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProDes1E, "")), 141, Gx_line+103, 236, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProDes1F, "")), 276, Gx_line+103, 371, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProDes2E, "")), 141, Gx_line+118, 236, Gx_line+134, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CEProDes2F, "")), 276, Gx_line+118, 366, Gx_line+134, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Each Numero entry prints to the right of its label's second description line,
               // using alignment flag 0 unlike the other fields.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Numero[2], "")), 372, Gx_line+18, 423, Gx_line+34, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Numero[1], "")), 232, Gx_line+18, 274, Gx_line+34, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Numero[0], "")), 99, Gx_line+18, 141, Gx_line+34, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Numero[5], "")), 372, Gx_line+117, 423, Gx_line+133, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Numero[3], "")), 99, Gx_line+117, 141, Gx_line+133, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Numero[4], "")), 232, Gx_line+117, 274, Gx_line+133, 0, 0, 0, 0) ;
               // Gx_OldLine keeps the start of the block, and Gx_line advances by the block height
               // so that any later output starts below it.
               Gx_OldLine = Gx_line ;
               Gx_line = (int)(Gx_line+199) ;
            }
            else
            {
               // Uses the same grid as the variant-14 branch, plus a quantity-and-price line under
               // each row of barcodes.
               H22T0( false, 199) ;
               /* Draw Line GXPrn: 2 */
               getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+199, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("3 of 9 Barcode", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CEProCod2[2], "")), 277, Gx_line+36, 424, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CEProCod2[1], "")), 142, Gx_line+36, 289, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CEProCod2[0], "")), 9, Gx_line+36, 156, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CEProCod2[5], "")), 276, Gx_line+134, 423, Gx_line+154, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CEProCod2[4], "")), 141, Gx_line+134, 288, Gx_line+154, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CEProCod2[3], "")), 4, Gx_line+134, 151, Gx_line+154, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProCod1[0], "")), 40, Gx_line+58, 93, Gx_line+74, 256+1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProCod1[1], "")), 166, Gx_line+58, 219, Gx_line+74, 256+1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProCod1[2], "")), 303, Gx_line+58, 356, Gx_line+74, 256+1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CEProDes1A, "")), 9, Gx_line+4, 104, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CEProDes2A, "")), 9, Gx_line+19, 99, Gx_line+35, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CEProDes1B, "")), 142, Gx_line+4, 237, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CEProDes1C, "")), 277, Gx_line+4, 372, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProDes2B, "")), 142, Gx_line+19, 232, Gx_line+35, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEProDes2C, "")), 277, Gx_line+19, 367, Gx_line+35, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProCod1[3], "")), 39, Gx_line+157, 92, Gx_line+173, 256+1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProCod1[4], "")), 165, Gx_line+157, 218, Gx_line+173, 256+1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEProCod1[5], "")), 302, Gx_line+157, 355, Gx_line+173, 256+1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CEProDes1D, "")), 8, Gx_line+103, 103, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CEProDes2D, "")), 8, Gx_line+118, 98, Gx_line+134, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProDes1E, "")), 141, Gx_line+103, 236, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProDes1F, "")), 276, Gx_line+103, 371, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProDes2E, "")), 141, Gx_line+118, 236, Gx_line+134, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CEProDes2F, "")), 276, Gx_line+118, 366, Gx_line+134, 256, 0, 0, 0) ;
               // Quantity uses the picture "Z9", so at most two digits with the leading zero
               // suppressed. Price uses "ZZZ,ZZZ,ZZ9.99", so 12.5 prints as "12.50". LTrim removes
               // the padding left by the suppressed positions.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43CEProQtdPar[0]), "Z9")), 8, Gx_line+73, 22, Gx_line+89, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25CEProVlrPar[0], "ZZZ,ZZZ,ZZ9.99")), 50, Gx_line+73, 139, Gx_line+89, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43CEProQtdPar[1]), "Z9")), 150, Gx_line+73, 164, Gx_line+89, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25CEProVlrPar[1], "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+73, 281, Gx_line+89, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43CEProQtdPar[2]), "Z9")), 291, Gx_line+73, 305, Gx_line+89, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25CEProVlrPar[2], "ZZZ,ZZZ,ZZ9.99")), 332, Gx_line+73, 421, Gx_line+89, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43CEProQtdPar[3]), "Z9")), 9, Gx_line+171, 23, Gx_line+187, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25CEProVlrPar[3], "ZZZ,ZZZ,ZZ9.99")), 51, Gx_line+171, 140, Gx_line+187, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43CEProQtdPar[4]), "Z9")), 146, Gx_line+171, 160, Gx_line+187, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25CEProVlrPar[4], "ZZZ,ZZZ,ZZ9.99")), 188, Gx_line+171, 277, Gx_line+187, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43CEProQtdPar[5]), "Z9")), 288, Gx_line+171, 302, Gx_line+187, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25CEProVlrPar[5], "ZZZ,ZZZ,ZZ9.99")), 329, Gx_line+171, 418, Gx_line+187, 256, 0, 0, 0) ;
               // A bold "X" is drawn between each quantity and its price, at the same heights, +73
               // and +171.
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("X", 31, Gx_line+73, 39, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("X", 173, Gx_line+73, 181, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("X", 314, Gx_line+73, 322, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("X", 32, Gx_line+171, 40, Gx_line+186, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("X", 169, Gx_line+171, 177, Gx_line+186, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("X", 310, Gx_line+171, 318, Gx_line+186, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Numero[2], "")), 372, Gx_line+18, 423, Gx_line+34, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Numero[1], "")), 232, Gx_line+18, 274, Gx_line+34, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Numero[0], "")), 99, Gx_line+18, 141, Gx_line+34, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Numero[5], "")), 372, Gx_line+117, 423, Gx_line+133, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Numero[3], "")), 99, Gx_line+117, 141, Gx_line+133, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Numero[4], "")), 232, Gx_line+117, 274, Gx_line+133, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line ;
               Gx_line = (int)(Gx_line+199) ;
            }
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and document is attempted even after a failure. A further
            // interruption here is ignored so that endPrinter is still reached.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         this.cleanup();
      }

      /// <summary>
      /// Pagination helper. bFoot says whether the caller is printing a footer, and Inc is the
      /// height to reserve. It loops while lines remain to skip or the block would overflow the
      /// page. If the block still fits, it advances one line. Otherwise it ends the current page
      /// when Gx_page is above 0, returns early for a footer, and starts a new page at the top
      /// margin. Trace: Gx_line 101, Inc 199, P_lines 100, Gx_page 0 means no page is ended,
      /// Gx_line becomes 0, and page 1 starts.
      /// </summary>
      protected void H22T0( bool bFoot ,
                            int Inc )
      {
         /* Skip Lines */
         for ( ; ToSkip > 0 || Gx_line+Inc > P_lines ; ToSkip -= 1 )
         {
            // The check uses <, so a block that exactly fills the page while skip lines are
            // pending still takes the new-page branch.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            else
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               /* Skip Margins */
               getPrinter().GxStartPage() ;
               break;
            }
         }
         // The printer is told the current page number even when no new page was needed.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Declares the report viewer DLL as this report's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for an instance that created its own context (IsMain), then ends
      /// through exitApplication.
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
      /// Runs before each print. It clears the per-slot strings, allocates the two 80-entry code
      /// buffers filled with empty strings, and sets the program name later passed to the message
      /// program. It also resets Gx_line and the context's error code.
      /// </summary>
      public override void initialize( )
      {
         AV29CEProDes1A = "" ;
         AV30CEProDes2A = "" ;
         AV31CEProDes1B = "" ;
         AV32CEProDes2B = "" ;
         AV33CEProDes1C = "" ;
         AV34CEProDes2C = "" ;
         AV37CEProDes1D = "" ;
         AV38CEProDes2D = "" ;
         AV39CEProDes1E = "" ;
         AV40CEProDes2E = "" ;
         AV41CEProDes1F = "" ;
         AV42CEProDes2F = "" ;
         AV24CEProCod1 = new string [80] ;
         GX_I = 1 ;
         while ( ( GX_I <= 80 ) )
         {
            AV24CEProCod1[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         Gx_msg = "" ;
         AV58Pgmname = "" ;
         AV47Cha18 = "" ;
         AV36Cha6 = "" ;
         AV35Cha8 = "" ;
         AV48CEProCod2 = new string [80] ;
         GX_I = 1 ;
         while ( ( GX_I <= 80 ) )
         {
            AV48CEProCod2[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV58Pgmname = "RRCE04CD1";
         Gx_line = 0 ;
         AV58Pgmname = "RRCE04CD1" ;
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Start offset of the most recently drawn block.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// Label variant selector; the value 14 selects the layout without quantity and price.
      /// </summary>
      private short AV49CMFilVarEtq ;
      /// <summary>
      /// Slot counter that runs from 1 to 6.
      /// </summary>
      private short AV18Cnt ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip in H22T0; the helper resets it to 0 when it starts a page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private long[] AV16CEProCod ;
      private long[] AV45CEProCodBar ;
      private short[] AV43CEProQtdPar ;
      private decimal[] AV25CEProVlrPar ;
      private string[] AV15CEProDes ;
      private string[] AV44Numero ;
      /// <summary>
      /// Two description lines per slot, A to F for slots 1 to 6: the first holds characters 1–18
      /// and the second characters 19–35.
      /// </summary>
      private string AV29CEProDes1A ;
      private string AV30CEProDes2A ;
      private string AV31CEProDes1B ;
      private string AV32CEProDes2B ;
      private string AV33CEProDes1C ;
      private string AV34CEProDes2C ;
      private string AV37CEProDes1D ;
      private string AV38CEProDes2D ;
      private string AV39CEProDes1E ;
      private string AV40CEProDes2E ;
      private string AV41CEProDes1F ;
      private string AV42CEProDes2F ;
      /// <summary>
      /// Text printed under each barcode, indexed by slot 0 to 5; 80 entries are allocated.
      /// </summary>
      private string[] AV24CEProCod1 ;
      private string Gx_msg ;
      private string AV58Pgmname ;
      private string AV47Cha18 ;
      private string AV36Cha6 ;
      private string AV35Cha8 ;
      /// <summary>
      /// Starred product code drawn in the barcode font, one entry per slot.
      /// </summary>
      private string[] AV48CEProCod2 ;
      private long[] aP0_CEProCod ;
      private long[] aP1_CEProCodBar ;
      private string[] aP2_CEProDes ;
      private short[] aP3_CEProQtdPar ;
      private decimal[] aP4_CEProVlrPar ;
      private string[] aP5_Numero ;
      private short aP6_CMFilVarEtq ;
      private string aP7_Gx_out ;
      /// <summary>
      /// Argument array for the run-time call to the message program; it also carries back that
      /// program's updated values.
      /// </summary>
      private Object[] args ;
   }

}
