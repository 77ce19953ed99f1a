/*
 * Prints three product labels side by side by sending printer command strings as plain text lines
 * through the GeneXus text printer. execute copies the twelve arguments into fields, initialize
 * clears the working strings, and executePrivate opens the printer and runs S111 when any product
 * code is positive. S111 sends fixed setup lines through S121. Then, for each row (code, two
 * description lines, price, barcode), it builds one field command per product with a positive code
 * through S131, which formats positions with evlavo60b. S121 and S131 both call H2AK0 before
 * drawing, which starts a new page when the next 17-unit line would pass P_lines.
 */
using System;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using System.Threading;
namespace GeneXus.Programs
{
	public class rrce04a83 : GeneXus.Windows.GXWinProcedure
	{
            /// <summary>
            /// X positions of the three label columns, set in S111 to 50, 390 and 730, so the
            /// columns are 340 units apart.
            /// </summary>
            private short AV38PosX1 ;
            private short AV39PosX2 ;
            private short AV40PosX3 ;
            /// <summary>
            /// AV31PosY and AV30PosX are the current field position that S131 reads. Each row in
            /// S111 sets PosY, and each product branch sets PosX to its column before calling S131.
            /// </summary>
            private short AV31PosY ;
            private short AV30PosX ;
            /// <summary>
            /// Barcode inputs. S111 passes them to evlavo60b with length 6 and stores whatever
            /// value comes back in the first slot.
            /// </summary>
            private int AV44CodBar1 ;
            private int AV45CodBar2 ;
            private int AV46CodBar3 ;
            /// <summary>
            /// Top and bottom margins in lines. In H2AK0, M_top times lineHeight gives the starting
            /// Gx_line of each new page.
            /// </summary>
            private int M_top ;
            private int M_bot ;
            private int Line ;
            /// <summary>
            /// Lines still to skip. H2AK0 uses them up one line at a time while the next line still
            /// fits on the page.
            /// </summary>
            private int ToSkip ;
            private int PrtOffset ;
            private int Gx_OldLine ;
            /// <summary>
            /// A product prints only in rows where its code is greater than zero, so a zero or
            /// negative code leaves that column blank.
            /// </summary>
            private long AV41CodPro1 ;
            private long AV42CodPro2 ;
            private long AV43CodPro3 ;
            private string AV47DesPro1 ;
            private string AV51Preco1 ;
            private string AV48DesPro2 ;
            private string AV52Preco2 ;
            private string AV49DesPro3 ;
            private string AV53Preco3 ;
            /// <summary>
            /// Command line being built. S121 and S131 print its contents as one line of text.
            /// </summary>
            private string AV22var ;
            private string AV28CMFilIntEtq ;
            /// <summary>
            /// These five attributes are concatenated in declaration order (direction, type,
            /// expansion, height, special) by S131 at the start of each field command.
            /// </summary>
            private string AV32Direcao ;
            private string AV33TipoObj ;
            private string AV35Expansao ;
            private string AV34Altura ;
            private string AV36Especial ;
            /// <summary>
            /// Holds the last product-code result from evlavo60b, and each code branch seeds the
            /// next call with it.
            /// </summary>
            private string AV50Aux ;
            /// <summary>
            /// Field content that S131 appends, trimmed, after the two positions.
            /// </summary>
            private string AV37Conteudo ;
            /// <summary>
            /// Scratch pair for evlavo60b calls: args carries value, length and string in, and
            /// GXt_char1 takes the string back out.
            /// </summary>
            private string GXt_char1 ;
            private object[] args ;
            /// <summary>
            /// Checked after each subroutine call; when true, the caller stops its remaining steps.
            /// </summary>
            private bool returnInSub ;
            private long aP0_CodPro1 ;
            private int aP1_CodBar1 ;
            private string aP2_DesPro1 ;
            private string aP3_Preco1 ;
            private long aP4_CodPro2 ;
            private int aP5_CodBar2 ;
            private string aP6_DesPro2 ;
            private string aP7_Preco2 ;
            private long aP8_CodPro3 ;
            private int aP9_CodBar3 ;
            private string aP10_DesPro3 ;
            /// <summary>
            /// executeUdp reads and writes this field as its third price value, since it has no
            /// eleventh-index parameter of that name.
            /// </summary>
            private string aP11_Preco3 ;

