/*
 * Sends a fixed sequence of text commands for one label to a text printer named "PRN", with the
 * layout chosen by the variant number in the last parameter. Callers use execute, executeUdp or
 * executeSubmit, and each one loads the parameters into fields, calls initialize and then
 * executePrivate. executePrivate opens the printer and sends the setup commands. It then sends the
 * lines of layout 26, 27 or 28, or a message for any other variant, followed by two closing
 * commands. Every command passes through S131, which draws the string in AV22var and advances the
 * line position, while H2FS0 handles page breaks. Variant 28 also reads branch and product data
 * through the two cursors that initialize builds into pr_default, using S111 and S121.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Members such as getPrinter, initTextPrinter, Gx_line, Gx_page, P_lines, lineHeight and
   /// gxYPage are used here but not declared in this class, so they come from GXWinProcedure.
   /// </summary>
   public class rrce04a9a : GXWinProcedure
   {
      /// <summary>
      /// This constructor builds its own GxContext and loads the data stores, so IsMain is true and
      /// cleanup will close that context's connections.
      /// </summary>
      public rrce04a9a( int hnd ,
                        com.genexus.ModelContext jContext )
         : base( hnd, jContext)
      {
         IsMain= true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the constructor above but takes no handle, so the base class is built with its
      /// parameterless constructor. IsMain is true here too.
      /// </summary>
      public rrce04a9a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context instead of creating one. IsMain is false, so cleanup leaves
      /// the caller's connections open. The base receives -1 and a null model context.
      /// </summary>
      public rrce04a9a( IGxContext context )
         : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context in the same way as the constructor above, but passes the
      /// handle and model context on to the base. IsMain is false.
      /// </summary>
      public rrce04a9a( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the label synchronously. The inputs are copied into fields first because
      /// executePrivate and its subroutines read only fields. initialize must run before
      /// executePrivate because it resets the working strings and builds pr_default. Afterwards the
      /// fields are copied back into the ref parameters.
      /// </summary>
      public void execute( ref short aP0_EC ,
                           ref short aP1_FilCod ,
                           ref string aP2_ALinha01A ,
                           ref string aP3_ALinha01B ,
                           ref string aP4_ALinha01C ,
                           ref string aP5_ALinha01D ,
                           ref string aP6_ALinha02A ,
                           ref string aP7_ALinha02B ,
                           ref string aP8_ALinha02C ,
                           ref string aP9_ALinha02D ,
                           ref string aP10_APreco ,
                           ref string aP11_BPreco ,
                           ref string aP12_PesoKg ,
                           ref short aP13_CMFilVarEtq )
      {
         this.AV15EC = aP0_EC;
         this.AV29FilCod = aP1_FilCod;
         this.AV17ALinha01A = aP2_ALinha01A;
         this.AV18ALinha01B = aP3_ALinha01B;
         this.AV25ALinha01C = aP4_ALinha01C;
         this.AV26ALinha01D = aP5_ALinha01D;
         this.AV19ALinha02A = aP6_ALinha02A;
         this.AV27ALinha02B = aP7_ALinha02B;
         this.AV45ALinha02C = aP8_ALinha02C;
         this.AV46ALinha02D = aP9_ALinha02D;
         this.AV21APreco = aP10_APreco;
         this.AV28BPreco = aP11_BPreco;
         this.AV44PesoKg = aP12_PesoKg;
         this.AV23CMFilVarEtq = aP13_CMFilVarEtq;
         initialize();
         executePrivate();
         aP0_EC=this.AV15EC;
         aP1_FilCod=this.AV29FilCod;
         aP2_ALinha01A=this.AV17ALinha01A;
         aP3_ALinha01B=this.AV18ALinha01B;
         aP4_ALinha01C=this.AV25ALinha01C;
         aP5_ALinha01D=this.AV26ALinha01D;
         aP6_ALinha02A=this.AV19ALinha02A;
         aP7_ALinha02B=this.AV27ALinha02B;
         aP8_ALinha02C=this.AV45ALinha02C;
         aP9_ALinha02D=this.AV46ALinha02D;
         aP10_APreco=this.AV21APreco;
         aP11_BPreco=this.AV28BPreco;
         aP12_PesoKg=this.AV44PesoKg;
         aP13_CMFilVarEtq=this.AV23CMFilVarEtq;
      }

      /// <summary>
      /// Follows the same sequence as execute, but takes thirteen parameters and returns the
      /// variant number as its result.
      /// </summary>
      public short executeUdp( ref short aP0_EC ,
                               ref short aP1_FilCod ,
                               ref string aP2_ALinha01A ,
                               ref string aP3_ALinha01B ,
                               ref string aP4_ALinha01C ,
                               ref string aP5_ALinha01D ,
                               ref string aP6_ALinha02A ,
                               ref string aP7_ALinha02B ,
                               ref string aP8_ALinha02C ,
                               ref string aP9_ALinha02D ,
                               ref string aP10_APreco ,
                               ref string aP11_BPreco ,
                               ref string aP12_PesoKg )
      {
         this.AV15EC = aP0_EC;
         this.AV29FilCod = aP1_FilCod;
         this.AV17ALinha01A = aP2_ALinha01A;
         this.AV18ALinha01B = aP3_ALinha01B;
         this.AV25ALinha01C = aP4_ALinha01C;
         this.AV26ALinha01D = aP5_ALinha01D;
         this.AV19ALinha02A = aP6_ALinha02A;
         this.AV27ALinha02B = aP7_ALinha02B;
         this.AV45ALinha02C = aP8_ALinha02C;
         this.AV46ALinha02D = aP9_ALinha02D;
         this.AV21APreco = aP10_APreco;
         this.AV28BPreco = aP11_BPreco;
         this.AV44PesoKg = aP12_PesoKg;
         this.AV23CMFilVarEtq = aP13_CMFilVarEtq;
         initialize();
         executePrivate();
         aP0_EC=this.AV15EC;
         aP1_FilCod=this.AV29FilCod;
         aP2_ALinha01A=this.AV17ALinha01A;
         aP3_ALinha01B=this.AV18ALinha01B;
         aP4_ALinha01C=this.AV25ALinha01C;
         aP5_ALinha01D=this.AV26ALinha01D;
         aP6_ALinha02A=this.AV19ALinha02A;
         aP7_ALinha02B=this.AV27ALinha02B;
         aP8_ALinha02C=this.AV45ALinha02C;
         aP9_ALinha02D=this.AV46ALinha02D;
         aP10_APreco=this.AV21APreco;
         aP11_BPreco=this.AV28BPreco;
         aP12_PesoKg=this.AV44PesoKg;
         aP13_CMFilVarEtq=this.AV23CMFilVarEtq;
         return AV23CMFilVarEtq ;
      }

      /// <summary>
      /// Runs the label on a thread-pool thread. The work is done by a fresh instance from the
      /// parameterless constructor, so it has IsMain true and its own context. That instance
      /// receives the inputs, takes the caller's submit settings through SetSubmitInitialConfig and
      /// is initialized on the calling thread before it is queued. The method returns without
      /// waiting for the queued work.
      /// </summary>
      public void executeSubmit( ref short aP0_EC ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_ALinha01A ,
                                 ref string aP3_ALinha01B ,
                                 ref string aP4_ALinha01C ,
                                 ref string aP5_ALinha01D ,
                                 ref string aP6_ALinha02A ,
                                 ref string aP7_ALinha02B ,
                                 ref string aP8_ALinha02C ,
                                 ref string aP9_ALinha02D ,
                                 ref string aP10_APreco ,
                                 ref string aP11_BPreco ,
                                 ref string aP12_PesoKg ,
                                 ref short aP13_CMFilVarEtq )
      {
         rrce04a9a objrrce04a9a;
         objrrce04a9a = new rrce04a9a();
         objrrce04a9a.AV15EC = aP0_EC;
         objrrce04a9a.AV29FilCod = aP1_FilCod;
         objrrce04a9a.AV17ALinha01A = aP2_ALinha01A;
         objrrce04a9a.AV18ALinha01B = aP3_ALinha01B;
         objrrce04a9a.AV25ALinha01C = aP4_ALinha01C;
         objrrce04a9a.AV26ALinha01D = aP5_ALinha01D;
         objrrce04a9a.AV19ALinha02A = aP6_ALinha02A;
         objrrce04a9a.AV27ALinha02B = aP7_ALinha02B;
         objrrce04a9a.AV45ALinha02C = aP8_ALinha02C;
         objrrce04a9a.AV46ALinha02D = aP9_ALinha02D;
         objrrce04a9a.AV21APreco = aP10_APreco;
         objrrce04a9a.AV28BPreco = aP11_BPreco;
         objrrce04a9a.AV44PesoKg = aP12_PesoKg;
         objrrce04a9a.AV23CMFilVarEtq = aP13_CMFilVarEtq;
         objrrce04a9a.context.SetSubmitInitialConfig(context);
         objrrce04a9a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrce04a9a);
         aP0_EC=this.AV15EC;
         aP1_FilCod=this.AV29FilCod;
         aP2_ALinha01A=this.AV17ALinha01A;
         aP3_ALinha01B=this.AV18ALinha01B;
         aP4_ALinha01C=this.AV25ALinha01C;
         aP5_ALinha01D=this.AV26ALinha01D;
         aP6_ALinha02A=this.AV19ALinha02A;
         aP7_ALinha02B=this.AV27ALinha02B;
         aP8_ALinha02C=this.AV45ALinha02C;
         aP9_ALinha02D=this.AV46ALinha02D;
         aP10_APreco=this.AV21APreco;
         aP11_BPreco=this.AV28BPreco;
         aP12_PesoKg=this.AV44PesoKg;
         aP13_CMFilVarEtq=this.AV23CMFilVarEtq;
      }

      /// <summary>
      /// Entry point for the thread pool. stateInfo is the queued instance, so executePrivate runs
      /// on that object and not on the instance that queued it. Any exception is written to the
      /// event log under "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04a9a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // P_lines starts as 66 minus the bottom margin of 6, which is 60, but it is recomputed
         // once the printer is open.
         M_top = 0 ;
         M_bot = 6 ;
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            try
            {
               Gx_out = "PRN";
               // If the text printer cannot be opened, cleanup runs and the method returns, but
               // the finally block below still ends the page and document and calls endPrinter.
               if ( ! initTextPrinter( Gx_out,  gxXPage, gxYPage,  "GXPRN.INI",  "",  "",  1,  2088,  8150,  8,  17,  66) )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Etiqueta Argox Mod 1 Var 26 Joalheria");
               getPrinter().setModal(true) ;
               // With gxYPage 96 and lineHeight 17, P_lines becomes 96 - 17*6 = -6. Gx_line starts
               // one past it at -5, so the first H2FS0 call opens a page.
               P_lines = (int)(gxYPage-(lineHeight*(6))) ;
               Gx_line = P_lines+1 ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // The setup commands go out one per S131 call in this order, each a fixed string
               // ending in a carriage return. After every subroutine call returnInSub is checked,
               // and if it is set the run calls cleanup and stops. The same pattern follows every
               // call below.
               AV22var = "\u0002L\r" ;
               S131( ) ;
               if (returnInSub)
               {
                  cleanup();
                  if (true) return;
               }
               AV22var = "\u0002m\r" ;
               S131( ) ;
               if (returnInSub)
               {
                  cleanup();
                  if (true) return;
               }
               AV22var = "\u0002e\r" ;
               S131( ) ;
               if (returnInSub)
               {
                  cleanup();
                  if (true) return;
               }
               AV22var = "PA\r" ;
               S131( ) ;
               if (returnInSub)
               {
                  cleanup();
                  if (true) return;
               }
               AV22var = "D11\r" ;
               S131( ) ;
               if (returnInSub)
               {
                  cleanup();
                  if (true) return;
               }
               AV22var = "H20\r" ;
               S131( ) ;
               if (returnInSub)
               {
                  cleanup();
                  if (true) return;
               }
               AV22var = "Z\r" ;
               S131( ) ;
               if (returnInSub)
               {
                  cleanup();
                  if (true) return;
               }
               // Variant 26 sends five lines, each made of a fixed prefix and a trimmed input. The
               // prefix is sent unchanged, so editing any of its characters changes exactly what
               // the printer receives for that line.
               if ( AV23CMFilVarEtq == 26 )
               {
                  AV22var = "111100000600025"+StringUtil.Trim( AV17ALinha01A)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "111100000450025"+StringUtil.Trim( AV18ALinha01B)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "121100000100025"+StringUtil.Trim( AV19ALinha02A)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "121100000600330"+StringUtil.Trim( AV25ALinha01C)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "121100000100330"+StringUtil.Trim( AV21APreco)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
               }
               else if ( AV23CMFilVarEtq == 27 )
               {
                  // Variant 27 sends ten lines and uses every text input except PesoKg. ALinha02C,
                  // ALinha02D and BPreco appear only in this layout.
                  AV22var = "111100000650025"+StringUtil.Trim( AV17ALinha01A)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "111100000500025"+StringUtil.Trim( AV18ALinha01B)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "121100000500255"+StringUtil.Trim( AV45ALinha02C)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "121100000150255"+StringUtil.Trim( AV21APreco)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "121100000150025"+StringUtil.Trim( AV19ALinha02A)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "111100000650475"+StringUtil.Trim( AV25ALinha01C)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "111100000500475"+StringUtil.Trim( AV26ALinha01D)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "121100000500720"+StringUtil.Trim( AV46ALinha02D)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "121100000150720"+StringUtil.Trim( AV28BPreco)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "121100000150475"+StringUtil.Trim( AV27ALinha02B)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
               }
               else if ( AV23CMFilVarEtq == 28 )
               {
                  // Variant 28 reads ALinha02A as a product code. NumberUtil.Val parses it with
                  // "." as the decimal separator, and the cast to long drops any fraction, so
                  // "123.9" gives 123.
                  AV33CEProCod = (long)(NumberUtil.Val( AV19ALinha02A, ".")) ;
                  // S111 must run before the commands that use AV30Linha1 and AV31Linha2, and S121
                  // before those that use AV34CEProOObs, because those fields are filled only by
                  // these subroutines.
                  S111( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  S121( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  // The description is the two trimmed halves joined with no space. For example,
                  // "RING " and " GOLD" give "RINGGOLD", length 8, which selects "0450" below.
                  AV38CEProDes = StringUtil.Trim( AV17ALinha01A)+StringUtil.Trim( AV18ALinha01B) ;
                  AV37Length = (short)(StringUtil.Len( StringUtil.Trim( AV38CEProDes))) ;
                  // Each extra character lowers the four-digit value, mostly by 10 and in a few
                  // steps by 20 or 30, from "0520" at length 1 down to "0060" at length 35.
                  // Lengths above 35 and an empty description (length 0) reach the final else and
                  // also get "0060".
                  if ( AV37Length == 1 )
                  {
                     AV39XXXX = "0520" ;
                  }
                  else if ( AV37Length == 2 )
                  {
                     AV39XXXX = "0510" ;
                  }
                  else if ( AV37Length == 3 )
                  {
                     AV39XXXX = "0500" ;
                  }
                  else if ( AV37Length == 4 )
                  {
                     AV39XXXX = "0490" ;
                  }
                  else if ( AV37Length == 5 )
                  {
                     AV39XXXX = "0480" ;
                  }
                  else if ( AV37Length == 6 )
                  {
                     AV39XXXX = "0470" ;
                  }
                  else if ( AV37Length == 7 )
                  {
                     AV39XXXX = "0460" ;
                  }
                  else if ( AV37Length == 8 )
                  {
                     AV39XXXX = "0450" ;
                  }
                  else if ( AV37Length == 9 )
                  {
                     AV39XXXX = "0440" ;
                  }
                  else if ( AV37Length == 10 )
                  {
                     AV39XXXX = "0430" ;
                  }
                  else if ( AV37Length == 11 )
                  {
                     AV39XXXX = "0410" ;
                  }
                  else if ( AV37Length == 12 )
                  {
                     AV39XXXX = "0400" ;
                  }
                  else if ( AV37Length == 13 )
                  {
                     AV39XXXX = "0380" ;
                  }
                  else if ( AV37Length == 14 )
                  {
                     AV39XXXX = "0360" ;
                  }
                  else if ( AV37Length == 15 )
                  {
                     AV39XXXX = "0340" ;
                  }
                  else if ( AV37Length == 16 )
                  {
                     AV39XXXX = "0320" ;
                  }
                  else if ( AV37Length == 17 )
                  {
                     AV39XXXX = "0300" ;
                  }
                  else if ( AV37Length == 18 )
                  {
                     AV39XXXX = "0280" ;
                  }
                  else if ( AV37Length == 19 )
                  {
                     AV39XXXX = "0270" ;
                  }
                  else if ( AV37Length == 20 )
                  {
                     AV39XXXX = "0250" ;
                  }
                  else if ( AV37Length == 21 )
                  {
                     AV39XXXX = "0230" ;
                  }
                  else if ( AV37Length == 22 )
                  {
                     AV39XXXX = "0210" ;
                  }
                  else if ( AV37Length == 23 )
                  {
                     AV39XXXX = "0180" ;
                  }
                  else if ( AV37Length == 24 )
                  {
                     AV39XXXX = "0170" ;
                  }
                  else if ( AV37Length == 25 )
                  {
                     AV39XXXX = "0160" ;
                  }
                  else if ( AV37Length == 26 )
                  {
                     AV39XXXX = "0150" ;
                  }
                  else if ( AV37Length == 27 )
                  {
                     AV39XXXX = "0140" ;
                  }
                  else if ( AV37Length == 28 )
                  {
                     AV39XXXX = "0130" ;
                  }
                  else if ( AV37Length == 29 )
                  {
                     AV39XXXX = "0120" ;
                  }
                  else if ( AV37Length == 30 )
                  {
                     AV39XXXX = "0110" ;
                  }
                  else if ( AV37Length == 31 )
                  {
                     AV39XXXX = "0100" ;
                  }
                  else if ( AV37Length == 32 )
                  {
                     AV39XXXX = "0090" ;
                  }
                  else if ( AV37Length == 33 )
                  {
                     AV39XXXX = "0080" ;
                  }
                  else if ( AV37Length == 34 )
                  {
                     AV39XXXX = "0070" ;
                  }
                  else if ( AV37Length == 35 )
                  {
                     AV39XXXX = "0060" ;
                  }
                  else
                  {
                     AV39XXXX = "0060" ;
                  }
                  // Like the others, this command ends with a trailing "\r". The
                  // four-character value from the table sits between the fixed prefix and the
                  // description. For example, a length of 10 yields "14110000500" + "0430" + the
                  // description.
                  AV22var = "14110000500"+StringUtil.Trim( AV39XXXX)+StringUtil.Trim( AV38CEProDes)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  // The text from S121 is split over two commands: 72 characters from position 1,
                  // then 50 from position 73. At most 122 characters are sent, and each piece is
                  // trimmed on its own.
                  AV22var = "111100004500070"+StringUtil.Trim( StringUtil.Substring( AV34CEProOObs, 1, 72))+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "111100004300070"+StringUtil.Trim( StringUtil.Substring( AV34CEProOObs, 73, 50))+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  // Each fixed caption goes out as literal text after its prefix and is followed
                  // by the command that carries its value, ALinha01C and ALinha01D respectively.
                  AV22var = "120100002900140Data Fabricaçao\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "120100002500140"+StringUtil.Trim( AV25ALinha01C)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "120100002900480Validade\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "120100002500480"+StringUtil.Trim( AV26ALinha01D)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  // PesoKg is used only by variant 28, in this single command.
                  AV22var = "130100002500760"+StringUtil.Trim( AV44PesoKg)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  // If S111 found no row for the EC and FilCod pair, these two fields are empty
                  // and only the prefixes are sent.
                  AV22var = "111100000600140"+StringUtil.Trim( AV30Linha1)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "111100000400240"+StringUtil.Trim( AV31Linha2)+"\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  // These five commands carry no input data and go out unchanged on every
                  // variant-28 label.
                  AV22var = "1X1100000150040L004550\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "1X1100000150990L004550\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "1X1100005600040L950004\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "1X1100001000040L950004\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  AV22var = "1X1100000150040L950004\r" ;
                  S131( ) ;
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
               }
               else
               {
                  // For any other variant no layout is sent. The number is formatted with Str
                  // (length 2, no decimals) and trimmed, so 5 gives "VARIAÇÃO: 5". The message and
                  // this program's name go in a six-element array to wcm08h1h, which
                  // ClassLoader.Execute loads by name from fldcmwp.
                  Gx_msg = "VARIAÇÃO: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV23CMFilVarEtq), 2, 0)) ;
                  args = new Object[] {"VARIAÇÃO INFORMADA INVÁLIDA", "PARA ESTE MODELO DE ETIQUETA !!!", Gx_msg, "", "", AV50Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // ClassLoader.Execute can write back into args, so the message and program name
                  // are copied back, but only when the array still has six elements.
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     Gx_msg = (string)(args[2]) ;
                     AV50Pgmname = (string)(args[5]) ;
                  }
               }
               // The closing commands run for every variant, including an invalid one, so the
               // printer still receives them after the message.
               AV22var = "Q0001\r" ;
               S131( ) ;
               if (returnInSub)
               {
                  cleanup();
                  if (true) return;
               }
               AV22var = "E\r" ;
               S131( ) ;
               if (returnInSub)
               {
                  cleanup();
                  if (true) return;
               }
            }
            catch ( ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            // The finally block runs on every exit from the try, including the early returns after
            // cleanup and a caught ProcessInterruptedException. The page and document are
            // therefore ended and endPrinter called on those paths too.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Only the normal path reaches this call, because the early exits already called cleanup
         // before returning.
         cleanup();
      }

      /// <summary>
      /// Fills AV30Linha1 and AV31Linha2 from cursor 0, queried with EC and FilCod. The loop breaks
      /// after the first row, so at most one row is used, and if the status is 101 at once both
      /// lines stay empty. A row with A1825CMFilRazSo "ABC" and A1834CMFilCgc "123" gives "Embalado
      /// por ABC CNPJ: 123".
      /// </summary>
      protected void S111( )
      {
         AV30Linha1 = "" ;
         AV31Linha2 = "" ;
         // Each row's values arrive in element 0 of the P02FS2 arrays registered for cursor 0 in
         // initialize, and are copied into the A fields before use.
         pr_default.execute(0, new Object[] {AV15EC, AV29FilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P02FS2_A26CMFilCod[0] ;
            A25CMEmpCod = P02FS2_A25CMEmpCod[0] ;
            A1834CMFilCgc = P02FS2_A1834CMFilCgc[0] ;
            A1825CMFilRazSo = P02FS2_A1825CMFilRazSo[0] ;
            A1830CMFilUF = P02FS2_A1830CMFilUF[0] ;
            A1828CMFilCid = P02FS2_A1828CMFilCid[0] ;
            A1827CMFilBai = P02FS2_A1827CMFilBai[0] ;
            A1826CMFilEnd = P02FS2_A1826CMFilEnd[0] ;
            AV30Linha1 = "Embalado por "+StringUtil.Trim( A1825CMFilRazSo)+" CNPJ: "+StringUtil.Trim( A1834CMFilCgc) ;
            // The second line joins the trimmed A1826CMFilEnd, A1827CMFilBai and A1828CMFilCid
            // with ", ", then appends "/" and A1830CMFilUF.
            AV31Linha2 = StringUtil.Trim( A1826CMFilEnd)+", "+StringUtil.Trim( A1827CMFilBai)+", "+StringUtil.Trim( A1828CMFilCid)+"/"+StringUtil.Trim( A1830CMFilUF) ;
            break;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Reads cursor 1 for the EC and product-code pair, moving on with readNext until the status
      /// is 101. Each row overwrites AV34CEProOObs, so the value left is the one from the last row
      /// returned, or empty when no row comes back.
      /// </summary>
      protected void S121( )
      {
         AV34CEProOObs = "";
         pr_default.execute(1, new Object[] {AV15EC, AV33CEProCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A728CEProOCod = P02FS3_A728CEProOCod[0] ;
            A25CMEmpCod = P02FS3_A25CMEmpCod[0] ;
            A734CEProOObs = P02FS3_A734CEProOObs[0] ;
            A729CEProOLin = P02FS3_A729CEProOLin[0] ;
            AV34CEProOObs = A734CEProOObs;
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sends the current AV22var. H2FS0 first makes room for a line of 17 units. The text is
      /// formatted with an empty picture, right-trimmed and drawn in the box from x 8 to 168 and
      /// from Gx_line to Gx_line + 17. Gx_line then moves down by 17. This method reads only
      /// AV22var, so callers set it right before each call.
      /// </summary>
      protected void S131( )
      {
         H2FS0( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22var, "")), 8, Gx_line, 168, Gx_line+17, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line ;
         Gx_line = (int)(Gx_line+17) ;
      }

      /// <summary>
      /// Decides whether a line of height Inc fits on the current page. While ToSkip is positive
      /// and the line still fits, each pass consumes one skip and moves Gx_line down one unit.
      /// Otherwise it ends the open page when Gx_page is above zero, returns early if bFoot is set,
      /// and else starts a new page. The new page gets Gx_line = M_top * lineHeight, a higher page
      /// count and Courier New 10.
      /// </summary>
      protected void H2FS0( bool bFoot ,
                            int Inc )
      {
         // With P_lines at -6, as executePrivate sets it, Gx_line + 17 exceeds P_lines for any
         // Gx_line of -5 or more. Every S131 call therefore ends the open page, if there is one,
         // and starts a new one.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
               continue;
            }
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines ;
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0 ;
            Gx_line = 0 ;
            Gx_page = (int)(Gx_page+1) ;
            Gx_line = Gx_line + (M_top * lineHeight) ;
            getPrinter().GxStartPage() ;
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
            break;
         }
         // Every path that does not return early reaches setPage, which passes the current page
         // number to the printer.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when IsMain is true, which is the case when a constructor created
      /// this instance's own GxContext. A shared context is left open. exitApplication is called
      /// either way.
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
      /// Must run before executePrivate, because it resets the working strings, allocates the
      /// one-element row buffers and builds pr_default. In the DataStoreProvider list, the first
      /// inner array holds cursor 0's buffers, read by S111, and the second holds cursor 1's, read
      /// by S121. Each fetched row lands in element 0 of these arrays.
      /// </summary>
      public override void initialize( )
      {
         AV22var = "" ;
         AV38CEProDes = "" ;
         AV39XXXX = "" ;
         AV34CEProOObs = "" ;
         AV30Linha1 = "" ;
         AV31Linha2 = "" ;
         Gx_msg = "" ;
         AV50Pgmname = "" ;
         scmdbuf = "" ;
         P02FS2_A26CMFilCod = new short[1] ;
         P02FS2_A25CMEmpCod = new short[1] ;
         P02FS2_A1834CMFilCgc = new string[] {""} ;
         P02FS2_A1825CMFilRazSo = new string[] {""} ;
         P02FS2_A1830CMFilUF = new string[] {""} ;
         P02FS2_A1828CMFilCid = new string[] {""} ;
         P02FS2_A1827CMFilBai = new string[] {""} ;
         P02FS2_A1826CMFilEnd = new string[] {""} ;
         A1834CMFilCgc = "" ;
         A1825CMFilRazSo = "" ;
         A1830CMFilUF = "" ;
         A1828CMFilCid = "" ;
         A1827CMFilBai = "" ;
         A1826CMFilEnd = "" ;
         P02FS3_A728CEProOCod = new long[1] ;
         P02FS3_A25CMEmpCod = new short[1] ;
         P02FS3_A734CEProOObs = new string[] {""} ;
         P02FS3_A729CEProOLin = new short[1] ;
         A734CEProOObs = "" ;
         pr_default = new DataStoreProvider(context, new rrce04a9a__default(),
            new Object[][] {
                new Object[] {
               P02FS2_A26CMFilCod, P02FS2_A25CMEmpCod, P02FS2_A1834CMFilCgc, P02FS2_A1825CMFilRazSo, P02FS2_A1830CMFilUF, P02FS2_A1828CMFilCid, P02FS2_A1827CMFilBai, P02FS2_A1826CMFilEnd
               }
               , new Object[] {
               P02FS3_A728CEProOCod, P02FS3_A25CMEmpCod, P02FS3_A734CEProOObs, P02FS3_A729CEProOLin
               }
            }
         );
         // AV50Pgmname is this program's name, passed as the last element of args in the
         // invalid-variant message.
         AV50Pgmname = "RRCE04A9A" ;
         Gx_line = 0 ;
         AV50Pgmname = "RRCE04A9A" ;
         context.Gx_err = 0;
      }

      private short AV15EC ;
      private short AV29FilCod ;
      /// <summary>
      /// Chooses the layout: 26, 27 and 28 have their own command lists, and any other value
      /// produces the message instead.
      /// </summary>
      private short AV23CMFilVarEtq ;
      private short AV37Length ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A729CEProOLin ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      /// <summary>
      /// Product code parsed from ALinha02A, used together with EC as the key for S121.
      /// </summary>
      private long AV33CEProCod ;
      private long A728CEProOCod ;
      private string AV17ALinha01A ;
      private string AV18ALinha01B ;
      private string AV25ALinha01C ;
      private string AV26ALinha01D ;
      private string AV19ALinha02A ;
      private string AV27ALinha02B ;
      private string AV45ALinha02C ;
      private string AV46ALinha02D ;
      private string AV21APreco ;
      private string AV28BPreco ;
      private string AV44PesoKg ;
      /// <summary>
      /// Holds the single command that the next S131 call sends, and is overwritten before every
      /// call.
      /// </summary>
      private string AV22var ;
      private string AV38CEProDes ;
      /// <summary>
      /// Four-digit value chosen from the description length, placed between the fixed prefix and
      /// the description in variant 28.
      /// </summary>
      private string AV39XXXX ;
      private string AV30Linha1 ;
      private string AV31Linha2 ;
      private string Gx_msg ;
      private string AV50Pgmname ;
      private string scmdbuf ;
      private string A1834CMFilCgc ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1827CMFilBai ;
      private string A1826CMFilEnd ;
      /// <summary>
      /// Checked after each subroutine call in executePrivate. When true, the run calls cleanup and
      /// returns.
      /// </summary>
      private bool returnInSub ;
      private string AV34CEProOObs ;
      private string A1825CMFilRazSo ;
      private string A734CEProOObs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_EC ;
      private short aP1_FilCod ;
      private string aP2_ALinha01A ;
      private string aP3_ALinha01B ;
      private string aP4_ALinha01C ;
      private string aP5_ALinha01D ;
      private string aP6_ALinha02A ;
      private string aP7_ALinha02B ;
      private string aP8_ALinha02C ;
      private string aP9_ALinha02D ;
      private string aP10_APreco ;
      private string aP11_BPreco ;
      private string aP12_PesoKg ;
      private short aP13_CMFilVarEtq ;
      private object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default fills for cursor 0, read from element 0 by S111.
      /// </summary>
      private short[] P02FS2_A26CMFilCod ;
      private short[] P02FS2_A25CMEmpCod ;
      private string[] P02FS2_A1834CMFilCgc ;
      private string[] P02FS2_A1825CMFilRazSo ;
      private string[] P02FS2_A1830CMFilUF ;
      private string[] P02FS2_A1828CMFilCid ;
      private string[] P02FS2_A1827CMFilBai ;
      private string[] P02FS2_A1826CMFilEnd ;
      /// <summary>
      /// One-element buffers that pr_default fills for cursor 1, read from element 0 by S121.
      /// </summary>
      private long[] P02FS3_A728CEProOCod ;
      private short[] P02FS3_A25CMEmpCod ;
      private string[] P02FS3_A734CEProOObs ;
      private short[] P02FS3_A729CEProOLin ;
   }

}
