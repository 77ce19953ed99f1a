/*
 * Prints a paginated text-mode report. A dialog first asks whether installments and products
 * should be listed. The code then reads at most one row of company settings and walks two cursors
 * of movement rows, queried with the caller's arguments, printing a block for each row that the
 * external pcr70f check marks "S". The first pass picks each row's printed value from several
 * sources, while the second pass, run with status "F", prints each row's stored value under a
 * heading drawn once. Both passes share the field-held cursor buffers, the installment slots, the
 * running total and Gx_line, which H2700 checks before every block to break pages. initialize,
 * which prompts and binds the buffers to pr_default, must run before executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Working values live in fields rather than locals. H2700 therefore prints the same parameter
   /// fields the queries use, and a value set while handling one movement row stays visible to the
   /// next row unless it is reassigned.
   /// </summary>
   public class rrcr05d : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone form: creates its own context and loads its data stores, so IsMain is true and
      /// cleanup later closes this context's connections.
      /// </summary>
      public rrcr05d( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the background copy. Like the handle-based
      /// form, it owns a fresh context and looks up the two data stores by name.
      /// </summary>
      public rrcr05d( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call form: borrows the caller's context, so IsMain is false and cleanup leaves that
      /// context's connections open for the caller. No default theme is set on a borrowed context.
      /// </summary>
      public rrcr05d( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the one-argument form, but it also hands hnd and jContext to the base constructor.
      /// </summary>
      public rrcr05d( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free; printer and connections are released through the finally block and
      /// cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. The nine arguments are copied into fields before initialize, whose dialog
      /// then sets the installment and product flags, and executePrivate prints the report. No code
      /// here assigns those nine fields, so each ref argument comes back with the value passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilIni ,
                           ref short aP2_FilFin ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref string aP5_NomVend ,
                           ref string aP6_CMUsuFun ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilIni = aP1_FilIni;
         this.AV17FilFin = aP2_FilFin;
         this.AV18DatIni = aP3_DatIni;
         this.AV19DatFim = aP4_DatFim;
         this.AV20NomVend = aP5_NomVend;
         this.AV56CMUsuFun = aP6_CMUsuFun;
         this.AV21V1 = aP7_V1;
         this.AV22UsuNom = aP8_UsuNom;
         // initialize must come after the copies and before executePrivate: it allocates the
         // cursor buffers, builds pr_default and shows the dialog, and cancelling that dialog
         // makes executePrivate return at once.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_NomVend=this.AV20NomVend;
         aP6_CMUsuFun=this.AV56CMUsuFun;
         aP7_V1=this.AV21V1;
         aP8_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Variant of execute that takes eight ref arguments and returns AV22UsuNom as its result
      /// once printing has finished.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilIni ,
                                ref short aP2_FilFin ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref string aP5_NomVend ,
                                ref string aP6_CMUsuFun ,
                                ref short aP7_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilIni = aP1_FilIni;
         this.AV17FilFin = aP2_FilFin;
         this.AV18DatIni = aP3_DatIni;
         this.AV19DatFim = aP4_DatFim;
         this.AV20NomVend = aP5_NomVend;
         this.AV56CMUsuFun = aP6_CMUsuFun;
         this.AV21V1 = aP7_V1;
         this.AV22UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_NomVend=this.AV20NomVend;
         aP6_CMUsuFun=this.AV56CMUsuFun;
         aP7_V1=this.AV21V1;
         aP8_UsuNom=this.AV22UsuNom;
         return AV22UsuNom ;
      }

      /// <summary>
      /// Asynchronous run: a fresh instance receives the arguments, takes the submit settings from
      /// this context and runs initialize, dialog included, on the calling thread. Only
      /// executePrivate is queued on the thread pool, so this method returns before any printing
      /// starts.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilIni ,
                                 ref short aP2_FilFin ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref string aP5_NomVend ,
                                 ref string aP6_CMUsuFun ,
                                 ref short aP7_V1 ,
                                 ref string aP8_UsuNom )
      {
         rrcr05d objrrcr05d;
         objrrcr05d = new rrcr05d();
         objrrcr05d.AV15Ec = aP0_Ec;
         objrrcr05d.AV16FilIni = aP1_FilIni;
         objrrcr05d.AV17FilFin = aP2_FilFin;
         objrrcr05d.AV18DatIni = aP3_DatIni;
         objrrcr05d.AV19DatFim = aP4_DatFim;
         objrrcr05d.AV20NomVend = aP5_NomVend;
         objrrcr05d.AV56CMUsuFun = aP6_CMUsuFun;
         objrrcr05d.AV21V1 = aP7_V1;
         objrrcr05d.AV22UsuNom = aP8_UsuNom;
         objrrcr05d.context.SetSubmitInitialConfig(context);
         objrrcr05d.initialize();
         // The new instance travels as the work item's state. executePrivateCatch casts it back
         // and runs that instance's executePrivate, so the report's fields and printer belong to
         // the copy, not to this object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrcr05d);
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_NomVend=this.AV20NomVend;
         aP6_CMUsuFun=this.AV56CMUsuFun;
         aP7_V1=this.AV21V1;
         aP8_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. Any exception from the queued run is written to the event log
      /// under a fixed source name and then thrown again on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr05d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Prints the whole report inside one try block: printer setup, the settings lookup, the
      /// first pass over cursor 1, the second pass over cursor 4 and the totals. Cursor indexes 0
      /// to 7 here and in GetCRMov2Com match the positions of the inner buffer arrays given to
      /// pr_default in initialize. The finally block ends the page and the document and releases
      /// the printer.
      /// </summary>
      private void executePrivate( )
      {
         // askCanceled is set in initialize when the dialog is not confirmed; returning here
         // leaves the printer untouched and prints nothing.
         if (askCanceled) return;
         // Margins are counted in rows: H2700 starts each page at M_top × lineHeight, which is 0 ×
         // 17 = 0 with these values.
         M_top = 0 ;
         M_bot = 3 ;
         // Provisional page length; it is replaced once initTextPrinter has run, from gxYPage and
         // lineHeight.
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         // lineHeight is the unit for every block: a printed row is 17 high, so the block heights
         // 34, 51, 102 and 153 used below are two, three, six and nine rows.
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            // initTextPrinter receives the output target chosen in the dialog. On failure, cleanup
            // runs and the method returns, but because the return is inside the try, the finally
            // block still ends the page and document and calls endPrinter.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 17280, 14515, 8, 17, 66) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Comissão Vendedores - Modo Texto") ;
            getPrinter().setModal(true) ;
            // Usable page height is gxYPage less three line heights (3 × 17 = 51). H2700 compares
            // Gx_line plus a block height against this value.
            P_lines = (int)(gxYPage-(lineHeight*3)) ;
            // Starting one past the limit makes Gx_line + Inc > P_lines true for any Inc of 0 or
            // more. The first H2700 call therefore opens page 1 and draws its header.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo32a fills the 30-entry AV52Var array. Entries 0 and 4 are printed in the page
            // header. The array is replaced only when the call returns the expected single
            // argument.
            args = new Object[] {(string[])(AV52Var)} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( args != null && args.Length == 1 )
            {
               AV52Var = (string[])(args[0]);
            }
            // Opens the first page before cursor 0 is read. The header drawn now shows AV29SisIde
            // as initialize left it, and only the headers of later pages show the value read
            // below.
            H2700( false, 0) ;
            // Raw command string sent to the printer right after the first page starts and before
            // any row is drawn.
            getPrinter().GxPrnCmd("\u001BCB");
            /* Using cursor P02702 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Cursor 0 is read as a for-first: the body runs at most once and then breaks. It
            // takes AV29SisIde for the page headers and AV50CMEmpUsaPerComFix for the first pass's
            // value choice. With no row, both keep their initialized values, and the first pass
            // then uses the percentage value whenever the row's own stored value is not positive.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02702_A25CMEmpCod[0] ;
               A1548CMEmpSisId = P02702_A1548CMEmpSisId[0] ;
               A990CMEmpUsaPe = P02702_A990CMEmpUsaPe[0] ;
               AV29SisIde = A1548CMEmpSisId ;
               AV50CMEmpUsaPerComFix = A990CMEmpUsaPe ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // AV53TotVda counts only rows printed by the first pass. AV28TtzVlr sums both passes
            // and starts at the decimal default of 0.
            AV53TotVda = 0 ;
            /* Using cursor P02703 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilIni, AV18DatIni, AV19DatFim, AV21V1, AV20NomVend, AV17FilFin});
            // The values are bound by position, so their order must stay aligned with cursor 1.
            // Each row arrives in element 0 of the P02703 buffers, and the loop runs until
            // getStatus reports 101 after execute or readNext.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // The current row is copied out of the shared buffers into the A fields first,
               // because the next readNext overwrites the buffers while the calls and printing
               // below work from the fields.
               A2803CRMovSeq = P02703_A2803CRMovSeq[0] ;
               A2802CRMovDta = P02703_A2802CRMovDta[0] ;
               A26CMFilCod = P02703_A26CMFilCod[0] ;
               A25CMEmpCod = P02703_A25CMEmpCod[0] ;
               A6290CRMov2PgtC = P02703_A6290CRMov2PgtC[0] ;
               A2731CRMov2Vend = P02703_A2731CRMov2Vend[0] ;
               A2742CRMov2NroC = P02703_A2742CRMov2NroC[0] ;
               A3172CRMov2Vlr3 = P02703_A3172CRMov2Vlr3[0] ;
               A2758CRMov2Vlr1 = P02703_A2758CRMov2Vlr1[0] ;
               A2746CRMov2Sit = P02703_A2746CRMov2Sit[0] ;
               A2732CRMov2DtaC = P02703_A2732CRMov2DtaC[0] ;
               A2752CRMov2PerD = P02703_A2752CRMov2PerD[0] ;
               A2756CRMov2VlrD = P02703_A2756CRMov2VlrD[0] ;
               A2751CRMov2PerA = P02703_A2751CRMov2PerA[0] ;
               A2754CRMov2VlAc = P02703_A2754CRMov2VlAc[0] ;
               A2744CRMov2DtaN = P02703_A2744CRMov2DtaN[0] ;
               A1420CRMov2DesC = P02703_A1420CRMov2DesC[0] ;
               A2771CRMov2PerC = P02703_A2771CRMov2PerC[0] ;
               A2769CRMov2TotV = P02703_A2769CRMov2TotV[0] ;
               A8419CRMov2VlDs = P02703_A8419CRMov2VlDs[0] ;
               A8270CRMov2VlVa = P02703_A8270CRMov2VlVa[0] ;
               A3020CRMov2TxaT = P02703_A3020CRMov2TxaT[0] ;
               A2736CRMov2VlrI = P02703_A2736CRMov2VlrI[0] ;
               A2985CRMov2NFiS = P02703_A2985CRMov2NFiS[0] ;
               A2984CRMov2NFiD = P02703_A2984CRMov2NFiD[0] ;
               A2983CRMov2NFiF = P02703_A2983CRMov2NFiF[0] ;
               A3164CRMov2VAV = P02703_A3164CRMov2VAV[0] ;
               A2831CRMov2VAF = P02703_A2831CRMov2VAF[0] ;
               A2775CRMov2VlrU = P02703_A2775CRMov2VlrU[0] ;
               A2734CRMov2VlrO = P02703_A2734CRMov2VlrO[0] ;
               A2789CRMov2Per_ = P02703_A2789CRMov2Per_[0] ;
               A2794CRMov2ComV = P02703_A2794CRMov2ComV[0] ;
               A2748CRMov2Flag = P02703_A2748CRMov2Flag[0] ;
               A2767CRMov2VdaC = P02703_A2767CRMov2VdaC[0] ;
               // GXt_char1 carries pcr70f's fourth, output argument. It is seeded with the
               // previous row's A5617CRMov2X, so if the call does not hand back four arguments,
               // that old value decides whether this row prints.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               // pcr70f receives three fields of the row and may write all three back. Only rows
               // whose returned flag is exactly "S" are computed, printed and counted; the other
               // rows produce no output.
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  // Arguments are written back only when the array still has four entries.
                  // Otherwise the fields keep the row's values and GXt_char1 keeps its seed.
                  A2767CRMov2VdaC = (string)(args[0]);
                  A2748CRMov2Flag = (string)(args[1]);
                  A2794CRMov2ComV = (string)(args[2]);
                  GXt_char1 = (string)(args[3]);
               }
               A5617CRMov2X = GXt_char1;
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // Value printed in the sale column: the original amount less eight amounts, with
                  // two added back. For example, VlrO 1000, VlrU 100, VAV 50, VlrI 20, TxaT 10,
                  // VlDs 20 and the rest 0 give 1000 − 100 + 50 − 20 − 10 − 20 = 900.
                  A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
                  // Percentage of that value: with 900 and A2789CRMov2Per_ of 5, this gives 900 ×
                  // 0.05 = 45. Because the division by 100 is done in decimal, the cents stay
                  // exact.
                  A2788CRMov2VlCo = (decimal)(A2776CRMov2VlrV*(A2789CRMov2Per_/ (decimal)(100))) ;
                  // A separate percentage of A2769CRMov2TotV. It is printed on the block's second
                  // row and subtracted in one branch below; TotV 900 with PerC 2 gives 18.
                  A2770CRMov2VlrL = (decimal)(A2769CRMov2TotV*(A2771CRMov2PerC/ (decimal)(100))) ;
                  // GetCRMov2Com refreshes A2786CRMov2Com from this movement's items for every
                  // qualifying row, and the choice below uses it in its last case.
                  GetCRMov2Com( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
                  // The first source that applies wins. A positive A3172CRMov2Vlr3 comes first.
                  // Next, when the company setting is blank, the percentage value (45 in the
                  // example). Next, Vlr1 less the TotV percentage when either is non-zero (60 and
                  // 18 give 42). Otherwise, the item sum. A negative Vlr3 falls through like zero.
                  if ( A3172CRMov2Vlr3 > Convert.ToDecimal( 0 ) )
                  {
                     AV54Comissao = A3172CRMov2Vlr3 ;
                  }
                  else
                  {
                     // RTrim before the emptiness test makes a setting made only of spaces count
                     // as blank.
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( AV50CMEmpUsaPerComFix)) )
                     {
                        AV54Comissao = A2788CRMov2VlCo ;
                     }
                     else
                     {
                        if ( ( A2758CRMov2Vlr1 != Convert.ToDecimal( 0 )) || ( A2770CRMov2VlrL != Convert.ToDecimal( 0 )) )
                        {
                           AV54Comissao = (decimal)(A2758CRMov2Vlr1-A2770CRMov2VlrL) ;
                           AV55TotDesCom = (decimal)(AV55TotDesCom+A2770CRMov2VlrL) ;
                        }
                        else
                        {
                           AV54Comissao = A2786CRMov2Com ;
                        }
                     }
                  }
                  // The chosen value is printed in the row's last column and added to the grand
                  // total printed after both passes.
                  AV51CRMov2Vlr1Com = AV54Comissao ;
                  AV28TtzVlr = (decimal)(AV28TtzVlr+AV51CRMov2Vlr1Com) ;
                  // Any Sit other than 1 or 2 gets the third label. Installments are listed
                  // further down only for Sit 2 and 3.
                  if ( A2746CRMov2Sit == 1 )
                  {
                     AV30TipVda = "   VISTA  " ;
                  }
                  else
                  {
                     if ( A2746CRMov2Sit == 2 )
                     {
                        AV30TipVda = "CREDIARIO " ;
                     }
                     else
                     {
                        AV30TipVda = " CHE-PRE. " ;
                     }
                  }
                  // Reserves two rows (34) before drawing. The block writes the key fields at
                  // Gx_line and the labelled second row at Gx_line + 17, and Gx_line then advances
                  // by the same 34, so the reservation and the advance must be changed together.
                  H2700( false, 34) ;
                  getPrinter().GxDrawText("Acréscimo", 0, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Desc.", 272, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Dt.Cancelamento", 496, Gx_line+17, 616, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Desc.Com.", 712, Gx_line+17, 784, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line, 64, Gx_line+17, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 80, Gx_line, 128, Gx_line+17, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 136, Gx_line, 416, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2742CRMov2NroC), "ZZZZZ9")), 416, Gx_line, 496, Gx_line+17, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A2744CRMov2DtaN, "99/99/9999"), 504, Gx_line, 584, Gx_line+17, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30TipVda, "")), 712, Gx_line, 792, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51CRMov2Vlr1Com, "ZZZ,ZZZ,ZZ9.99")), 800, Gx_line, 912, Gx_line+17, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 72, Gx_line+17, 184, Gx_line+34, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2751CRMov2PerA, "ZZ9.99")), 200, Gx_line+17, 248, Gx_line+34, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 312, Gx_line+17, 424, Gx_line+34, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 440, Gx_line+17, 488, Gx_line+34, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A2732CRMov2DtaC, "99/99/9999"), 624, Gx_line+17, 704, Gx_line+34, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 592, Gx_line, 704, Gx_line+17, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2770CRMov2VlrL, "ZZZ,ZZZ,ZZ9.99")), 800, Gx_line+17, 912, Gx_line+34, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34) ;
                  AV53TotVda = (int)(AV53TotVda+1) ;
                  // AV24ImpPro is the dialog answer, and only the exact value "S" adds the product
                  // list under the row.
                  if ( StringUtil.StrCmp(AV24ImpPro, "S") == 0 )
                  {
                     H2700( false, 17) ;
                     getPrinter().GxDrawText("Produtos", 56, Gx_line, 120, Gx_line+17, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17) ;
                     /* Using cursor P02704 */
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Cursor 2 is keyed by the current row's company, branch, date and sequence,
                     // so it lists just this movement's items. It is closed before the next row
                     // executes index 2 again.
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A2899CRMov4Pro_ = P02704_A2899CRMov4Pro_[0] ;
                        A424CEProCod = P02704_A424CEProCod[0] ;
                        A2901CRMov4Qtd = P02704_A2901CRMov4Qtd[0] ;
                        A3088CRMov4ArrT = P02704_A3088CRMov4ArrT[0] ;
                        A2900CRMov4VlrU = P02704_A2900CRMov4VlrU[0] ;
                        A2949CRMov4Dec = P02704_A2949CRMov4Dec[0] ;
                        A2950CRMov4Ite = P02704_A2950CRMov4Ite[0] ;
                        // GXt_char1 is reused as evlavo61a's output slot and is seeded with the
                        // previous item's text, so a call that returns a different argument count
                        // leaves that text in place.
                        GXt_char1 = A2948CRMov4PVU;
                        args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
                        // evlavo61a derives the printed unit-price text from the decimal count and
                        // the unit value.
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( args != null && args.Length == 3 )
                        {
                           A2949CRMov4Dec = (short)(args[0]);
                           A2900CRMov4VlrU = (decimal)(args[1]);
                           GXt_char1 = (string)(args[2]);
                        }
                        A2948CRMov4PVU = GXt_char1;
                        // pce58b returns the item total in its fourth argument. The seed is the
                        // previous item's A2902CRMov4VlrT, so a call that does not return four
                        // arguments prints that earlier total again.
                        GXt_decimal2 = A2902CRMov4VlrT;
                        args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( args != null && args.Length == 4 )
                        {
                           A3088CRMov4ArrT = (string)(args[0]);
                           A2901CRMov4Qtd = (decimal)(args[1]);
                           A2900CRMov4VlrU = (decimal)(args[2]);
                           GXt_decimal2 = (decimal)(args[3]);
                        }
                        A2902CRMov4VlrT = GXt_decimal2;
                        // One row per item: 17 is reserved before drawing, and Gx_line advances by
                        // 17 after the row.
                        H2700( false, 17) ;
                        getPrinter().GxDrawText("-", 176, Gx_line, 184, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 24, Gx_line, 168, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 192, Gx_line, 472, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 616, Gx_line, 688, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line, 816, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 488, Gx_line, 600, Gx_line+17, 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17) ;
                        pr_default.readNext(2);
                     }
                     pr_default.close(2);
                  }
                  // AV46Cont picks which of the four slots the next installment fills. It is reset
                  // for each movement, while the slot values are cleared only after a full group
                  // of four has been printed.
                  AV46Cont = 1 ;
                  // Installments are listed only for Sit 2 or 3, and only when the dialog answer
                  // AV23ImpPar is exactly "S".
                  if ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 3 ) )
                  {
                     if ( StringUtil.StrCmp(AV23ImpPar, "S") == 0 )
                     {
                        H2700( false, 17) ;
                        getPrinter().GxDrawText("Parcelas", 56, Gx_line, 120, Gx_line+17, 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17) ;
                        /* Using cursor P02705 */
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        while ( (pr_default.getStatus(3) != 101) )
                        {
                           // Only the number, due date and value of each installment are taken
                           // from the row.
                           A2877CRMov3Par = P02705_A2877CRMov3Par[0] ;
                           A2844CRMov3DtaV = P02705_A2844CRMov3DtaV[0] ;
                           A2842CRMov3VlrO = P02705_A2842CRMov3VlrO[0] ;
                           // Installments are laid out four per line. Slots 1 to 3 fill and the
                           // counter advances; the fourth fills slot 4, prints the line, resets
                           // the counter and clears every slot. With six installments, one line
                           // shows 1 to 4, and the trailing line after the loop shows 5 and 6.
                           if ( AV46Cont == 1 )
                           {
                              AV31CrMov3Par1 = A2877CRMov3Par ;
                              AV32CrMov3Dat1 = A2844CRMov3DtaV ;
                              AV33CrMov3Vlr1 = A2842CRMov3VlrO ;
                              AV46Cont = (int)(AV46Cont+1) ;
                           }
                           else
                           {
                              if ( AV46Cont == 2 )
                              {
                                 AV34CrMov3Par2 = A2877CRMov3Par ;
                                 AV35CrMov3Dat2 = A2844CRMov3DtaV ;
                                 AV36CrMov3Vlr2 = A2842CRMov3VlrO ;
                                 AV46Cont = (int)(AV46Cont+1) ;
                              }
                              else
                              {
                                 if ( AV46Cont == 3 )
                                 {
                                    AV37CrMov3Par3 = A2877CRMov3Par ;
                                    AV38CrMov3Dat3 = A2844CRMov3DtaV ;
                                    AV39CrMov3Vlr3 = A2842CRMov3VlrO ;
                                    AV46Cont = (int)(AV46Cont+1) ;
                                 }
                                 else
                                 {
                                    if ( AV46Cont == 4 )
                                    {
                                       AV40CrMov3Par4 = A2877CRMov3Par ;
                                       AV41CrMov3Dat4 = A2844CRMov3DtaV ;
                                       AV42CrMov3Vlr4 = A2842CRMov3VlrO ;
                                       AV46Cont = 1 ;
                                       H2700( false, 17) ;
                                       getPrinter().GxDrawText("*", 216, Gx_line, 224, Gx_line+17, 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText("*", 448, Gx_line, 456, Gx_line+17, 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText("*", 672, Gx_line, 680, Gx_line+17, 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31CrMov3Par1), "Z9")), 0, Gx_line, 16, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(context.localUtil.Format( AV32CrMov3Dat1, "99/99/9999"), 16, Gx_line, 96, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CrMov3Vlr1, "ZZZ,ZZZ,ZZ9.99")), 104, Gx_line, 216, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CrMov3Par2), "Z9")), 224, Gx_line, 240, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(context.localUtil.Format( AV35CrMov3Dat2, "99/99/9999"), 248, Gx_line, 328, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CrMov3Vlr2, "ZZZ,ZZZ,ZZ9.99")), 328, Gx_line, 440, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CrMov3Par3), "Z9")), 456, Gx_line, 472, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(context.localUtil.Format( AV38CrMov3Dat3, "99/99/9999"), 472, Gx_line, 552, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CrMov3Vlr3, "ZZZ,ZZZ,ZZ9.99")), 560, Gx_line, 672, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40CrMov3Par4), "Z9")), 688, Gx_line, 704, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(context.localUtil.Format( AV41CrMov3Dat4, "99/99/9999"), 704, Gx_line, 784, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CrMov3Vlr4, "ZZZ,ZZZ,ZZ9.99")), 792, Gx_line, 904, Gx_line+17, 2+256, 0, 0, 0);
                                       Gx_OldLine = Gx_line;
                                       Gx_line = (int)(Gx_line+17) ;
                                       // The cleared slots hold 0 and DateTime.MinValue, and the
                                       // trailing line prints those values in its unused
                                       // positions.
                                       AV31CrMov3Par1 = 0 ;
                                       AV32CrMov3Dat1 = DateTime.MinValue ;
                                       AV33CrMov3Vlr1 = 0 ;
                                       AV34CrMov3Par2 = 0 ;
                                       AV35CrMov3Dat2 = DateTime.MinValue ;
                                       AV36CrMov3Vlr2 = 0 ;
                                       AV37CrMov3Par3 = 0 ;
                                       AV38CrMov3Dat3 = DateTime.MinValue ;
                                       AV39CrMov3Vlr3 = 0 ;
                                       AV40CrMov3Par4 = 0 ;
                                       AV41CrMov3Dat4 = DateTime.MinValue ;
                                       AV42CrMov3Vlr4 = 0 ;
                                    }
                                 }
                              }
                           }
                           pr_default.readNext(3);
                        }
                        pr_default.close(3);
                        // Trailing line for the last group. It is drawn once after the loop
                        // whenever installments are listed, so with a multiple of four
                        // installments it shows only the cleared values.
                        H2700( false, 17) ;
                        getPrinter().GxDrawText("*", 224, Gx_line, 232, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("*", 448, Gx_line, 456, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("*", 680, Gx_line, 688, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31CrMov3Par1), "Z9")), 0, Gx_line, 16, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(context.localUtil.Format( AV32CrMov3Dat1, "99/99/9999"), 24, Gx_line, 104, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CrMov3Vlr1, "ZZZ,ZZZ,ZZ9.99")), 104, Gx_line, 216, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CrMov3Par2), "Z9")), 224, Gx_line, 240, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(context.localUtil.Format( AV35CrMov3Dat2, "99/99/9999"), 248, Gx_line, 328, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CrMov3Vlr2, "ZZZ,ZZZ,ZZ9.99")), 336, Gx_line, 448, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CrMov3Par3), "Z9")), 464, Gx_line, 480, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(context.localUtil.Format( AV38CrMov3Dat3, "99/99/9999"), 480, Gx_line, 560, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CrMov3Vlr3, "ZZZ,ZZZ,ZZ9.99")), 568, Gx_line, 680, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40CrMov3Par4), "Z9")), 688, Gx_line, 704, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(context.localUtil.Format( AV41CrMov3Dat4, "99/99/9999"), 712, Gx_line, 792, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CrMov3Vlr4, "ZZZ,ZZZ,ZZ9.99")), 792, Gx_line, 904, Gx_line+17, 2+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17) ;
                     }
                  }
                  // Closes each printed movement with a full-width line across the row and leaves
                  // one row of spacing below it.
                  H2700( false, 17) ;
                  getPrinter().GxDrawLine(0, Gx_line, 904, Gx_line, 1, 0, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17) ;
               }
               // readNext sits outside the "S" check, so rows skipped by pcr70f still advance the
               // cursor.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Second pass: cursor 4 binds status "F" first, followed by the report's filters in a
            // different order from cursor 1; AV56CMUsuFun is bound only here. AV58ImpCab starts at
            // "N" so that the section heading appears only before the first row printed.
            AV57CRMov8StsCom = "F" ;
            AV58ImpCab = "N" ;
            /* Using cursor P02706 */
            pr_default.execute(4, new Object[] {AV57CRMov8StsCom, AV18DatIni, AV21V1, AV20NomVend, AV56CMUsuFun, AV16FilIni, AV17FilFin, AV15Ec, AV19DatFim});
            // Same loop shape as the first pass: fields are copied from element 0 of the P02706
            // buffers, and the loop ends when getStatus reports 101.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A2803CRMovSeq = P02706_A2803CRMovSeq[0] ;
               A2802CRMovDta = P02706_A2802CRMovDta[0] ;
               A26CMFilCod = P02706_A26CMFilCod[0] ;
               A25CMEmpCod = P02706_A25CMEmpCod[0] ;
               A6290CRMov2PgtC = P02706_A6290CRMov2PgtC[0] ;
               A2840CRMov2Ven2 = P02706_A2840CRMov2Ven2[0] ;
               A2731CRMov2Vend = P02706_A2731CRMov2Vend[0] ;
               A2742CRMov2NroC = P02706_A2742CRMov2NroC[0] ;
               A6288CRMov8PgtC = P02706_A6288CRMov8PgtC[0] ;
               A6289CRMov8StsC = P02706_A6289CRMov8StsC[0] ;
               A6286CRMov8VlrC = P02706_A6286CRMov8VlrC[0] ;
               A2746CRMov2Sit = P02706_A2746CRMov2Sit[0] ;
               A2732CRMov2DtaC = P02706_A2732CRMov2DtaC[0] ;
               A2752CRMov2PerD = P02706_A2752CRMov2PerD[0] ;
               A2756CRMov2VlrD = P02706_A2756CRMov2VlrD[0] ;
               A2751CRMov2PerA = P02706_A2751CRMov2PerA[0] ;
               A2754CRMov2VlAc = P02706_A2754CRMov2VlAc[0] ;
               A2744CRMov2DtaN = P02706_A2744CRMov2DtaN[0] ;
               A1420CRMov2DesC = P02706_A1420CRMov2DesC[0] ;
               A8419CRMov2VlDs = P02706_A8419CRMov2VlDs[0] ;
               A8270CRMov2VlVa = P02706_A8270CRMov2VlVa[0] ;
               A3020CRMov2TxaT = P02706_A3020CRMov2TxaT[0] ;
               A2736CRMov2VlrI = P02706_A2736CRMov2VlrI[0] ;
               A2985CRMov2NFiS = P02706_A2985CRMov2NFiS[0] ;
               A2984CRMov2NFiD = P02706_A2984CRMov2NFiD[0] ;
               A2983CRMov2NFiF = P02706_A2983CRMov2NFiF[0] ;
               A3164CRMov2VAV = P02706_A3164CRMov2VAV[0] ;
               A2831CRMov2VAF = P02706_A2831CRMov2VAF[0] ;
               A2775CRMov2VlrU = P02706_A2775CRMov2VlrU[0] ;
               A2734CRMov2VlrO = P02706_A2734CRMov2VlrO[0] ;
               A2771CRMov2PerC = P02706_A2771CRMov2PerC[0] ;
               A2769CRMov2TotV = P02706_A2769CRMov2TotV[0] ;
               A2794CRMov2ComV = P02706_A2794CRMov2ComV[0] ;
               A2748CRMov2Flag = P02706_A2748CRMov2Flag[0] ;
               A2767CRMov2VdaC = P02706_A2767CRMov2VdaC[0] ;
               A2886CRMov8DtaO = P02706_A2886CRMov8DtaO[0] ;
               A2887CRMov8SeqO = P02706_A2887CRMov8SeqO[0] ;
               A6290CRMov2PgtC = P02706_A6290CRMov2PgtC[0] ;
               A2840CRMov2Ven2 = P02706_A2840CRMov2Ven2[0] ;
               A2731CRMov2Vend = P02706_A2731CRMov2Vend[0] ;
               A2742CRMov2NroC = P02706_A2742CRMov2NroC[0] ;
               A2746CRMov2Sit = P02706_A2746CRMov2Sit[0] ;
               A2732CRMov2DtaC = P02706_A2732CRMov2DtaC[0] ;
               A2752CRMov2PerD = P02706_A2752CRMov2PerD[0] ;
               A2756CRMov2VlrD = P02706_A2756CRMov2VlrD[0] ;
               A2751CRMov2PerA = P02706_A2751CRMov2PerA[0] ;
               A2754CRMov2VlAc = P02706_A2754CRMov2VlAc[0] ;
               A2744CRMov2DtaN = P02706_A2744CRMov2DtaN[0] ;
               A1420CRMov2DesC = P02706_A1420CRMov2DesC[0] ;
               A8419CRMov2VlDs = P02706_A8419CRMov2VlDs[0] ;
               A8270CRMov2VlVa = P02706_A8270CRMov2VlVa[0] ;
               A3020CRMov2TxaT = P02706_A3020CRMov2TxaT[0] ;
               A2736CRMov2VlrI = P02706_A2736CRMov2VlrI[0] ;
               A2985CRMov2NFiS = P02706_A2985CRMov2NFiS[0] ;
               A2984CRMov2NFiD = P02706_A2984CRMov2NFiD[0] ;
               A2983CRMov2NFiF = P02706_A2983CRMov2NFiF[0] ;
               A3164CRMov2VAV = P02706_A3164CRMov2VAV[0] ;
               A2831CRMov2VAF = P02706_A2831CRMov2VAF[0] ;
               A2775CRMov2VlrU = P02706_A2775CRMov2VlrU[0] ;
               A2734CRMov2VlrO = P02706_A2734CRMov2VlrO[0] ;
               A2771CRMov2PerC = P02706_A2771CRMov2PerC[0] ;
               A2769CRMov2TotV = P02706_A2769CRMov2TotV[0] ;
               A2794CRMov2ComV = P02706_A2794CRMov2ComV[0] ;
               A2748CRMov2Flag = P02706_A2748CRMov2Flag[0] ;
               A2767CRMov2VdaC = P02706_A2767CRMov2VdaC[0] ;
               // Same sale-value derivation as in the first pass. A2770CRMov2VlrL is printed on
               // the second row but plays no part in this pass's value.
               A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
               A2770CRMov2VlrL = (decimal)(A2769CRMov2TotV*(A2771CRMov2PerC/ (decimal)(100))) ;
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               // The same pcr70f gate as in the first pass decides whether this row is printed.
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  A2767CRMov2VdaC = (string)(args[0]);
                  A2748CRMov2Flag = (string)(args[1]);
                  A2794CRMov2ComV = (string)(args[2]);
                  GXt_char1 = (string)(args[3]);
               }
               A5617CRMov2X = GXt_char1;
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  AV54Comissao = 0 ;
                  // In this pass, the printed value is the row's stored A6286CRMov8VlrC, with none
                  // of the first pass's choice rules. It still adds to AV28TtzVlr but not to
                  // AV53TotVda.
                  AV54Comissao = A6286CRMov8VlrC ;
                  AV51CRMov2Vlr1Com = AV54Comissao ;
                  AV28TtzVlr = (decimal)(AV28TtzVlr+AV51CRMov2Vlr1Com) ;
                  if ( A2746CRMov2Sit == 1 )
                  {
                     AV30TipVda = "   VISTA  " ;
                  }
                  else
                  {
                     if ( A2746CRMov2Sit == 2 )
                     {
                        AV30TipVda = "CREDIARIO " ;
                     }
                     else
                     {
                        AV30TipVda = " CHE-PRE. " ;
                     }
                  }
                  // Draws the section heading once: the flag flips to "S" first, then six rows
                  // (102) are reserved and Gx_line advances by the same amount. If no row passes
                  // the gate, the heading never appears.
                  if ( StringUtil.StrCmp(AV58ImpCab, "N") == 0 )
                  {
                     AV58ImpCab = "S" ;
                     H2700( false, 102) ;
                     getPrinter().GxDrawText("Comissão DIRETA", 408, Gx_line+17, 528, Gx_line+34, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Lançamento", 8, Gx_line+85, 88, Gx_line+102, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Cliente", 160, Gx_line+85, 216, Gx_line+102, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Informações Fiscais", 408, Gx_line+85, 560, Gx_line+102, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Venda", 624, Gx_line+85, 664, Gx_line+102, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Venda", 736, Gx_line+85, 776, Gx_line+102, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor Comissão", 808, Gx_line+85, 920, Gx_line+102, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor", 616, Gx_line+85, 656, Gx_line+102, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Tipo", 736, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("*****************************************************************************************************************", 16, Gx_line+68, 920, Gx_line+85, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("*****************************************************************************************************************", 16, Gx_line, 920, Gx_line+17, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("*", 16, Gx_line+51, 24, Gx_line+68, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("*", 16, Gx_line+34, 24, Gx_line+51, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("*", 16, Gx_line+17, 24, Gx_line+34, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("*", 912, Gx_line+51, 920, Gx_line+68, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("*", 912, Gx_line+34, 920, Gx_line+51, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("*", 912, Gx_line+17, 920, Gx_line+34, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Vendedor :", 416, Gx_line+51, 496, Gx_line+68, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("até", 464, Gx_line+34, 488, Gx_line+51, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20NomVend, "@!")), 496, Gx_line+51, 576, Gx_line+68, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 504, Gx_line+34, 584, Gx_line+51, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 376, Gx_line+34, 456, Gx_line+51, 2+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+102) ;
                  }
                  // Row block laid out exactly as in the first pass, so a column moved in one pass
                  // needs the same move in the other.
                  H2700( false, 34) ;
                  getPrinter().GxDrawText("Acréscimo", 0, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Desc.", 272, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Dt.Cancelamento", 496, Gx_line+17, 616, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Desc.Com.", 712, Gx_line+17, 784, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line, 64, Gx_line+17, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 80, Gx_line, 128, Gx_line+17, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 136, Gx_line, 416, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2742CRMov2NroC), "ZZZZZ9")), 416, Gx_line, 496, Gx_line+17, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A2744CRMov2DtaN, "99/99/9999"), 504, Gx_line, 584, Gx_line+17, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30TipVda, "")), 712, Gx_line, 792, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51CRMov2Vlr1Com, "ZZZ,ZZZ,ZZ9.99")), 800, Gx_line, 912, Gx_line+17, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 72, Gx_line+17, 184, Gx_line+34, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2751CRMov2PerA, "ZZ9.99")), 200, Gx_line+17, 248, Gx_line+34, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 312, Gx_line+17, 424, Gx_line+34, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 440, Gx_line+17, 488, Gx_line+34, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A2732CRMov2DtaC, "99/99/9999"), 624, Gx_line+17, 704, Gx_line+34, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 592, Gx_line, 704, Gx_line+17, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2770CRMov2VlrL, "ZZZ,ZZZ,ZZ9.99")), 800, Gx_line+17, 912, Gx_line+34, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34) ;
                  if ( StringUtil.StrCmp(AV24ImpPro, "S") == 0 )
                  {
                     H2700( false, 17) ;
                     getPrinter().GxDrawText("Produtos", 56, Gx_line, 120, Gx_line+17, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17) ;
                     /* Using cursor P02707 */
                     pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Cursors 5 and 6 do for this pass what cursors 2 and 3 do for the first,
                     // keyed by the current row's four key fields.
                     while ( (pr_default.getStatus(5) != 101) )
                     {
                        A2899CRMov4Pro_ = P02707_A2899CRMov4Pro_[0] ;
                        A424CEProCod = P02707_A424CEProCod[0] ;
                        A2901CRMov4Qtd = P02707_A2901CRMov4Qtd[0] ;
                        A3088CRMov4ArrT = P02707_A3088CRMov4ArrT[0] ;
                        A2900CRMov4VlrU = P02707_A2900CRMov4VlrU[0] ;
                        A2949CRMov4Dec = P02707_A2949CRMov4Dec[0] ;
                        A2950CRMov4Ite = P02707_A2950CRMov4Ite[0] ;
                        GXt_char1 = A2948CRMov4PVU;
                        args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( args != null && args.Length == 3 )
                        {
                           A2949CRMov4Dec = (short)(args[0]);
                           A2900CRMov4VlrU = (decimal)(args[1]);
                           GXt_char1 = (string)(args[2]);
                        }
                        A2948CRMov4PVU = GXt_char1;
                        GXt_decimal2 = A2902CRMov4VlrT;
                        args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( args != null && args.Length == 4 )
                        {
                           A3088CRMov4ArrT = (string)(args[0]);
                           A2901CRMov4Qtd = (decimal)(args[1]);
                           A2900CRMov4VlrU = (decimal)(args[2]);
                           GXt_decimal2 = (decimal)(args[3]);
                        }
                        A2902CRMov4VlrT = GXt_decimal2;
                        H2700( false, 17) ;
                        getPrinter().GxDrawText("-", 176, Gx_line, 184, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 24, Gx_line, 168, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 192, Gx_line, 472, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 616, Gx_line, 688, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line, 816, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 488, Gx_line, 600, Gx_line+17, 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17) ;
                        pr_default.readNext(5);
                     }
                     pr_default.close(5);
                  }
                  // Same four-slot installment layout as in the first pass: AV46Cont is reset per
                  // movement, and the slots are cleared only after a full group.
                  AV46Cont = 1 ;
                  if ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 3 ) )
                  {
                     if ( StringUtil.StrCmp(AV23ImpPar, "S") == 0 )
                     {
                        H2700( false, 17) ;
                        getPrinter().GxDrawText("Parcelas", 56, Gx_line, 120, Gx_line+17, 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17) ;
                        /* Using cursor P02708 */
                        pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        while ( (pr_default.getStatus(6) != 101) )
                        {
                           A2877CRMov3Par = P02708_A2877CRMov3Par[0] ;
                           A2844CRMov3DtaV = P02708_A2844CRMov3DtaV[0] ;
                           A2842CRMov3VlrO = P02708_A2842CRMov3VlrO[0] ;
                           if ( AV46Cont == 1 )
                           {
                              AV31CrMov3Par1 = A2877CRMov3Par ;
                              AV32CrMov3Dat1 = A2844CRMov3DtaV ;
                              AV33CrMov3Vlr1 = A2842CRMov3VlrO ;
                              AV46Cont = (int)(AV46Cont+1) ;
                           }
                           else
                           {
                              if ( AV46Cont == 2 )
                              {
                                 AV34CrMov3Par2 = A2877CRMov3Par ;
                                 AV35CrMov3Dat2 = A2844CRMov3DtaV ;
                                 AV36CrMov3Vlr2 = A2842CRMov3VlrO ;
                                 AV46Cont = (int)(AV46Cont+1) ;
                              }
                              else
                              {
                                 if ( AV46Cont == 3 )
                                 {
                                    AV37CrMov3Par3 = A2877CRMov3Par ;
                                    AV38CrMov3Dat3 = A2844CRMov3DtaV ;
                                    AV39CrMov3Vlr3 = A2842CRMov3VlrO ;
                                    AV46Cont = (int)(AV46Cont+1) ;
                                 }
                                 else
                                 {
                                    if ( AV46Cont == 4 )
                                    {
                                       AV40CrMov3Par4 = A2877CRMov3Par ;
                                       AV41CrMov3Dat4 = A2844CRMov3DtaV ;
                                       AV42CrMov3Vlr4 = A2842CRMov3VlrO ;
                                       AV46Cont = 1 ;
                                       H2700( false, 17) ;
                                       getPrinter().GxDrawText("*", 216, Gx_line, 224, Gx_line+17, 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText("*", 448, Gx_line, 456, Gx_line+17, 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText("*", 672, Gx_line, 680, Gx_line+17, 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31CrMov3Par1), "Z9")), 0, Gx_line, 16, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(context.localUtil.Format( AV32CrMov3Dat1, "99/99/9999"), 16, Gx_line, 96, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CrMov3Vlr1, "ZZZ,ZZZ,ZZ9.99")), 104, Gx_line, 216, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CrMov3Par2), "Z9")), 224, Gx_line, 240, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(context.localUtil.Format( AV35CrMov3Dat2, "99/99/9999"), 248, Gx_line, 328, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CrMov3Vlr2, "ZZZ,ZZZ,ZZ9.99")), 328, Gx_line, 440, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CrMov3Par3), "Z9")), 456, Gx_line, 472, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(context.localUtil.Format( AV38CrMov3Dat3, "99/99/9999"), 472, Gx_line, 552, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CrMov3Vlr3, "ZZZ,ZZZ,ZZ9.99")), 560, Gx_line, 672, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40CrMov3Par4), "Z9")), 688, Gx_line, 704, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(context.localUtil.Format( AV41CrMov3Dat4, "99/99/9999"), 704, Gx_line, 784, Gx_line+17, 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CrMov3Vlr4, "ZZZ,ZZZ,ZZ9.99")), 792, Gx_line, 904, Gx_line+17, 2+256, 0, 0, 0);
                                       Gx_OldLine = Gx_line;
                                       Gx_line = (int)(Gx_line+17) ;
                                       AV31CrMov3Par1 = 0 ;
                                       AV32CrMov3Dat1 = DateTime.MinValue ;
                                       AV33CrMov3Vlr1 = 0 ;
                                       AV34CrMov3Par2 = 0 ;
                                       AV35CrMov3Dat2 = DateTime.MinValue ;
                                       AV36CrMov3Vlr2 = 0 ;
                                       AV37CrMov3Par3 = 0 ;
                                       AV38CrMov3Dat3 = DateTime.MinValue ;
                                       AV39CrMov3Vlr3 = 0 ;
                                       AV40CrMov3Par4 = 0 ;
                                       AV41CrMov3Dat4 = DateTime.MinValue ;
                                       AV42CrMov3Vlr4 = 0 ;
                                    }
                                 }
                              }
                           }
                           pr_default.readNext(6);
                        }
                        pr_default.close(6);
                        H2700( false, 17) ;
                        getPrinter().GxDrawText("*", 224, Gx_line, 232, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("*", 448, Gx_line, 456, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("*", 680, Gx_line, 688, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31CrMov3Par1), "Z9")), 0, Gx_line, 16, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(context.localUtil.Format( AV32CrMov3Dat1, "99/99/9999"), 24, Gx_line, 104, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CrMov3Vlr1, "ZZZ,ZZZ,ZZ9.99")), 104, Gx_line, 216, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CrMov3Par2), "Z9")), 224, Gx_line, 240, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(context.localUtil.Format( AV35CrMov3Dat2, "99/99/9999"), 248, Gx_line, 328, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CrMov3Vlr2, "ZZZ,ZZZ,ZZ9.99")), 336, Gx_line, 448, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CrMov3Par3), "Z9")), 464, Gx_line, 480, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(context.localUtil.Format( AV38CrMov3Dat3, "99/99/9999"), 480, Gx_line, 560, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CrMov3Vlr3, "ZZZ,ZZZ,ZZ9.99")), 568, Gx_line, 680, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40CrMov3Par4), "Z9")), 688, Gx_line, 704, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(context.localUtil.Format( AV41CrMov3Dat4, "99/99/9999"), 712, Gx_line, 792, Gx_line+17, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CrMov3Vlr4, "ZZZ,ZZZ,ZZ9.99")), 792, Gx_line, 904, Gx_line+17, 2+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17) ;
                     }
                  }
                  H2700( false, 17) ;
                  getPrinter().GxDrawLine(0, Gx_line, 904, Gx_line, 1, 0, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17) ;
               }
               pr_default.readNext(4);
            }
            pr_default.close(4);
            // Totals block: three rows (51) are reserved, and labels and values sit on its second
            // row at Gx_line + 17.
            H2700( false, 51) ;
            getPrinter().GxDrawText("Total Comissão:", 648, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Total Vendas", 288, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0);
            // AV28TtzVlr holds the printed values of both passes, while AV53TotVda counts
            // first-pass rows only.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 776, Gx_line+17, 888, Gx_line+34, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV53TotVda), "Z,ZZZ,ZZ9")), 392, Gx_line+17, 464, Gx_line+34, 2+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+51) ;
            // Setting ToSkip past the page length and calling H2700 with bFoot true makes it step
            // Gx_line up to P_lines one unit at a time, end the page and return without opening
            // another.
            ToSkip = (int)(P_lines+1) ;
            H2700( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // Ends the page and the document even after the footer call has ended the last
               // page. A ProcessInterruptedException here is ignored so that endPrinter still
               // runs.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached after the try completes or is interrupted; the initTextPrinter failure path has
         // already called cleanup before returning.
         cleanup();
      }

      /// <summary>
      /// Page-break guard, called before each block with the block's height Inc. While a skip is
      /// pending or the block would cross P_lines, it either steps Gx_line forward or starts a new
      /// page: it ends the current page (returning at once if bFoot is set), resets the line to the
      /// top margin, increments Gx_page, draws the header and leaves the loop. Example with P_lines
      /// 900: Gx_line 880 and Inc 34 give 914 &gt; 900, so a new page starts.
      /// </summary>
      protected void H2700( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines ) )
         {
            /* Skip lines */
            if ( ( Gx_line + Inc < P_lines )  )
            {
               // Stepping happens only while there is room. When ToSkip is 0, the loop is entered
               // only because the block does not fit, and then Gx_line + Inc < P_lines is false,
               // so the page branch is taken.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
            }
            else
            {
               // On the first call Gx_page is 0, so no page is ended and bFoot cannot stop page 1
               // from being opened.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // Top margin in units: M_top rows of lineHeight, 0 × 17 = 0 with executePrivate's
               // settings.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Comissão Vendedores", 400, Gx_line+17, 552, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("até", 448, Gx_line+51, 472, Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Hora", 776, Gx_line+34, 808, Gx_line+51, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Pagina", 760, Gx_line+51, 808, Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 752, Gx_line+68, 808, Gx_line+85, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Data", 776, Gx_line+17, 808, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Programa", 744, Gx_line+85, 808, Gx_line+102, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Lançamento", 0, Gx_line+136, 80, Gx_line+153, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 152, Gx_line+136, 208, Gx_line+153, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Informações Fiscais", 400, Gx_line+136, 552, Gx_line+153, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Venda", 616, Gx_line+136, 656, Gx_line+153, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Venda", 728, Gx_line+136, 768, Gx_line+153, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Comissão", 800, Gx_line+136, 912, Gx_line+153, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Valor", 608, Gx_line+119, 648, Gx_line+136, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Tipo", 728, Gx_line+119, 760, Gx_line+136, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Vendedor :", 400, Gx_line+68, 480, Gx_line+85, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("*****************************************************************************************************************", 8, Gx_line+102, 912, Gx_line+119, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("*****************************************************************************************************************", 8, Gx_line, 912, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("*", 8, Gx_line+68, 16, Gx_line+85, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("*", 8, Gx_line+51, 16, Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("*", 8, Gx_line+34, 16, Gx_line+51, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("*", 8, Gx_line+17, 16, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("*", 904, Gx_line+68, 912, Gx_line+85, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("*", 904, Gx_line+51, 912, Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("*", 904, Gx_line+34, 912, Gx_line+51, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("*", 904, Gx_line+17, 912, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("*", 8, Gx_line+85, 16, Gx_line+102, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("*", 904, Gx_line+85, 912, Gx_line+102, 0+256, 0, 0, 0);
               // The header repeats the run's inputs: AV15Ec, the company text from cursor 0, the
               // date range, AV20NomVend and AV22UsuNom. It adds the page number and the date and
               // time captured in initialize.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 112, Gx_line+17, 136, Gx_line+34, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29SisIde, "@!")), 152, Gx_line+17, 352, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 360, Gx_line+51, 440, Gx_line+68, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 488, Gx_line+51, 568, Gx_line+68, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 816, Gx_line+34, 880, Gx_line+51, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 816, Gx_line+68, 896, Gx_line+85, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 816, Gx_line+51, 864, Gx_line+68, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 816, Gx_line+17, 880, Gx_line+34, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75Pgmname, "")), 816, Gx_line+85, 1056, Gx_line+102, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20NomVend, "@!")), 480, Gx_line+68, 560, Gx_line+85, 0+256, 0, 0, 0);
               // Entries 0 and 4 of AV52Var fill two narrow cells at the top left. initialize
               // presets them to empty strings, and they change only if evlavo32a replaced the
               // array.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Var[0], "")), 16, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Var[4], "")), 40, Gx_line+17, 64, Gx_line+34, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // The header takes nine rows (9 × 17 = 153), and the block that caused the break is
               // drawn below it. The break leaves the loop even if that block is taller than the
               // space left.
               Gx_line = (int)(Gx_line+153) ;
               if (true) break;
            }
         }
         // Passes the current page number to the printer; the bFoot return skips this step.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the base class which output kind this report produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Sums the item values of one movement into A2786CRMov2Com. The parameters shadow the fields
      /// of the same names. Per item: total from pce58b; TotP = Qtd × PreT; VlrD = TotP × PerD/100;
      /// value = (total − VlrD − VlUs) × PrcC/100. Example: Qtd 2 and PreT 50 give 100, PerD 10
      /// gives 10, total 120 less 10 and VlUs 5 leaves 105, and PrcC 3 adds 3.15.
      /// </summary>
      protected void GetCRMov2Com( short A25CMEmpCod ,
                                   short A26CMFilCod ,
                                   DateTime A2802CRMovDta ,
                                   int A2803CRMovSeq )
      {
         // The reset means a movement with no items yields 0 rather than the previous movement's
         // sum.
         A2786CRMov2Com = 0 ;
         /* Using cursor P02709 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Besides the status, each row's four key columns must equal the arguments, so the first
         // row from another movement ends the sum.
         while ( (pr_default.getStatus(7) != 101) && ( P02709_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02709_A26CMFilCod[0] == A26CMFilCod ) && ( P02709_A2802CRMovDta[0] == A2802CRMovDta ) && ( P02709_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // Seeded with the previous A2902CRMov4VlrT, which pce58b's fourth argument replaces
            // when four arguments come back. The first three write-backs go straight into cursor
            // 7's buffers.
            GXt_decimal2 = A2902CRMov4VlrT;
            args = new Object[] {P02709_A3088CRMov4ArrT[0], P02709_A2901CRMov4Qtd[0], P02709_A2900CRMov4VlrU[0], GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               P02709_A3088CRMov4ArrT[0] = (string)(args[0]);
               P02709_A2901CRMov4Qtd[0] = (decimal)(args[1]);
               P02709_A2900CRMov4VlrU[0] = (decimal)(args[2]);
               GXt_decimal2 = (decimal)(args[3]);
            }
            A2902CRMov4VlrT = GXt_decimal2;
            A2928CRMov4TotP = (decimal)(P02709_A2901CRMov4Qtd[0]*P02709_A2910CRMov4PreT[0]) ;
            A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(P02709_A2908CRMov4PerD[0]/ (decimal)(100))) ;
            A2925CRMov4Com = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-P02709_A6224CRMov4VlUs[0])*(P02709_A2922CRMov4PrcC[0]/ (decimal)(100))) ;
            A2786CRMov2Com = (decimal)(A2786CRMov2Com+A2925CRMov4Com) ;
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Shows a modal prompt with two one-character fields seeded from AV23ImpPar and AV24ImpPro,
      /// which initialize has just set empty. It copies the answers back, stores the chosen output
      /// target in Gx_out in place of initialize's default, and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString AV8GXParmImpPar = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         GUIObjectString AV9GXParmImpPro = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         AV8GXParmImpPar.setValue(AV23ImpPar);
         AV9GXParmImpPro.setValue(AV24ImpPro);
         GXAsk ask = new GXAsk( "Comissão Vendedores - Modo Texto", true, new GXAskObject[] {new GXAskObject( AV8GXParmImpPar, "Imprimir Parcelas  S/N", 1),new GXAskObject( AV9GXParmImpPro, "Imprimir Produtos  S/N", 1)});
         AV23ImpPar = AV8GXParmImpPar.getValue();
         AV24ImpPro = AV9GXParmImpPro.getValue();
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context, so a caller that
      /// shared its context keeps its connections; exitApplication runs in both cases.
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

      /// <summary>
      /// Has nothing to close: every cursor is closed by the loop that opened it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates each one-element cursor buffer before building pr_default, because the provider
      /// is handed those array objects: replacing a buffer field afterwards would leave the
      /// provider filling the old array. It then captures date and time for the headers, picks a
      /// default output and, last, shows the dialog, so every entry point prompts before anything
      /// prints.
      /// </summary>
      public override void initialize( )
      {
         // Header slots are preset to empty strings. This way, indexes 0 and 4 print blanks if
         // evlavo32a does not replace the array.
         AV52Var = new string[30] ;
         GX_I = 1 ;
         while ( GX_I <= 30 )
         {
            AV52Var[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "" ;
         P02702_A25CMEmpCod = new short[1] ;
         P02702_A1548CMEmpSisId = new string[] {""} ;
         P02702_A990CMEmpUsaPe = new string[] {""} ;
         A1548CMEmpSisId = "" ;
         A990CMEmpUsaPe = "" ;
         AV29SisIde = "" ;
         AV50CMEmpUsaPerComFix = "" ;
         P02703_A2803CRMovSeq = new int[1] ;
         P02703_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02703_A26CMFilCod = new short[1] ;
         P02703_A25CMEmpCod = new short[1] ;
         P02703_A6290CRMov2PgtC = new string[] {""} ;
         P02703_A2731CRMov2Vend = new string[] {""} ;
         P02703_A2742CRMov2NroC = new long[1] ;
         P02703_A3172CRMov2Vlr3 = new decimal[1] ;
         P02703_A2758CRMov2Vlr1 = new decimal[1] ;
         P02703_A2746CRMov2Sit = new short[1] ;
         P02703_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         P02703_A2752CRMov2PerD = new decimal[1] ;
         P02703_A2756CRMov2VlrD = new decimal[1] ;
         P02703_A2751CRMov2PerA = new decimal[1] ;
         P02703_A2754CRMov2VlAc = new decimal[1] ;
         P02703_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P02703_A1420CRMov2DesC = new string[] {""} ;
         P02703_A2771CRMov2PerC = new decimal[1] ;
         P02703_A2769CRMov2TotV = new decimal[1] ;
         P02703_A8419CRMov2VlDs = new decimal[1] ;
         P02703_A8270CRMov2VlVa = new decimal[1] ;
         P02703_A3020CRMov2TxaT = new decimal[1] ;
         P02703_A2736CRMov2VlrI = new decimal[1] ;
         P02703_A2985CRMov2NFiS = new decimal[1] ;
         P02703_A2984CRMov2NFiD = new decimal[1] ;
         P02703_A2983CRMov2NFiF = new decimal[1] ;
         P02703_A3164CRMov2VAV = new decimal[1] ;
         P02703_A2831CRMov2VAF = new decimal[1] ;
         P02703_A2775CRMov2VlrU = new decimal[1] ;
         P02703_A2734CRMov2VlrO = new decimal[1] ;
         P02703_A2789CRMov2Per_ = new decimal[1] ;
         P02703_A2794CRMov2ComV = new string[] {""} ;
         P02703_A2748CRMov2Flag = new string[] {""} ;
         P02703_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue ;
         A6290CRMov2PgtC = "" ;
         A2731CRMov2Vend = "" ;
         A2732CRMov2DtaC = DateTime.MinValue ;
         A2744CRMov2DtaN = DateTime.MinValue ;
         A1420CRMov2DesC = "" ;
         A2794CRMov2ComV = "" ;
         A2748CRMov2Flag = "" ;
         A2767CRMov2VdaC = "" ;
         A5617CRMov2X = "" ;
         AV30TipVda = "" ;
         AV24ImpPro = "" ;
         P02704_A25CMEmpCod = new short[1] ;
         P02704_A26CMFilCod = new short[1] ;
         P02704_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02704_A2803CRMovSeq = new int[1] ;
         P02704_A2899CRMov4Pro_ = new string[] {""} ;
         P02704_A424CEProCod = new long[1] ;
         P02704_A2901CRMov4Qtd = new decimal[1] ;
         P02704_A3088CRMov4ArrT = new string[] {""} ;
         P02704_A2900CRMov4VlrU = new decimal[1] ;
         P02704_A2949CRMov4Dec = new short[1] ;
         P02704_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "" ;
         A3088CRMov4ArrT = "" ;
         A2948CRMov4PVU = "" ;
         AV23ImpPar = "" ;
         P02705_A25CMEmpCod = new short[1] ;
         P02705_A26CMFilCod = new short[1] ;
         P02705_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02705_A2803CRMovSeq = new int[1] ;
         P02705_A2877CRMov3Par = new short[1] ;
         P02705_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02705_A2842CRMov3VlrO = new decimal[1] ;
         A2844CRMov3DtaV = DateTime.MinValue ;
         AV32CrMov3Dat1 = DateTime.MinValue ;
         AV35CrMov3Dat2 = DateTime.MinValue ;
         AV38CrMov3Dat3 = DateTime.MinValue ;
         AV41CrMov3Dat4 = DateTime.MinValue ;
         AV57CRMov8StsCom = "" ;
         AV58ImpCab = "" ;
         P02706_A2803CRMovSeq = new int[1] ;
         P02706_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02706_A26CMFilCod = new short[1] ;
         P02706_A25CMEmpCod = new short[1] ;
         P02706_A6290CRMov2PgtC = new string[] {""} ;
         P02706_A2840CRMov2Ven2 = new string[] {""} ;
         P02706_A2731CRMov2Vend = new string[] {""} ;
         P02706_A2742CRMov2NroC = new long[1] ;
         P02706_A6288CRMov8PgtC = new DateTime[] {DateTime.MinValue} ;
         P02706_A6289CRMov8StsC = new string[] {""} ;
         P02706_A6286CRMov8VlrC = new decimal[1] ;
         P02706_A2746CRMov2Sit = new short[1] ;
         P02706_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         P02706_A2752CRMov2PerD = new decimal[1] ;
         P02706_A2756CRMov2VlrD = new decimal[1] ;
         P02706_A2751CRMov2PerA = new decimal[1] ;
         P02706_A2754CRMov2VlAc = new decimal[1] ;
         P02706_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P02706_A1420CRMov2DesC = new string[] {""} ;
         P02706_A8419CRMov2VlDs = new decimal[1] ;
         P02706_A8270CRMov2VlVa = new decimal[1] ;
         P02706_A3020CRMov2TxaT = new decimal[1] ;
         P02706_A2736CRMov2VlrI = new decimal[1] ;
         P02706_A2985CRMov2NFiS = new decimal[1] ;
         P02706_A2984CRMov2NFiD = new decimal[1] ;
         P02706_A2983CRMov2NFiF = new decimal[1] ;
         P02706_A3164CRMov2VAV = new decimal[1] ;
         P02706_A2831CRMov2VAF = new decimal[1] ;
         P02706_A2775CRMov2VlrU = new decimal[1] ;
         P02706_A2734CRMov2VlrO = new decimal[1] ;
         P02706_A2771CRMov2PerC = new decimal[1] ;
         P02706_A2769CRMov2TotV = new decimal[1] ;
         P02706_A2794CRMov2ComV = new string[] {""} ;
         P02706_A2748CRMov2Flag = new string[] {""} ;
         P02706_A2767CRMov2VdaC = new string[] {""} ;
         P02706_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P02706_A2887CRMov8SeqO = new int[1] ;
         A2840CRMov2Ven2 = "" ;
         A6288CRMov8PgtC = DateTime.MinValue ;
         A6289CRMov8StsC = "" ;
         A2886CRMov8DtaO = DateTime.MinValue ;
         P02707_A25CMEmpCod = new short[1] ;
         P02707_A26CMFilCod = new short[1] ;
         P02707_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02707_A2803CRMovSeq = new int[1] ;
         P02707_A2899CRMov4Pro_ = new string[] {""} ;
         P02707_A424CEProCod = new long[1] ;
         P02707_A2901CRMov4Qtd = new decimal[1] ;
         P02707_A3088CRMov4ArrT = new string[] {""} ;
         P02707_A2900CRMov4VlrU = new decimal[1] ;
         P02707_A2949CRMov4Dec = new short[1] ;
         P02707_A2950CRMov4Ite = new int[1] ;
         GXt_char1 = "" ;
         P02708_A25CMEmpCod = new short[1] ;
         P02708_A26CMFilCod = new short[1] ;
         P02708_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02708_A2803CRMovSeq = new int[1] ;
         P02708_A2877CRMov3Par = new short[1] ;
         P02708_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02708_A2842CRMov3VlrO = new decimal[1] ;
         Gx_time = "" ;
         Gx_date = DateTime.MinValue ;
         AV75Pgmname = "" ;
         P02709_A25CMEmpCod = new short[1] ;
         P02709_A26CMFilCod = new short[1] ;
         P02709_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02709_A2803CRMovSeq = new int[1] ;
         P02709_A424CEProCod = new long[1] ;
         P02709_A2950CRMov4Ite = new int[1] ;
         P02709_A2922CRMov4PrcC = new decimal[1] ;
         P02709_A6224CRMov4VlUs = new decimal[1] ;
         P02709_n6224CRMov4VlUs = new bool[] {false} ;
         P02709_A2908CRMov4PerD = new decimal[1] ;
         P02709_A2910CRMov4PreT = new decimal[1] ;
         P02709_A2900CRMov4VlrU = new decimal[1] ;
         P02709_A2901CRMov4Qtd = new decimal[1] ;
         P02709_A3088CRMov4ArrT = new string[] {""} ;
         // The outer array is indexed by the cursor numbers 0 to 7 used in executePrivate and
         // GetCRMov2Com. Each inner array holds that cursor's buffers, and the loops read element
         // 0 after each execute or readNext.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr05d__default(),
            new Object[][] {
                new Object[] {
               P02702_A25CMEmpCod, P02702_A1548CMEmpSisId, P02702_A990CMEmpUsaPe
               }
               , new Object[] {
               P02703_A2803CRMovSeq, P02703_A2802CRMovDta, P02703_A26CMFilCod, P02703_A25CMEmpCod, P02703_A6290CRMov2PgtC, P02703_A2731CRMov2Vend, P02703_A2742CRMov2NroC, P02703_A3172CRMov2Vlr3, P02703_A2758CRMov2Vlr1, P02703_A2746CRMov2Sit,
               P02703_A2732CRMov2DtaC, P02703_A2752CRMov2PerD, P02703_A2756CRMov2VlrD, P02703_A2751CRMov2PerA, P02703_A2754CRMov2VlAc, P02703_A2744CRMov2DtaN, P02703_A1420CRMov2DesC, P02703_A2771CRMov2PerC, P02703_A2769CRMov2TotV, P02703_A8419CRMov2VlDs,
               P02703_A8270CRMov2VlVa, P02703_A3020CRMov2TxaT, P02703_A2736CRMov2VlrI, P02703_A2985CRMov2NFiS, P02703_A2984CRMov2NFiD, P02703_A2983CRMov2NFiF, P02703_A3164CRMov2VAV, P02703_A2831CRMov2VAF, P02703_A2775CRMov2VlrU, P02703_A2734CRMov2VlrO,
               P02703_A2789CRMov2Per_, P02703_A2794CRMov2ComV, P02703_A2748CRMov2Flag, P02703_A2767CRMov2VdaC
               }
               , new Object[] {
               P02704_A25CMEmpCod, P02704_A26CMFilCod, P02704_A2802CRMovDta, P02704_A2803CRMovSeq, P02704_A2899CRMov4Pro_, P02704_A424CEProCod, P02704_A2901CRMov4Qtd, P02704_A3088CRMov4ArrT, P02704_A2900CRMov4VlrU, P02704_A2949CRMov4Dec,
               P02704_A2950CRMov4Ite
               }
               , new Object[] {
               P02705_A25CMEmpCod, P02705_A26CMFilCod, P02705_A2802CRMovDta, P02705_A2803CRMovSeq, P02705_A2877CRMov3Par, P02705_A2844CRMov3DtaV, P02705_A2842CRMov3VlrO
               }
               , new Object[] {
               P02706_A2803CRMovSeq, P02706_A2802CRMovDta, P02706_A26CMFilCod, P02706_A25CMEmpCod, P02706_A6290CRMov2PgtC, P02706_A2840CRMov2Ven2, P02706_A2731CRMov2Vend, P02706_A2742CRMov2NroC, P02706_A6288CRMov8PgtC, P02706_A6289CRMov8StsC,
               P02706_A6286CRMov8VlrC, P02706_A2746CRMov2Sit, P02706_A2732CRMov2DtaC, P02706_A2752CRMov2PerD, P02706_A2756CRMov2VlrD, P02706_A2751CRMov2PerA, P02706_A2754CRMov2VlAc, P02706_A2744CRMov2DtaN, P02706_A1420CRMov2DesC, P02706_A8419CRMov2VlDs,
               P02706_A8270CRMov2VlVa, P02706_A3020CRMov2TxaT, P02706_A2736CRMov2VlrI, P02706_A2985CRMov2NFiS, P02706_A2984CRMov2NFiD, P02706_A2983CRMov2NFiF, P02706_A3164CRMov2VAV, P02706_A2831CRMov2VAF, P02706_A2775CRMov2VlrU, P02706_A2734CRMov2VlrO,
               P02706_A2771CRMov2PerC, P02706_A2769CRMov2TotV, P02706_A2794CRMov2ComV, P02706_A2748CRMov2Flag, P02706_A2767CRMov2VdaC, P02706_A2886CRMov8DtaO, P02706_A2887CRMov8SeqO
               }
               , new Object[] {
               P02707_A25CMEmpCod, P02707_A26CMFilCod, P02707_A2802CRMovDta, P02707_A2803CRMovSeq, P02707_A2899CRMov4Pro_, P02707_A424CEProCod, P02707_A2901CRMov4Qtd, P02707_A3088CRMov4ArrT, P02707_A2900CRMov4VlrU, P02707_A2949CRMov4Dec,
               P02707_A2950CRMov4Ite
               }
               , new Object[] {
               P02708_A25CMEmpCod, P02708_A26CMFilCod, P02708_A2802CRMovDta, P02708_A2803CRMovSeq, P02708_A2877CRMov3Par, P02708_A2844CRMov3DtaV, P02708_A2842CRMov3VlrO
               }
               , new Object[] {
               P02709_A25CMEmpCod, P02709_A26CMFilCod, P02709_A2802CRMovDta, P02709_A2803CRMovSeq, P02709_A424CEProCod, P02709_A2950CRMov4Ite, P02709_A2922CRMov4PrcC, P02709_A6224CRMov4VlUs, P02709_n6224CRMov4VlUs, P02709_A2908CRMov4PerD,
               P02709_A2910CRMov4PreT, P02709_A2900CRMov4VlrU, P02709_A2901CRMov4Qtd, P02709_A3088CRMov4ArrT
               }
            }
         );
         // AV75Pgmname is printed in the last row of each page header's framed area.
         AV75Pgmname = "RRCR05D" ;
         // Date and time are captured once here, so every page header of a run shows the same
         // moment.
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         Gx_line = 0 ;
         AV75Pgmname = "RRCR05D" ;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         context.Gx_err = 0;
         // Default target only: "PRN" when Gx_dev is "S", otherwise "SCR". doAsk then overwrites
         // Gx_out with the dialog's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // The dialog runs inside initialize, so executeSubmit prompts on the calling thread
         // before queuing the work.
         askCanceled = !(this.doAsk());
      }

      private int PrtOffset ;
      private short AV15Ec ;
      private short AV16FilIni ;
      private short AV17FilFin ;
      private short AV21V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2746CRMov2Sit ;
      private short A2949CRMov4Dec ;
      private short A2877CRMov3Par ;
      private short AV31CrMov3Par1 ;
      private short AV34CrMov3Par2 ;
      private short AV37CrMov3Par3 ;
      private short AV40CrMov3Par4 ;
      /// <summary>
      /// Page margins in rows. They are set at the start of executePrivate and passed to the
      /// printer, and H2700 uses M_top for the first line of each page.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending skip count for H2700. It is non-zero only for the final footer call, which sets it
      /// to P_lines + 1.
      /// </summary>
      private int ToSkip ;
      /// <summary>
      /// Number of rows printed by the first pass, shown as the count in the totals block.
      /// </summary>
      private int AV53TotVda ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      /// <summary>
      /// Next installment slot to fill, cycling 1, 2, 3, 4 and back to 1 after a full line prints.
      /// </summary>
      private int AV46Cont ;
      private int A2887CRMov8SeqO ;
      private int GX_I ;
      private long A2742CRMov2NroC ;
      private long A424CEProCod ;
      private decimal A3172CRMov2Vlr3 ;
      private decimal A2758CRMov2Vlr1 ;
      private decimal A2752CRMov2PerD ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2751CRMov2PerA ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2771CRMov2PerC ;
      private decimal A2769CRMov2TotV ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2789CRMov2Per_ ;
      private decimal A2776CRMov2VlrV ;
      private decimal A2788CRMov2VlCo ;
      private decimal A2770CRMov2VlrL ;
      /// <summary>
      /// Value chosen for the current row, copied to AV51CRMov2Vlr1Com for printing and totalling.
      /// </summary>
      private decimal AV54Comissao ;
      private decimal AV55TotDesCom ;
      /// <summary>
      /// Item sum written by GetCRMov2Com; it is the last fallback of the first pass's value
      /// choice.
      /// </summary>
      private decimal A2786CRMov2Com ;
      private decimal AV51CRMov2Vlr1Com ;
      /// <summary>
      /// Grand total of the printed values from both passes. It is never reset, so it covers the
      /// whole run.
      /// </summary>
      private decimal AV28TtzVlr ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2842CRMov3VlrO ;
      private decimal AV33CrMov3Vlr1 ;
      private decimal AV36CrMov3Vlr2 ;
      private decimal AV39CrMov3Vlr3 ;
      private decimal AV42CrMov3Vlr4 ;
      private decimal A6286CRMov8VlrC ;
      private decimal GXt_decimal2 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2925CRMov4Com ;
      private string AV20NomVend ;
      private string AV56CMUsuFun ;
      private string AV22UsuNom ;
      /// <summary>
      /// Thirty strings, preset empty and possibly replaced by evlavo32a; the page header reads
      /// entries 0 and 4.
      /// </summary>
      private string[] AV52Var ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A990CMEmpUsaPe ;
      private string AV29SisIde ;
      private string AV50CMEmpUsaPerComFix ;
      private string A6290CRMov2PgtC ;
      private string A2731CRMov2Vend ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string AV30TipVda ;
      private string AV24ImpPro ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string A2948CRMov4PVU ;
      private string AV23ImpPar ;
      private string AV57CRMov8StsCom ;
      /// <summary>
      /// "N" until the second pass prints its section heading, then "S", so the heading is drawn at
      /// most once.
      /// </summary>
      private string AV58ImpCab ;
      private string A2840CRMov2Ven2 ;
      private string A6289CRMov8StsC ;
      /// <summary>
      /// Shared output slot for the pcr70f and evlavo61a calls, reseeded before each call.
      /// </summary>
      private string GXt_char1 ;
      private string Gx_time ;
      private string AV75Pgmname ;
      private DateTime AV18DatIni ;
      private DateTime AV19DatFim ;
      private DateTime A2802CRMovDta ;
      private DateTime A2732CRMov2DtaC ;
      private DateTime A2744CRMov2DtaN ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime AV32CrMov3Dat1 ;
      private DateTime AV35CrMov3Dat2 ;
      private DateTime AV38CrMov3Dat3 ;
      private DateTime AV41CrMov3Dat4 ;
      private DateTime A6288CRMov8PgtC ;
      private DateTime A2886CRMov8DtaO ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the dialog in initialize was not confirmed; executePrivate then returns before
      /// touching the printer.
      /// </summary>
      private bool askCanceled ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilIni ;
      private short aP2_FilFin ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      private string aP5_NomVend ;
      private string aP6_CMUsuFun ;
      private short aP7_V1 ;
      private string aP8_UsuNom ;
      /// <summary>
      /// Argument array reused by every ClassLoader.Execute call. Results are read back only when
      /// the array keeps its expected length.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize. All eight cursors share it, addressed by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers, one set per cursor, filled by pr_default on each execute or readNext
      /// and read back through element 0.
      /// </summary>
      private short[] P02702_A25CMEmpCod ;
      private string[] P02702_A1548CMEmpSisId ;
      private string[] P02702_A990CMEmpUsaPe ;
      private int[] P02703_A2803CRMovSeq ;
      private DateTime[] P02703_A2802CRMovDta ;
      private short[] P02703_A26CMFilCod ;
      private short[] P02703_A25CMEmpCod ;
      private string[] P02703_A6290CRMov2PgtC ;
      private string[] P02703_A2731CRMov2Vend ;
      private long[] P02703_A2742CRMov2NroC ;
      private decimal[] P02703_A3172CRMov2Vlr3 ;
      private decimal[] P02703_A2758CRMov2Vlr1 ;
      private short[] P02703_A2746CRMov2Sit ;
      private DateTime[] P02703_A2732CRMov2DtaC ;
      private decimal[] P02703_A2752CRMov2PerD ;
      private decimal[] P02703_A2756CRMov2VlrD ;
      private decimal[] P02703_A2751CRMov2PerA ;
      private decimal[] P02703_A2754CRMov2VlAc ;
      private DateTime[] P02703_A2744CRMov2DtaN ;
      private string[] P02703_A1420CRMov2DesC ;
      private decimal[] P02703_A2771CRMov2PerC ;
      private decimal[] P02703_A2769CRMov2TotV ;
      private decimal[] P02703_A8419CRMov2VlDs ;
      private decimal[] P02703_A8270CRMov2VlVa ;
      private decimal[] P02703_A3020CRMov2TxaT ;
      private decimal[] P02703_A2736CRMov2VlrI ;
      private decimal[] P02703_A2985CRMov2NFiS ;
      private decimal[] P02703_A2984CRMov2NFiD ;
      private decimal[] P02703_A2983CRMov2NFiF ;
      private decimal[] P02703_A3164CRMov2VAV ;
      private decimal[] P02703_A2831CRMov2VAF ;
      private decimal[] P02703_A2775CRMov2VlrU ;
      private decimal[] P02703_A2734CRMov2VlrO ;
      private decimal[] P02703_A2789CRMov2Per_ ;
      private string[] P02703_A2794CRMov2ComV ;
      private string[] P02703_A2748CRMov2Flag ;
      private string[] P02703_A2767CRMov2VdaC ;
      private short[] P02704_A25CMEmpCod ;
      private short[] P02704_A26CMFilCod ;
      private DateTime[] P02704_A2802CRMovDta ;
      private int[] P02704_A2803CRMovSeq ;
      private string[] P02704_A2899CRMov4Pro_ ;
      private long[] P02704_A424CEProCod ;
      private decimal[] P02704_A2901CRMov4Qtd ;
      private string[] P02704_A3088CRMov4ArrT ;
      private decimal[] P02704_A2900CRMov4VlrU ;
      private short[] P02704_A2949CRMov4Dec ;
      private int[] P02704_A2950CRMov4Ite ;
      private short[] P02705_A25CMEmpCod ;
      private short[] P02705_A26CMFilCod ;
      private DateTime[] P02705_A2802CRMovDta ;
      private int[] P02705_A2803CRMovSeq ;
      private short[] P02705_A2877CRMov3Par ;
      private DateTime[] P02705_A2844CRMov3DtaV ;
      private decimal[] P02705_A2842CRMov3VlrO ;
      private int[] P02706_A2803CRMovSeq ;
      private DateTime[] P02706_A2802CRMovDta ;
      private short[] P02706_A26CMFilCod ;
      private short[] P02706_A25CMEmpCod ;
      private string[] P02706_A6290CRMov2PgtC ;
      private string[] P02706_A2840CRMov2Ven2 ;
      private string[] P02706_A2731CRMov2Vend ;
      private long[] P02706_A2742CRMov2NroC ;
      private DateTime[] P02706_A6288CRMov8PgtC ;
      private string[] P02706_A6289CRMov8StsC ;
      private decimal[] P02706_A6286CRMov8VlrC ;
      private short[] P02706_A2746CRMov2Sit ;
      private DateTime[] P02706_A2732CRMov2DtaC ;
      private decimal[] P02706_A2752CRMov2PerD ;
      private decimal[] P02706_A2756CRMov2VlrD ;
      private decimal[] P02706_A2751CRMov2PerA ;
      private decimal[] P02706_A2754CRMov2VlAc ;
      private DateTime[] P02706_A2744CRMov2DtaN ;
      private string[] P02706_A1420CRMov2DesC ;
      private decimal[] P02706_A8419CRMov2VlDs ;
      private decimal[] P02706_A8270CRMov2VlVa ;
      private decimal[] P02706_A3020CRMov2TxaT ;
      private decimal[] P02706_A2736CRMov2VlrI ;
      private decimal[] P02706_A2985CRMov2NFiS ;
      private decimal[] P02706_A2984CRMov2NFiD ;
      private decimal[] P02706_A2983CRMov2NFiF ;
      private decimal[] P02706_A3164CRMov2VAV ;
      private decimal[] P02706_A2831CRMov2VAF ;
      private decimal[] P02706_A2775CRMov2VlrU ;
      private decimal[] P02706_A2734CRMov2VlrO ;
      private decimal[] P02706_A2771CRMov2PerC ;
      private decimal[] P02706_A2769CRMov2TotV ;
      private string[] P02706_A2794CRMov2ComV ;
      private string[] P02706_A2748CRMov2Flag ;
      private string[] P02706_A2767CRMov2VdaC ;
      private DateTime[] P02706_A2886CRMov8DtaO ;
      private int[] P02706_A2887CRMov8SeqO ;
      private short[] P02707_A25CMEmpCod ;
      private short[] P02707_A26CMFilCod ;
      private DateTime[] P02707_A2802CRMovDta ;
      private int[] P02707_A2803CRMovSeq ;
      private string[] P02707_A2899CRMov4Pro_ ;
      private long[] P02707_A424CEProCod ;
      private decimal[] P02707_A2901CRMov4Qtd ;
      private string[] P02707_A3088CRMov4ArrT ;
      private decimal[] P02707_A2900CRMov4VlrU ;
      private short[] P02707_A2949CRMov4Dec ;
      private int[] P02707_A2950CRMov4Ite ;
      private short[] P02708_A25CMEmpCod ;
      private short[] P02708_A26CMFilCod ;
      private DateTime[] P02708_A2802CRMovDta ;
      private int[] P02708_A2803CRMovSeq ;
      private short[] P02708_A2877CRMov3Par ;
      private DateTime[] P02708_A2844CRMov3DtaV ;
      private decimal[] P02708_A2842CRMov3VlrO ;
      private short[] P02709_A25CMEmpCod ;
      private short[] P02709_A26CMFilCod ;
      private DateTime[] P02709_A2802CRMovDta ;
      private int[] P02709_A2803CRMovSeq ;
      private long[] P02709_A424CEProCod ;
      private int[] P02709_A2950CRMov4Ite ;
      private decimal[] P02709_A2922CRMov4PrcC ;
      private decimal[] P02709_A6224CRMov4VlUs ;
      private bool[] P02709_n6224CRMov4VlUs ;
      private decimal[] P02709_A2908CRMov4PerD ;
      private decimal[] P02709_A2910CRMov4PreT ;
      private decimal[] P02709_A2900CRMov4VlrU ;
      private decimal[] P02709_A2901CRMov4Qtd ;
      private string[] P02709_A3088CRMov4ArrT ;
   }

}