         /// <summary>
         /// Standalone entry points create their own context, load data stores and set the theme.
         /// IsMain true makes cleanup close this context's connections.
         /// </summary>
         public rrce04a83( int hnd ,
                          com.genexus.ModelContext jContext  ) : base(hnd, jContext)
         {
            IsMain = true;
            context = new GeneXus.Application.GxContext() ;
            DataStoreUtil.LoadDataStores( context);
            context.SetDefaultTheme("GeneXusXEv2");
         }

         public rrce04a83( )
         {
            context = new GeneXus.Application.GxContext() ;
            DataStoreUtil.LoadDataStores( context);
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
         }

         /// <summary>
         /// Reuses the caller's context. IsMain false keeps cleanup from closing connections that
         /// belong to the caller.
         /// </summary>
         public rrce04a83( IGxContext context) : base(-1, null)
         {
            this.context = context;
            IsMain = false;
         }

         public rrce04a83( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext  ) : base(hnd, jContext)
         {
            this.context = context;
            IsMain = false;
         }

         public void release( )
         {
         }

         /// <summary>
         /// All twelve parameters are by ref. Whatever executePrivate leaves in the fields,
         /// including product and barcode values returned by evlavo60b, is copied back to the caller.
         /// </summary>
         public void execute( ref long aP0_CodPro1 ,
                              ref int aP1_CodBar1 ,
                              ref string aP2_DesPro1 ,
                              ref string aP3_Preco1 ,
                              ref long aP4_CodPro2 ,
                              ref int aP5_CodBar2 ,
                              ref string aP6_DesPro2 ,
                              ref string aP7_Preco2 ,
                              ref long aP8_CodPro3 ,
                              ref int aP9_CodBar3 ,
                              ref string aP10_DesPro3 ,
                              ref string aP11_Preco3 )
         {
            this.AV41CodPro1 = aP0_CodPro1;
            this.AV44CodBar1 = aP1_CodBar1;
            this.AV47DesPro1 = aP2_DesPro1;
            this.AV51Preco1 = aP3_Preco1;
            this.AV42CodPro2 = aP4_CodPro2;
            this.AV45CodBar2 = aP5_CodBar2;
            this.AV48DesPro2 = aP6_DesPro2;
            this.AV52Preco2 = aP7_Preco2;
            this.AV43CodPro3 = aP8_CodPro3;
            this.AV46CodBar3 = aP9_CodBar3;
            this.AV49DesPro3 = aP10_DesPro3;
            this.AV53Preco3 = aP11_Preco3;
            // initialize resets only working strings and the line counter, so the inputs just
            // copied in are kept.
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
            aP8_CodPro3=this.AV43CodPro3;
            aP9_CodBar3=this.AV46CodBar3;
            aP10_DesPro3=this.AV49DesPro3;
            aP11_Preco3=this.AV53Preco3;
         }

         /// <summary>
         /// Works like execute but takes eleven parameters. The third price is taken from and
         /// written to the aP11_Preco3 field, and is also returned after the copy-back.
         /// </summary>
         public string executeUdp( ref long aP0_CodPro1 ,
                                   ref int aP1_CodBar1 ,
                                   ref string aP2_DesPro1 ,
                                   ref string aP3_Preco1 ,
                                   ref long aP4_CodPro2 ,
                                   ref int aP5_CodBar2 ,
                                   ref string aP6_DesPro2 ,
                                   ref string aP7_Preco2 ,
                                   ref long aP8_CodPro3 ,
                                   ref int aP9_CodBar3 ,
                                   ref string aP10_DesPro3 )
         {
            this.AV41CodPro1 = aP0_CodPro1;
            this.AV44CodBar1 = aP1_CodBar1;
            this.AV47DesPro1 = aP2_DesPro1;
            this.AV51Preco1 = aP3_Preco1;
            this.AV42CodPro2 = aP4_CodPro2;
            this.AV45CodBar2 = aP5_CodBar2;
            this.AV48DesPro2 = aP6_DesPro2;
            this.AV52Preco2 = aP7_Preco2;
            this.AV43CodPro3 = aP8_CodPro3;
            this.AV46CodBar3 = aP9_CodBar3;
            this.AV49DesPro3 = aP10_DesPro3;
            this.AV53Preco3 = aP11_Preco3;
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
            aP8_CodPro3=this.AV43CodPro3;
            aP9_CodBar3=this.AV46CodBar3;
            aP10_DesPro3=this.AV49DesPro3;
            aP11_Preco3=this.AV53Preco3;
            return AV53Preco3 ;
         }

         public void executeSubmit( ref long aP0_CodPro1 ,
                                    ref int aP1_CodBar1 ,
                                    ref string aP2_DesPro1 ,
                                    ref string aP3_Preco1 ,
                                    ref long aP4_CodPro2 ,
                                    ref int aP5_CodBar2 ,
                                    ref string aP6_DesPro2 ,
                                    ref string aP7_Preco2 ,
                                    ref long aP8_CodPro3 ,
                                    ref int aP9_CodBar3 ,
                                    ref string aP10_DesPro3 ,
                                    ref string aP11_Preco3 )
         {
            rrce04a83 objrrce04a83;
            // A separate instance receives the arguments, so the queued work does not share fields
            // with this one. SetSubmitInitialConfig prepares its context from this one before
            // initialize runs.
            objrrce04a83 = new rrce04a83();
            objrrce04a83.AV41CodPro1 = aP0_CodPro1;
            objrrce04a83.AV44CodBar1 = aP1_CodBar1;
            objrrce04a83.AV47DesPro1 = aP2_DesPro1;
            objrrce04a83.AV51Preco1 = aP3_Preco1;
            objrrce04a83.AV42CodPro2 = aP4_CodPro2;
            objrrce04a83.AV45CodBar2 = aP5_CodBar2;
            objrrce04a83.AV48DesPro2 = aP6_DesPro2;
            objrrce04a83.AV52Preco2 = aP7_Preco2;
            objrrce04a83.AV43CodPro3 = aP8_CodPro3;
            objrrce04a83.AV46CodBar3 = aP9_CodBar3;
            objrrce04a83.AV49DesPro3 = aP10_DesPro3;
            objrrce04a83.AV53Preco3 = aP11_Preco3;
            objrrce04a83.context.SetSubmitInitialConfig(context);
            objrrce04a83.initialize();
            // Returns as soon as the item is queued. executePrivateCatch then runs executePrivate
            // on the new instance on a thread-pool thread, with the current culture propagated.
            ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrce04a83);
            aP0_CodPro1=this.AV41CodPro1;
            aP1_CodBar1=this.AV44CodBar1;
            aP2_DesPro1=this.AV47DesPro1;
            aP3_Preco1=this.AV51Preco1;
            aP4_CodPro2=this.AV42CodPro2;
            aP5_CodBar2=this.AV45CodBar2;
            aP6_DesPro2=this.AV48DesPro2;
            aP7_Preco2=this.AV52Preco2;
            aP8_CodPro3=this.AV43CodPro3;
            aP9_CodBar3=this.AV46CodBar3;
            aP10_DesPro3=this.AV49DesPro3;
            aP11_Preco3=this.AV53Preco3;
         }

         /// <summary>
         /// Logs any exception to the event log under the code SIL3000, then rethrows it on the
         /// worker thread.
         /// </summary>
         private void executePrivateCatch( object stateInfo )
         {
            try
            {
               ((rrce04a83)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
               GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
               throw e;
            }
         }

         private void executePrivate( )
         {
            // P_lines first becomes 66 - 6 = 60 and is recomputed once the printer is open.
            M_top = 0;
            M_bot = 6;
            P_lines = (int)(66-(M_bot));
            getPrinter().GxClearAttris() ;
            lineHeight = 17;
            PrtOffset = 0;
            // These resolution values go to initTextPrinter and are used again to compute P_lines.
            gxXPage = 96;
            gxYPage = 96;
            try
            {
               try
               {
                  Gx_out = "PRN" ;
                  // If the text printer cannot be opened, cleanup runs. The return still passes
                  // through the finally block below, which ends the page and document and calls
                  // endPrinter.
                  if ( ! initTextPrinter( Gx_out , gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2088, 8150, 8, 17, 66) )
                  {
                     cleanup();
                     return  ;
                  }
                  getPrinter().GxSetDocName( "Modelo 83 - Loja Alfa com 3 etiquetas (Argox)") ;
                  getPrinter().setModal(true);
                  // P_lines is the page height less six line heights of 17 units each. Gx_line
                  // starts one past it, so the first H2AK0 call finds no room and starts a page.
                  P_lines = (int)(gxYPage-(lineHeight*6));
                  Gx_line = (int)(P_lines+1);
                  getPrinter().setPageLines(P_lines);
                  getPrinter().setLineHeight(lineHeight);
                  getPrinter().setM_top(M_top);
                  getPrinter().setM_bot(M_bot);
                  // When all three codes are zero or below, nothing is drawn, but the finally
                  // block still ends the page and document.
                  if ( ( AV41CodPro1 > Convert.ToDecimal( 0 )) || ( AV42CodPro2 > Convert.ToDecimal( 0 )) || ( AV43CodPro3 > Convert.ToDecimal( 0 )) )
                  {
                     S111 ();
                     if (returnInSub)
                     {
                        cleanup();
                        return;
                     }
                  }
               }
               catch ( ProcessInterruptedException )
               {
               }
            }
            finally
            {
               // Runs on normal exit, early return or interruption. ProcessInterruptedException is
               // ignored here so that endPrinter still runs.
               try
               {
                  getPrinter().GxEndPage();
                  getPrinter().GxEndDocument();
               }
               catch ( ProcessInterruptedException )
               {
               }
               endPrinter();
            }
            // Reached only when no early return happened, because each early return path calls
            // cleanup itself.
            cleanup();
         }

         protected void S111( )
         {
            // Each of these setup lines wraps one letter between character code 2 and a carriage
            // return. They are sent in this order before any field command.
            AV22var = Convert.ToChar(2).ToString() + "L" + Convert.ToChar(13).ToString() ;
            S121 ();
            if (returnInSub) return;
            AV22var = Convert.ToChar(2).ToString() + "m" + Convert.ToChar(13).ToString() ;
            S121 ();
            if (returnInSub) return;
            AV22var = Convert.ToChar(2).ToString() + "e" + Convert.ToChar(13).ToString() ;
            S121 ();
            if (returnInSub) return;
            AV22var = Convert.ToChar(2).ToString() + "r" + Convert.ToChar(13).ToString() ;
            S121 ();
            if (returnInSub) return;
            // The following lines end with a carriage return only, and the H line carries
            // AV28CMFilIntEtq between the letter and the carriage return.
            AV22var = "PA" + Convert.ToChar(13).ToString() ;
            S121 ();
            if (returnInSub) return;
            AV22var = "D11" + Convert.ToChar(13).ToString() ;
            S121 ();
            if (returnInSub) return;
            AV22var = "H" + AV28CMFilIntEtq + Convert.ToChar(13).ToString() ;
            S121 ();
            if (returnInSub) return;
            AV22var = "Z" + Convert.ToChar(13).ToString() ;
            S121 ();
            if (returnInSub) return;
            // Column X values and the first row's attributes: Y 180, direction 1, type 1,
            // expansion 1, height 2, special 000.
            AV38PosX1 = 50;
            AV39PosX2 = 390;
            AV40PosX3 = 730;
            AV32Direcao = "1";
            AV33TipoObj = "1";
            AV35Expansao = "1";
            AV34Altura = "2";
            AV36Especial = "000";
            AV31PosY = 180;
            // Row at Y 180: one S131 call per product with a positive code, in column order 1, 2,
            // 3. The product code field takes whatever value evlavo60b returns in its first slot.
            if ( AV41CodPro1 > Convert.ToDecimal( 0 ) )
            {
               AV30PosX = AV38PosX1;
               GXt_char1 = AV50Aux;
               // evlavo60b is called with a value, a length and a string. Results are read back only
               // when args still holds three elements; otherwise the previous GXt_char1 is used.
               args = new Object[] {(long)AV41CodPro1,(short)18,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext} ,"execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV41CodPro1 = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV50Aux = GXt_char1;
               // Takes the 6 characters that start at position 13 of the 18-character evlavo60b
               // result, which are the last six.
               AV37Conteudo = "Código: " + StringUtil.Trim( StringUtil.Substring( AV50Aux, 13, 6));
               S131 ();
               if (returnInSub) return;
            }
            if ( AV42CodPro2 > Convert.ToDecimal( 0 ) )
            {
               AV30PosX = AV39PosX2;
               GXt_char1 = AV50Aux;
               args = new Object[] {(long)AV42CodPro2,(short)18,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext} ,"execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV42CodPro2 = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV50Aux = GXt_char1;
               AV37Conteudo = "Código: " + StringUtil.Trim( StringUtil.Substring( AV50Aux, 13, 6));
               S131 ();
               if (returnInSub) return;
            }
            if ( AV43CodPro3 > Convert.ToDecimal( 0 ) )
            {
               AV30PosX = AV40PosX3;
               GXt_char1 = AV50Aux;
               args = new Object[] {(long)AV43CodPro3,(short)18,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext} ,"execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV43CodPro3 = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV50Aux = GXt_char1;
               AV37Conteudo = "Código: " + StringUtil.Trim( StringUtil.Substring( AV50Aux, 13, 6));
               S131 ();
               if (returnInSub) return;
            }
            /* Descrição Produto1 Parte1 */
            AV32Direcao = "1";
            AV33TipoObj = "1";
            AV35Expansao = "1";
            // Height drops to 1 for the two description rows, while direction, type, expansion and
            // special keep the same values.
            AV34Altura = "1";
            AV36Especial = "000";
            // First description row at Y 155 prints characters 1 to 20. For example, a
            // 30-character description prints its first 20 characters here and the remaining 10 at
            // Y 135.
            AV31PosY = 155;
            if ( AV41CodPro1 > Convert.ToDecimal( 0 ) )
            {
               AV30PosX = AV38PosX1;
               AV37Conteudo = StringUtil.Substring( AV47DesPro1, 1, 20);
               S131 ();
               if (returnInSub) return;
            }
            /* Descrição Produto2 Parte1 */
            if ( AV42CodPro2 > Convert.ToDecimal( 0 ) )
            {
               AV30PosX = AV39PosX2;
               AV37Conteudo = StringUtil.Substring( AV48DesPro2, 1, 20);
               S131 ();
               if (returnInSub) return;
            }
            /* Descrição Produto3 Parte1 */
            if ( AV43CodPro3 > Convert.ToDecimal( 0 ) )
            {
               AV30PosX = AV40PosX3;
               AV37Conteudo = StringUtil.Substring( AV49DesPro3, 1, 20);
               S131 ();
               if (returnInSub) return;
            }
            /* Descrição Produto1 Parte2 */
            AV31PosY = 135;
            // Second row at Y 135 prints 15 characters from position 21, which covers positions 21
            // to 35. Characters past position 35 are not printed.
            if ( AV41CodPro1 > Convert.ToDecimal( 0 ) )
            {
               AV30PosX = AV38PosX1;
               AV37Conteudo = StringUtil.Substring( AV47DesPro1, 21, 15);
               S131 ();
               if (returnInSub) return;
            }
            /* Descrição Produto2 Parte2 */
            if ( AV42CodPro2 > Convert.ToDecimal( 0 ) )
            {
               AV30PosX = AV39PosX2;
               AV37Conteudo = StringUtil.Substring( AV48DesPro2, 21, 15);
               S131 ();
               if (returnInSub) return;
            }
            /* Descrição Produto3 Parte2 */
            if ( AV43CodPro3 > Convert.ToDecimal( 0 ) )
            {
               AV30PosX = AV40PosX3;
               AV37Conteudo = StringUtil.Substring( AV49DesPro3, 21, 15);
               S131 ();
               if (returnInSub) return;
            }
            /* Preço Produto1 */
            AV32Direcao = "1";
            AV33TipoObj = "1";
            // Price row at Y 95 uses expansion 2 and height 2, so it differs from the description
            // rows.
            AV35Expansao = "2";
            AV34Altura = "2";
            AV36Especial = "000";
            AV31PosY = 95;
            // The evlavo60b result goes into AV50Aux, while the printed content is the price
            // string as passed in.
            if ( AV41CodPro1 > Convert.ToDecimal( 0 ) )
            {
               AV30PosX = AV38PosX1;
               GXt_char1 = AV50Aux;
               args = new Object[] {(long)AV41CodPro1,(short)18,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext} ,"execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV41CodPro1 = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV50Aux = GXt_char1;
               AV37Conteudo = AV51Preco1;
               S131 ();
               if (returnInSub) return;
            }
            /* Preço Produto2 */
            if ( AV42CodPro2 > Convert.ToDecimal( 0 ) )
            {
               AV30PosX = AV39PosX2;
               GXt_char1 = AV50Aux;
               // This branch passes AV45CodBar2, not the product code, and writes the returned
               // first slot back into AV45CodBar2 before the barcode row reads it. The third
               // product does the same with AV46CodBar3.
               args = new Object[] {(long)AV45CodBar2,(short)18,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext} ,"execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV45CodBar2 = Convert.ToInt32(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV50Aux = GXt_char1;
               AV37Conteudo = AV52Preco2;
               S131 ();
               if (returnInSub) return;
            }
            /* Preço Produto3 */
            if ( AV43CodPro3 > Convert.ToDecimal( 0 ) )
            {
               AV30PosX = AV40PosX3;
               GXt_char1 = AV50Aux;
               args = new Object[] {(long)AV46CodBar3,(short)18,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext} ,"execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV46CodBar3 = Convert.ToInt32(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV50Aux = GXt_char1;
               AV37Conteudo = AV53Preco3;
               S131 ();
               if (returnInSub) return;
            }
            /* Codigo Barra */
            AV32Direcao = "1";
            // Barcode row at Y 25 uses type e, expansion 7, height 2 and special 060, unlike the
            // text rows.
            AV33TipoObj = "e";
            AV35Expansao = "7";
            AV34Altura = "2";
            AV36Especial = "060";
            AV31PosY = 25;
            if ( AV41CodPro1 > Convert.ToDecimal( 0 ) )
            {
               AV30PosX = AV38PosX1;
               // The string passed in is the content left from the previous field. It stays as the
               // content only when the evlavo60b result is not read back.
               GXt_char1 = AV37Conteudo;
               // Length 6 here, unlike 18 for the product code. Whatever evlavo60b returns in the
               // third slot becomes the barcode content.
               args = new Object[] {(long)AV44CodBar1,(short)6,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext} ,"execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV44CodBar1 = Convert.ToInt32(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV37Conteudo = GXt_char1;
               S131 ();
               if (returnInSub) return;
            }
            if ( AV42CodPro2 > Convert.ToDecimal( 0 ) )
            {
               AV30PosX = AV39PosX2;
               GXt_char1 = AV37Conteudo;
               args = new Object[] {(long)AV45CodBar2,(short)6,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext} ,"execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV45CodBar2 = Convert.ToInt32(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV37Conteudo = GXt_char1;
               S131 ();
               if (returnInSub) return;
            }
            if ( AV43CodPro3 > Convert.ToDecimal( 0 ) )
            {
               AV30PosX = AV40PosX3;
               GXt_char1 = AV37Conteudo;
               args = new Object[] {(long)AV46CodBar3,(short)6,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext} ,"execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV46CodBar3 = Convert.ToInt32(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV37Conteudo = GXt_char1;
               S131 ();
               if (returnInSub) return;
            }
            // These two closing lines end the job and are sent only if returnInSub did not stop
            // S111 earlier.
            AV22var = "Q0001" + Convert.ToChar(13).ToString() ;
            S121 ();
            if (returnInSub) return;
            AV22var = "E" + Convert.ToChar(13).ToString() ;
            S121 ();
            if (returnInSub) return;
         }

         protected void S121( )
         {
            // Reserves one 17-unit line, starting a page if needed. It then draws AV22var,
            // right-trimmed, in the box from x 8 to 168 at the current line and moves Gx_line down
            // by 17.
            H2AK0( false, 17) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22var, "")), 8, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
         }

         /// <summary>
         /// Builds one field command: direction, type, expansion, height and special, then the Y
         /// and X values formatted by evlavo60b with length 4, then the trimmed content, then a
         /// carriage return.
         /// </summary>
         protected void S131( )
         {
            // With the first row's attributes this gives "1112000" before the positions are
            // appended.
            AV22var = AV32Direcao + AV33TipoObj + AV35Expansao + AV34Altura + AV36Especial;
            GXt_char1 = AV22var;
            args = new Object[] {(long)AV31PosY,(short)4,(string)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext} ,"execute", args);
            if ( args != null && args.Length == 3 )
            {
               // evlavo60b may hand back changed values, which are written into AV31PosY and
               // AV30PosX. Every caller sets AV30PosX again before its next call.
               AV31PosY = Convert.ToInt16(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            // Y is appended before X. If args does not come back with three elements, GXt_char1
            // still holds AV22var, so the prefix is appended to itself.
            AV22var = AV22var + GXt_char1;
            GXt_char1 = AV22var;
            args = new Object[] {(long)AV30PosX,(short)4,(string)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext} ,"execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV30PosX = Convert.ToInt16(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV22var = AV22var + GXt_char1;
            // The content is trimmed and a carriage return closes the command. For example, "
            // 12,90 " becomes "12,90" followed by character 13.
            AV22var = AV22var + StringUtil.Trim( AV37Conteudo) + Convert.ToChar(13).ToString();
            H2AK0( false, 17) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22var, "")), 8, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
         }

         /// <summary>
         /// Makes room for a line of Inc units. While lines remain to skip or the next line would
         /// pass P_lines, it either starts a new page or advances one line. A new page starts once
         /// Gx_line + Inc reaches P_lines: the old page ends if Gx_page is above zero, Gx_line
         /// resets to M_top * lineHeight (0 * 17 = 0 here), and the font becomes Courier New 10.
         /// With bFoot true it returns after ending the page without opening another; every call
         /// here passes false.
         /// </summary>
         protected void H2AK0( bool bFoot ,
                              int Inc )
         {
            while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines ) )
            {
               if ( ! ( Gx_line + Inc < P_lines ) )
               {
                  if ( Gx_page > 0 )
                  {
                     Gx_line = P_lines;
                     getPrinter().GxEndPage();
                     if ( bFoot )
                     {
                        return  ;
                     }
                  }
                  ToSkip = 0 ;
                  Gx_line = 0 ;
                  Gx_page = (int)(Gx_page+1);
                  Gx_line = (int)(Gx_line+M_top*lineHeight);
                  getPrinter().GxStartPage();
                  getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  break;
               }
               // Reached only with ToSkip above zero and room left, and it skips one line.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            // Passes the current page number to the printer after every call, whether or not a
            // page was started.
            getPrinter().setPage((int)(Gx_page));
         }

         public override int getOutputType( )
         {
            return GxReportUtils.OUTPUT_RVIEWER_DLL  ;
         }

         /// <summary>
         /// Every exit path of executePrivate calls this. It closes connections only for instances
         /// that created their own context, then calls exitApplication.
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
         /// Resets the working strings, the line counter and the context error code. The product,
         /// barcode, description and price fields keep their values, so execute can copy the inputs
         /// in before calling it.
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
   }

}
