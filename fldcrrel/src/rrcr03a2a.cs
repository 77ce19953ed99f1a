/*
 * Prints a sales-in-period report. Each sales movement read for the given company, branch, date
 * range and AV19V1 filter gets a net value, a discount percentage and customer payment-delay
 * figures, and is printed as one row. An optional list of product items can follow each row. The
 * row's net value is added to one of five payment-status totals, and a closing block shows those
 * totals with their percentages. The ordering rules are that execute copies the ref arguments into
 * fields, initialize prepares the cursor buffers and shows the options dialog, and executePrivate
 * then drives the printing. In executePrivate, GetCRMov2VlrP sums item totals and H2C50 breaks
 * pages and draws the page header. All of these methods share state through the class fields
 * rather than through parameters.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds every input, cursor buffer, running total and print position as an instance field. An
   /// instance therefore serves one run only, and the methods communicate by reading and writing
   /// these fields. Cursor numbers 0 to 5 passed to pr_default match the P02C52 to P02C57 buffer
   /// groups, in the order they are bound in initialize.
   /// </summary>
   public class rrcr03a2a : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle. It builds its own GxContext and loads the data
      /// stores. IsMain = true makes cleanup close this context's connections when the run ends.
      /// </summary>
      public rrcr03a2a( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Parameterless standalone form. It does the same setup as the handle constructor.
      /// executeSubmit uses it to get a fresh instance with its own context.
      /// </summary>
      public rrcr03a2a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain = false stops cleanup from closing connections that
      /// belong to the caller.
      /// </summary>
      public rrcr03a2a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the context-only constructor but also passes the handle and model context to the
      /// base class. Connections stay open after cleanup because IsMain is false.
      /// </summary>
      public rrcr03a2a( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

   /// <summary>
   /// Has no body, so nothing is released here. Resources are freed through cleanup at the end of
   /// executePrivate.
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// Synchronous entry point. It copies the six ref arguments into fields, builds the run state
   /// and shows the dialog in initialize, prints in executePrivate, and then copies the fields
   /// back. The caller can therefore see changed values: AV19V1 and AV20UsuNom are overwritten from
   /// the pcr26a results whenever that call returns ten arguments.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref DateTime aP2_DatIni ,
                        ref DateTime aP3_DatFim ,
                        ref short aP4_V1 ,
                        ref string aP5_UsuNom )
   {
      this.AV15Ec = aP0_Ec;
      this.AV16FilCod = aP1_FilCod;
      this.AV17DatIni = aP2_DatIni;
      this.AV18DatFim = aP3_DatFim;
      this.AV19V1 = aP4_V1;
      this.AV20UsuNom = aP5_UsuNom;
      initialize();
      executePrivate();
      aP0_Ec=this.AV15Ec;
      aP1_FilCod=this.AV16FilCod;
      aP2_DatIni=this.AV17DatIni;
      aP3_DatFim=this.AV18DatFim;
      aP4_V1=this.AV19V1;
      aP5_UsuNom=this.AV20UsuNom;
   }

   /// <summary>
   /// Five-argument variant of execute. It runs the same initialize and executePrivate sequence and
   /// returns the final AV20UsuNom as its result, after the same copy-back of the ref arguments.
   /// </summary>
   public string executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref DateTime aP2_DatIni ,
                             ref DateTime aP3_DatFim ,
                             ref short aP4_V1 )
   {
      this.AV15Ec = aP0_Ec;
      this.AV16FilCod = aP1_FilCod;
      this.AV17DatIni = aP2_DatIni;
      this.AV18DatFim = aP3_DatFim;
      this.AV19V1 = aP4_V1;
      this.AV20UsuNom = aP5_UsuNom;
      initialize();
      executePrivate();
      aP0_Ec=this.AV15Ec;
      aP1_FilCod=this.AV16FilCod;
      aP2_DatIni=this.AV17DatIni;
      aP3_DatFim=this.AV18DatFim;
      aP4_V1=this.AV19V1;
      aP5_UsuNom=this.AV20UsuNom;
      return AV20UsuNom ;
   }

   /// <summary>
   /// Asynchronous entry point. A new instance receives the inputs and this context's submit
   /// configuration, and its initialize runs here on the calling thread, so the options dialog
   /// appears before queuing. executePrivate then runs on a thread-pool thread, with the current
   /// culture carried over by PropagateCulture. The method returns at once, and the values it
   /// writes back come from this instance's fields, not from the queued run.
   /// </summary>
   public void executeSubmit( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref DateTime aP2_DatIni ,
                              ref DateTime aP3_DatFim ,
                              ref short aP4_V1 ,
                              ref string aP5_UsuNom )
   {
      rrcr03a2a objrrcr03a2a;
      objrrcr03a2a = new rrcr03a2a();
      objrrcr03a2a.AV15Ec = aP0_Ec;
      objrrcr03a2a.AV16FilCod = aP1_FilCod;
      objrrcr03a2a.AV17DatIni = aP2_DatIni;
      objrrcr03a2a.AV18DatFim = aP3_DatFim;
      objrrcr03a2a.AV19V1 = aP4_V1;
      objrrcr03a2a.AV20UsuNom = aP5_UsuNom;
      objrrcr03a2a.context.SetSubmitInitialConfig(context);
      objrrcr03a2a.initialize();
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr03a2a);
      aP0_Ec=this.AV15Ec;
      aP1_FilCod=this.AV16FilCod;
      aP2_DatIni=this.AV17DatIni;
      aP3_DatFim=this.AV18DatFim;
      aP4_V1=this.AV19V1;
      aP5_UsuNom=this.AV20UsuNom;
   }

   /// <summary>
   /// Thread-pool callback for executeSubmit. stateInfo must be the rrcr03a2a instance that was
   /// queued. A failure is written to the event log under the "SIL3000" source before the exception
   /// leaves the callback.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((rrcr03a2a)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000",e);
         throw e;
      }
   }

   /// <summary>
   /// Main report loop. It opens the printer, reads the movements, computes and prints each row,
   /// and finishes with the totals block. It depends on initialize having run first, for the
   /// buffers, Gx_date, Gx_out and askCanceled.
   /// </summary>
   private void executePrivate( )
   {
      // askCanceled comes from doAsk in initialize. When the dialog was not confirmed, the method
      // returns before any printer or cursor work begins.
      if ( askCanceled )
      {
         return ;
      }
      // Starting layout values in printer units. The P_lines computed here (66 - 3 = 63) is
      // temporary, because it is recalculated once initPrinter has run.
      M_top = 0;
      M_bot = 3;
      P_lines = (int)(66-M_bot) ;
      getPrinter().GxClearAttris() ;
      lineHeight = 15;
      PrtOffset = 0;
      // Both dimensions are passed to initPrinter, and gxYPage is read again afterwards to size
      // the printable page.
      gxXPage = 100;
      gxYPage = 100;
      try
      {
         try
         {
            // When the printer cannot be opened, cleanup runs and the method returns. The return
            // is inside the try, so the finally block still ends the page and document and calls
            // endPrinter.
            if ( ! initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Vendas no Período Gráfico - LOJA EXEMPLO") ;
            getPrinter().setModal(true) ;
            // Three line heights are kept free at the bottom: with lineHeight 15, P_lines is
            // gxYPage - 45.
            P_lines = (int)(gxYPage-(lineHeight*3)) ;
            // Starting one unit past the last printable line forces the first H2C50 call to open
            // page 1 and draw its header.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo32a fills the 30-entry AV53Var array. The result is read back only when the call
            // returns exactly one argument.
            args = new Object[] {AV53Var} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV53Var = (string[])(args[0]) ;
            }
            /* Print records header */
            H2C50( false, 0) ;
            // Sent once, right after the first page and header have been started, so it goes out
            // at the top of page 1.
            getPrinter().GxPrnCmd("\x001bCB");
            /* Using cursor P02C52 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // A For First read. Only the first row for AV15Ec is used, and it supplies AV24SisIde.
            // With no rows, AV24SisIde keeps the "" set in initialize.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02C52_A25CMEmpCod[0];
               A1548CMEmpSisId = P02C52_A1548CMEmpSisId[0];
               AV24SisIde = A1548CMEmpSisId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // These fixed wide bounds and AV47DtaConAtr (Gx_date minus one day, Gx_date being set
            // in initialize) are only passed on to pcr26a for each customer row.
            AV45DtaIni = context.localUtil.CToD( "01/01/1990", 4);
            AV46DtaFin = context.localUtil.CToD( "01/01/3000", 4);
            AV47DtaConAtr = DateTimeUtil.DAdd( Gx_date, -1);
            /* Using cursor P02C53 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17DatIni, AV19V1, AV18DatFim});
            // Each row of cursor 1 is one movement, keyed by company, branch, date and sequence.
            // Those four values are reused as the key for cursors 3, 4 and 5 and for pcr63c. The
            // loop advances only through readNext(1) at its end.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A25CMEmpCod = P02C53_A25CMEmpCod[0];
               A26CMFilCod = P02C53_A26CMFilCod[0];
               A2802CRMovDta = P02C53_A2802CRMovDta[0];
               A2803CRMovSeq = P02C53_A2803CRMovSeq[0];
               A2747CRMov2CodC = P02C53_A2747CRMov2CodC[0];
               // Null indicator for the customer code. It is passed to cursor 2 together with the
               // code itself.
               n2747CRMov2CodC = P02C53_n2747CRMov2CodC[0];
               A2746CRMov2Sit = P02C53_A2746CRMov2Sit[0];
               A2742CRMov2NroC = P02C53_A2742CRMov2NroC[0];
               A1420CRMov2DesC = P02C53_A1420CRMov2DesC[0];
               A2755CRMov2VlrA = P02C53_A2755CRMov2VlrA[0];
               A2735CRMov2VlrC = P02C53_A2735CRMov2VlrC[0];
               A993CMFilCli = P02C53_A993CMFilCli[0];
               A2759CRMov2NroP = P02C53_A2759CRMov2NroP[0];
               A8419CRMov2VlDs = P02C53_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = P02C53_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = P02C53_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = P02C53_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = P02C53_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = P02C53_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = P02C53_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = P02C53_A3164CRMov2VAV[0];
               A2831CRMov2VAF = P02C53_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = P02C53_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = P02C53_A2734CRMov2VlrO[0];
               A2794CRMov2ComV = P02C53_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P02C53_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P02C53_A2767CRMov2VdaC[0];
               A993CMFilCli = P02C53_A993CMFilCli[0];
               // GXt_char1 is seeded with the previous row's A5617CRMov2X ("" on the first row)
               // and passed as pcr70f's fourth argument. If the call does not return four
               // arguments, the seed is kept as the result.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only rows where pcr70f yields "S" are computed, counted or printed. Any other
               // result skips straight to readNext(1), so such rows add nothing to the totals.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // Net sale value. Worked example: VlrO 100, VlrU 10, VAF 0, VAV 5,
                  // NFiF/NFiD/NFiS 0, VlrI 2, TxaT 1, VlVa 0, VlDs 3 gives 100 - 10 + 5 - 2 - 1 -
                  // 3 = 89.
                  A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
                  // Fills A2757CRMov2VlrP with the sum of this movement's item totals. It must run
                  // before the percentage below, which divides by that sum.
                  GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
                  if ( A2757CRMov2VlrP != Convert.ToDecimal( 0 ) )
                  {
                     // Discount percentage relative to the item sum. Example: VlrO 90 and VlrP 100
                     // give (1 - 0.9) * 100 = 10. A VlrO above VlrP gives a negative value, which
                     // the 0.02 threshold later turns into 0. A zero sum sets 0 instead of
                     // dividing.
                     A3006CRMov2FPD = (1-A2734CRMov2VlrO/ (decimal)(A2757CRMov2VlrP))*100;
                  }
                  else
                  {
                     if ( A2757CRMov2VlrP == Convert.ToDecimal( 0 ) )
                     {
                        A3006CRMov2FPD = 0;
                     }
                     else
                     {
                        A3006CRMov2FPD = 0;
                     }
                  }
                  // AV61CRMov2MedPgtPar is sent as a long and read back through Convert.ToInt16,
                  // which throws if the returned value is outside the short range. If pcr63c does
                  // not return six arguments, the value carried over from the previous row is
                  // printed.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (long)AV61CRMov2MedPgtPar, "S"} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr63c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     AV61CRMov2MedPgtPar = Convert.ToInt16(args[4]) ;
                  }
                  // Customer code 1 skips both this call and the history lookup below. The ten
                  // results overwrite AV19V1 and AV20UsuNom, and AV20UsuNom is the user name drawn
                  // in every later page header and copied back to the caller.
                  if ( ! ( A2747CRMov2CodC == 1 ) )
                  {
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A1420CRMov2DesC, A1420CRMov2DesC, AV45DtaIni, AV46DtaFin, AV47DtaConAtr, AV48HorImpEtq, AV19V1, AV20UsuNom} ;
                     ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr26a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 10 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A1420CRMov2DesC = (string)(args[2]) ;
                        A1420CRMov2DesC = (string)(args[3]) ;
                        AV45DtaIni = (DateTime)(args[4]) ;
                        AV46DtaFin = (DateTime)(args[5]) ;
                        AV47DtaConAtr = (DateTime)(args[6]) ;
                        AV48HorImpEtq = (string)(args[7]) ;
                        AV19V1 = (short)(args[8]) ;
                        AV20UsuNom = (string)(args[9]) ;
                     }
                  }
                  // Maps the status code to a printed label and a running total: 1 VISTA, 2 PRAZO,
                  // 3 CHEQUE-PRE, 5 CARTAO CRED. Any other code, including 4 and 0, goes to
                  // "MSINFO" and AV43VdaOut. Each counted row feeds exactly one bucket, so the
                  // five buckets add up to AV27TotVda.
                  if ( A2746CRMov2Sit == 1 )
                  {
                     AV25TipVda = "VISTA";
                     AV35VdaVIS = (decimal)(AV35VdaVIS+A2776CRMov2VlrV);
                  }
                  else
                  {
                     if ( A2746CRMov2Sit == 2 )
                     {
                        AV25TipVda = "PRAZO";
                        AV36VdaCRE = (decimal)(AV36VdaCRE+A2776CRMov2VlrV);
                     }
                     else
                     {
                        if ( A2746CRMov2Sit == 3 )
                        {
                           AV25TipVda = "CHEQUE-PRE";
                           AV37VdaCHQ = (decimal)(AV37VdaCHQ+A2776CRMov2VlrV);
                        }
                        else
                        {
                           if ( A2746CRMov2Sit == 5 )
                           {
                              AV25TipVda = "CARTAO CRED.";
                              AV38VdaCCr = (decimal)(AV38VdaCCr+A2776CRMov2VlrV);
                           }
                           else
                           {
                              AV25TipVda = "MSINFO";
                              AV43VdaOut = (decimal)(AV43VdaOut+A2776CRMov2VlrV);
                           }
                        }
                     }
                  }
                  AV27TotVda = (decimal)(AV27TotVda+A2776CRMov2VlrV);
                  // Keeps up to 30 characters of the description, starting at position 1, so that
                  // it fits the customer column.
                  AV31crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 30);
                  AV32vlrabr = A2755CRMov2VlrA;
                  AV33vlrvda = A2776CRMov2VlrV;
                  AV54CusVda = A2735CRMov2VlrC;
                  // Writes the code in a five-character field with no decimals. For example, code
                  // 42 becomes "   42", which the right-trim in the print call leaves as is.
                  AV34Codcli = StringUtil.Str( (decimal)(A2747CRMov2CodC), 5, 0);
                  // Reads the first history row for this customer only and stops after one row. If
                  // no row exists, the delay values print as zero.
                  if ( ! ( A2747CRMov2CodC == 1 ) )
                  {
                     // Resets the delay fields before the lookup so that a customer without
                     // history prints zeros, not values left over from an earlier row.
                     AV49CRHCl1DtaMaiAtr = DateTime.MinValue;
                     AV50CRHCl1DtaPriCom = DateTime.MinValue;
                     AV51CRHCl1DiaMaiAtr = 0;
                     AV52CRHCl1MedPgt = 0;
                     /* Using cursor P02C54 */
                     pr_default.execute(2, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A3665CRHCl1CliC = P02C54_A3665CRHCl1CliC[0];
                        A3654CRHCl1DtaM = P02C54_A3654CRHCl1DtaM[0];
                        A3656CRHCl1DtaP = P02C54_A3656CRHCl1DtaP[0];
                        A3658CRHCl1DiaM = P02C54_A3658CRHCl1DiaM[0];
                        A3657CRHCl1MedP = P02C54_A3657CRHCl1MedP[0];
                        AV49CRHCl1DtaMaiAtr = A3654CRHCl1DtaM;
                        AV50CRHCl1DtaPriCom = A3656CRHCl1DtaP;
                        AV51CRHCl1DiaMaiAtr = A3658CRHCl1DiaM;
                        AV52CRHCl1MedPgt = A3657CRHCl1MedP;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(2);
                  }
                  else
                  {
                     AV49CRHCl1DtaMaiAtr = DateTime.MinValue;
                     AV50CRHCl1DtaPriCom = DateTime.MinValue;
                     AV51CRHCl1DiaMaiAtr = 0;
                     AV52CRHCl1MedPgt = 0;
                  }
                  // Negative delay values from the history table print as 0. For example, -3
                  // becomes 0.
                  if ( AV51CRHCl1DiaMaiAtr < 0 )
                  {
                     AV51CRHCl1DiaMaiAtr = 0;
                  }
                  if ( AV52CRHCl1MedPgt < 0 )
                  {
                     AV52CRHCl1MedPgt = 0;
                  }
                  AV58CRMOV2PERDESC = A3006CRMov2FPD;
                  // Any value below 0.02, including negatives, prints as 0. For example, 0.015
                  // becomes 0 and -5 becomes 0.
                  if ( AV58CRMOV2PERDESC < .02m )
                  {
                     AV58CRMOV2PERDESC = 0;
                  }
                  // For branch-client code 8, the discount is taken against the item list prices
                  // instead. The sum is VlrA × Qtd over cursor 3. Example: items 2 × 50 and 1 × 30
                  // give 130. With VlrP 117, the difference is 13 and the percentage is 13 / 130 ×
                  // 100 = 10. When the difference is not positive, the earlier percentage (already
                  // thresholded) stays.
                  if ( A993CMFilCli == 8 )
                  {
                     AV59CRMov4VlrAtoVda = 0;
                     /* Using cursor P02C55 */
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A2901CRMov4Qtd = P02C55_A2901CRMov4Qtd[0];
                        A2906CRMov4VlrA = P02C55_A2906CRMov4VlrA[0];
                        A424CEProCod = P02C55_A424CEProCod[0];
                        A2950CRMov4Ite = P02C55_A2950CRMov4Ite[0];
                        AV59CRMov4VlrAtoVda = (decimal)(AV59CRMov4VlrAtoVda+A2906CRMov4VlrA*A2901CRMov4Qtd);
                        pr_default.readNext(3);
                     }
                     pr_default.close(3);
                     AV60CRMov2VlrDesc = (decimal)(AV59CRMov4VlrAtoVda-A2757CRMov2VlrP);
                     if ( AV60CRMov2VlrDesc > Convert.ToDecimal( 0 ) )
                     {
                        AV58CRMOV2PERDESC = (decimal)(AV60CRMov2VlrDesc/ (decimal)(AV59CRMov4VlrAtoVda)*100);
                     }
                     if ( AV58CRMOV2PERDESC < .02m )
                     {
                        AV58CRMOV2PERDESC = 0;
                     }
                  }
                  // Reserves 17 units for the row. If that would pass P_lines, H2C50 ends the page
                  // and starts a new one with its header first.
                  H2C50( false, 17) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // All columns use Arial 8 and share the vertical band Gx_line to Gx_line + 16.
                  // The x ranges set each column, and the flag +2 is used on the numeric columns.
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 77, Gx_line+0, 122, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 157, Gx_line+0, 196, Gx_line+16, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25TipVda, "")), 936, Gx_line+0, 989, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 513, Gx_line+0, 527, Gx_line+16, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 895, Gx_line+0, 906, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31crmov2desclifor, "@!")), 269, Gx_line+0, 426, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33vlrvda, "ZZZZZZ9.99")), 813, Gx_line+0, 877, Gx_line+16, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Codcli, "")), 208, Gx_line+0, 261, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CRMov2MedPgtPar), "ZZ9")), 564, Gx_line+0, 584, Gx_line+16, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51CRHCl1DiaMaiAtr), "ZZZZ9")), 670, Gx_line+0, 702, Gx_line+16, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52CRHCl1MedPgt), "ZZZZ9")), 609, Gx_line+0, 641, Gx_line+16, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54CusVda, "ZZZZZZ9.99")), 735, Gx_line+0, 799, Gx_line+16, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58CRMOV2PERDESC, "ZZ9.99")), 445, Gx_line+0, 484, Gx_line+16, 0+256+2, 0, 0, 0) ;
                  // Switches to bold Courier New 9 just for the "/" separator. The next row
                  // re-selects Arial 8 before drawing, so the font change does not carry over.
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("/", 541, Gx_line+0, 549, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Moves down by the same 17 units that were reserved with H2C50. Gx_OldLine
                  // keeps the row's top.
                  Gx_line = (int)(Gx_line+17);
                  // Adds a bold warning line with the amount when the sale used a nonzero credit
                  // value. It reserves its own 17 units, so it can fall onto a new page.
                  if ( A2775CRMov2VlrU != Convert.ToDecimal( 0 ) )
                  {
                     H2C50( false, 17) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2775CRMov2VlrU, "ZZZ,ZZZ,ZZ9.99")), 456, Gx_line+0, 545, Gx_line+16, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("ATENCAO - Nessa Venda Foi Utilizado um Credito de :", 77, Gx_line+0, 450, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  // AV55DetPro is the one-character answer from the dialog. "S" lists each item of
                  // the movement under its row and then draws a rule.
                  if ( StringUtil.StrCmp(AV55DetPro, "S") == 0 )
                  {
                     /* Using cursor P02C56 */
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A2903CRMov4CusP = P02C56_A2903CRMov4CusP[0];
                        A2919CRMov4ProP = P02C56_A2919CRMov4ProP[0];
                        A524CEProDta_U = P02C56_A524CEProDta_U[0];
                        A2899CRMov4Pro_ = P02C56_A2899CRMov4Pro_[0];
                        A424CEProCod = P02C56_A424CEProCod[0];
                        A2949CRMov4Dec = P02C56_A2949CRMov4Dec[0];
                        A2910CRMov4PreT = P02C56_A2910CRMov4PreT[0];
                        A2908CRMov4PerD = P02C56_A2908CRMov4PerD[0];
                        A2900CRMov4VlrU = P02C56_A2900CRMov4VlrU[0];
                        A2901CRMov4Qtd = P02C56_A2901CRMov4Qtd[0];
                        A3088CRMov4ArrT = P02C56_A3088CRMov4ArrT[0];
                        A2932CRMov4ModT = P02C56_A2932CRMov4ModT[0];
                        A8422CRMov4VlDs = P02C56_A8422CRMov4VlDs[0];
                        n8422CRMov4VlDs = P02C56_n8422CRMov4VlDs[0];
                        A8421CRMov4VAF = P02C56_A8421CRMov4VAF[0];
                        n8421CRMov4VAF = P02C56_n8421CRMov4VAF[0];
                        A6266CRMov4VDV = P02C56_A6266CRMov4VDV[0];
                        A2950CRMov4Ite = P02C56_A2950CRMov4Ite[0];
                        A524CEProDta_U = P02C56_A524CEProDta_U[0];
                        // pce58b turns rounding type, quantity and unit value into the item total,
                        // using the previous A2902CRMov4VlrT as the seed. If pce58b does not
                        // return four arguments, that seed is kept.
                        GXt_decimal2 = A2902CRMov4VlrT;
                        args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A3088CRMov4ArrT = (string)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           A2900CRMov4VlrU = (decimal)(args[2]) ;
                           GXt_decimal2 = (decimal)(args[3]) ;
                        }
                        A2902CRMov4VlrT = GXt_decimal2;
                        // Table-price total and discount. Example: Qtd 3, PreT 20, PerD 10 give
                        // TotP 60 and VlrD 60 × 0.10 = 6.
                        A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                        A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                        // When ModT is 0, the item net subtracts the discount and the VDV, VAF and
                        // VlDs values. For example, VlrT 60 and VlrD 6 with the others at 0 give
                        // 54. Any other ModT prints VlrT unchanged.
                        if ( A2932CRMov4ModT == 0 )
                        {
                           A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
                        }
                        else
                        {
                           if ( A2932CRMov4ModT != 0 )
                           {
                              A2931CRMov4VlrL = A2902CRMov4VlrT;
                           }
                           else
                           {
                              A2931CRMov4VlrL = 0;
                           }
                        }
                        // evlavo61a formats the unit value using the item's number of decimals, for
                        // the price column.
                        GXt_char1 = A2948CRMov4PVU;
                        args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A2949CRMov4Dec = (short)(args[0]) ;
                           A2900CRMov4VlrU = (decimal)(args[1]) ;
                           GXt_char1 = (string)(args[2]) ;
                        }
                        A2948CRMov4PVU = GXt_char1;
                        AV33vlrvda = A2931CRMov4VlrL;
                        AV54CusVda = A2903CRMov4CusP;
                        // Formats the item discount with two decimals, so 10 becomes "10.00". A
                        // zero discount prints as blank instead of "0.00".
                        AV57crmov4perdes = StringUtil.Trim( StringUtil.Str( A2908CRMov4PerD, 6, 2));
                        if ( StringUtil.StrCmp(AV57crmov4perdes, StringUtil.Trim( "0.00")) == 0 )
                        {
                           AV57crmov4perdes = "";
                        }
                        // Only the exact flag "S" prints "Promoção". Any other value leaves the
                        // column empty.
                        if ( StringUtil.StrCmp(A2919CRMov4ProP, "S") == 0 )
                        {
                           AV56Promocao = "Promoção";
                        }
                        else
                        {
                           AV56Promocao = "";
                        }
                        // Each item line reserves 17 units like a movement row, so long item lists
                        // continue on new pages, each with a fresh header.
                        H2C50( false, 17) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 77, Gx_line+0, 191, Gx_line+16, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 216, Gx_line+0, 399, Gx_line+16, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A524CEProDta_U, "99/99/9999"), 544, Gx_line+0, 601, Gx_line+16, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54CusVda, "ZZZZZZ9.99")), 748, Gx_line+0, 812, Gx_line+16, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33vlrvda, "ZZZZZZ9.99")), 828, Gx_line+0, 892, Gx_line+16, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Promocao, "")), 908, Gx_line+0, 961, Gx_line+16, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57crmov4perdes, "")), 434, Gx_line+0, 518, Gx_line+16, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 631, Gx_line+0, 705, Gx_line+16, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        pr_default.readNext(4);
                     }
                     pr_default.close(4);
                     // The separating rule is drawn even when cursor 4 returned no items, so it
                     // closes every detailed movement.
                     H2C50( false, 17) ;
                     getPrinter().GxDrawLine(77, Gx_line+7, 988, Gx_line+7, 1, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
               }
               // Runs for every movement, including rows skipped by the "S" test, so the loop
               // always moves forward.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Shares of the total, in percent. Example: VIS 300 of a total of 1000 gives 30.
            // Because the buckets sum to the total, the five shares add up to about 100. A zero
            // total sets every share to 0 instead of dividing.
            if ( AV27TotVda != Convert.ToDecimal( 0 ) )
            {
               AV40PerCHQ = (decimal)(AV37VdaCHQ/ (decimal)(AV27TotVda)*100);
               AV41PerCRE = (decimal)(AV36VdaCRE/ (decimal)(AV27TotVda)*100);
               AV42PerVIS = (decimal)(AV35VdaVIS/ (decimal)(AV27TotVda)*100);
               AV39PerCCr = (decimal)(AV38VdaCCr/ (decimal)(AV27TotVda)*100);
               AV44PerOut = (decimal)(AV43VdaOut/ (decimal)(AV27TotVda)*100);
            }
            else
            {
               AV40PerCHQ = 0;
               AV41PerCRE = 0;
               AV42PerVIS = 0;
               AV39PerCCr = 0;
               AV44PerOut = 0;
            }
            // The totals block needs 133 units in one piece. Lines sit at offsets 8, 25, 42, 58
            // and 75, the dashed rule at 92 and the grand total at 108. The whole block moves to a
            // new page if it does not fit.
            H2C50( false, 133) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotVda, "ZZZ,ZZZ,ZZ9.99")), 559, Gx_line+108, 648, Gx_line+124, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35VdaVIS, "ZZZ,ZZZ,ZZ9.99")), 559, Gx_line+8, 648, Gx_line+24, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VdaCRE, "ZZZ,ZZZ,ZZ9.99")), 559, Gx_line+25, 648, Gx_line+41, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37VdaCHQ, "ZZZ,ZZZ,ZZ9.99")), 559, Gx_line+42, 648, Gx_line+58, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38VdaCCr, "ZZZ,ZZZ,ZZ9.99")), 559, Gx_line+58, 648, Gx_line+74, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39PerCCr, "ZZ9.99")), 669, Gx_line+58, 708, Gx_line+74, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40PerCHQ, "ZZ9.99")), 669, Gx_line+42, 708, Gx_line+58, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41PerCRE, "ZZ9.99")), 669, Gx_line+25, 708, Gx_line+41, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42PerVIS, "ZZ9.99")), 669, Gx_line+8, 708, Gx_line+24, 0+256+2, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44PerOut, "ZZ9.99")), 669, Gx_line+75, 708, Gx_line+91, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43VdaOut, "ZZZ,ZZZ,ZZ9.99")), 559, Gx_line+75, 648, Gx_line+91, 0+256+2, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TOTAL VENDAS......:", 406, Gx_line+108, 546, Gx_line+125, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("---------------", 552, Gx_line+92, 662, Gx_line+109, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("VENDAS A VISTA :", 435, Gx_line+8, 553, Gx_line+25, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("VENDAS A PRAZO :", 435, Gx_line+25, 553, Gx_line+42, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("VENDAS NO CHEQUE PRE-DATADO :", 341, Gx_line+42, 553, Gx_line+59, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("VENDAS NO CARTAO DE CREDITO :", 341, Gx_line+58, 553, Gx_line+75, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("OUTRAS VENDAS :", 443, Gx_line+75, 553, Gx_line+92, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("%", 719, Gx_line+8, 727, Gx_line+25, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("%", 719, Gx_line+25, 727, Gx_line+42, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("%", 719, Gx_line+42, 727, Gx_line+59, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("%", 719, Gx_line+58, 727, Gx_line+75, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("%", 719, Gx_line+75, 727, Gx_line+92, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+133);
            // Closes the last page without drawing a new header. With ToSkip > 0, H2C50 steps
            // Gx_line up one unit at a time until it reaches P_lines, then ends the page and
            // returns because bFoot is true. Example: P_lines 55 and Gx_line 40 take 15 steps.
            ToSkip = (int)(P_lines+1);
            H2C50( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
      }
      finally
      {
         // Runs even after an error or interruption, so the document is always closed before
         // endPrinter. Interruptions here are swallowed so that endPrinter is still reached.
         try
         {
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         endPrinter();
      }
      // Runs only after a normal end. On the initPrinter failure path, cleanup has already been
      // called before the return.
      this.cleanup();
      }

      /// <summary>
      /// Sums the item totals of one movement into A2757CRMov2VlrP. It starts at 0, so a movement
      /// with no items yields 0. Each cursor row sends rounding type, quantity and unit value to
      /// pce58b and adds the returned total. Example: totals of 40 and 60 give 100. As a side
      /// effect, A2902CRMov4VlrT is left holding the last item's total.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                   short A26CMFilCod ,
                                   DateTime A2802CRMovDta ,
                                   int A2803CRMovSeq )
      {
         /* Using cursor P02C57 */
         A2757CRMov2VlrP = 0;
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Besides the end-of-data status 101, the loop also stops at the first row whose key
         // differs from the one requested. Rows from another movement are therefore never added.
         while ( (pr_default.getStatus(5) != 101) && ( P02C57_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02C57_A26CMFilCod[0] == A26CMFilCod ) && ( P02C57_A2802CRMovDta[0] == A2802CRMovDta ) && ( P02C57_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            GXt_decimal2 = A2902CRMov4VlrT;
            args = new Object[] {P02C57_A3088CRMov4ArrT[0], P02C57_A2901CRMov4Qtd[0], P02C57_A2900CRMov4VlrU[0], GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               P02C57_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               P02C57_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P02C57_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal2;
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Page control. It is called before each block with the block height Inc. If Gx_line + Inc
      /// would pass P_lines, or ToSkip is pending, it ends the current page and starts a new one
      /// with the header. Example: with P_lines 910, Gx_line 900 and Inc 17, 917 exceeds 910, so a
      /// new page begins and Gx_line becomes 93. A block ending exactly at P_lines still fits,
      /// because the loop test uses "&gt;".
      /// </summary>
      protected void H2C50( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Only reached from inside the loop. It uses ">=", so in footer mode, once Gx_line has
            // been stepped up to P_lines, the page is ended.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page starts at 0, so the first call opens page 1 without ending anything. In
               // footer mode (bFoot), the method returns right after ending the page and draws no
               // new header.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top 0, the header starts at the very top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // Draws the framed page header: a rectangle 86 units tall, run date and time, page
               // number, AV20UsuNom, program name and the requested period. The column captions
               // sit between offsets 48 and 84, matching the x positions used for the rows.
               getPrinter().GxDrawRect(6, Gx_line+0, 1077, Gx_line+86, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 980, Gx_line+21, 1064, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "@!")), 81, Gx_line+17, 134, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 980, Gx_line+38, 1019, Gx_line+54, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 980, Gx_line+4, 1025, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75Pgmname, "")), 81, Gx_line+33, 238, Gx_line+49, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 461, Gx_line+21, 518, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 585, Gx_line+21, 642, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("VENDAS NO PERIODO", 479, Gx_line+0, 604, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora", 936, Gx_line+21, 966, Gx_line+38, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 922, Gx_line+38, 967, Gx_line+55, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 23, Gx_line+17, 75, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 936, Gx_line+4, 966, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 16, Gx_line+33, 75, Gx_line+50, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 549, Gx_line+21, 572, Gx_line+38, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período", 396, Gx_line+21, 448, Gx_line+38, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dt.Venda", 77, Gx_line+67, 136, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Parc", 513, Gx_line+65, 543, Gx_line+82, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 813, Gx_line+67, 850, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sts", 895, Gx_line+67, 918, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tipo", 936, Gx_line+67, 966, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pedido", 157, Gx_line+67, 202, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 269, Gx_line+67, 321, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Medio", 609, Gx_line+67, 646, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Maior", 670, Gx_line+50, 707, Gx_line+67, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Atraso", 670, Gx_line+67, 715, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Atraso", 609, Gx_line+50, 654, Gx_line+67, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("% Desc.", 445, Gx_line+67, 497, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Qtd", 513, Gx_line+48, 536, Gx_line+65, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Prazo", 564, Gx_line+50, 601, Gx_line+67, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Medio", 564, Gx_line+67, 601, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Custo", 735, Gx_line+67, 772, Gx_line+84, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header takes 93 units, which leaves 7 units below the 86-unit frame. The
               // break then leaves the loop, since ToSkip was already cleared.
               Gx_line = (int)(Gx_line+93);
               break;
            }
            // Taken only while ToSkip is pending and the next unit still fits. It advances one
            // unit per pass, which is how the footer call walks Gx_line down to P_lines.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after every call, whether or not a page break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Shows the options dialog with one edit field of length 1 under mask "@!", pre-filled from
      /// AV55DetPro. It writes the answer back to AV55DetPro, overwrites Gx_out with the output the
      /// user chose, and returns whether the dialog was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString ObjectString_AV55DetPro ;
         ObjectString_AV55DetPro = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
         ObjectString_AV55DetPro.setValue( AV55DetPro );
         GXAsk objGXAsk = new GXAsk("Vendas no Período Gráfico - LOJA EXEMPLO", true, 
                          new GXAskObject[] {new GXAskObject(ObjectString_AV55DetPro,"Detalhar por Produto : ",1)
         } );
         AV55DetPro = ObjectString_AV55DetPro.getValue();
         Gx_out = objGXAsk.getOutput();
         return objGXAsk.getConfirmed();
      }

      /// <summary>
      /// Report output goes to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes this context's connections only when the instance owns them (IsMain), then exits
      /// the application.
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
      /// Has no body. Every cursor is closed explicitly right after its loop in executePrivate and
      /// GetCRMov2VlrP.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It resets the variables, creates the cursor buffers and
      /// DataStoreProvider, sets date and time, and asks the user for options.
      /// </summary>
      public override void initialize( )
      {
         // The 30-slot array starts as all empty strings and is filled by evlavo32a at the start
         // of executePrivate.
         AV53Var = new string [30] ;
         GX_I = 1 ;
         while ( GX_I <= 30 )
         {
            AV53Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV55DetPro = "";
         scmdbuf = "";
         // Every cursor buffer is a one-element array. Each fetch overwrites element 0, which the
         // loops copy into the matching A fields before reading the next row.
         P02C52_A25CMEmpCod = new short[1] ;
         P02C52_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV24SisIde = "";
         AV45DtaIni = DateTime.MinValue;
         AV46DtaFin = DateTime.MinValue;
         AV47DtaConAtr = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         A1420CRMov2DesC = "";
         P02C53_A2803CRMovSeq = new int[1] ;
         P02C53_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02C53_A26CMFilCod = new short[1] ;
         P02C53_A25CMEmpCod = new short[1] ;
         P02C53_A2747CRMov2CodC = new long[1] ;
         P02C53_n2747CRMov2CodC = new bool[] {false} ;
         P02C53_A2746CRMov2Sit = new short[1] ;
         P02C53_A2742CRMov2NroC = new long[1] ;
         P02C53_A1420CRMov2DesC = new string[] {""} ;
         P02C53_A2755CRMov2VlrA = new decimal[1] ;
         P02C53_A2735CRMov2VlrC = new decimal[1] ;
         P02C53_A993CMFilCli = new short[1] ;
         P02C53_A2759CRMov2NroP = new short[1] ;
         P02C53_A8419CRMov2VlDs = new decimal[1] ;
         P02C53_A8270CRMov2VlVa = new decimal[1] ;
         P02C53_A3020CRMov2TxaT = new decimal[1] ;
         P02C53_A2736CRMov2VlrI = new decimal[1] ;
         P02C53_A2985CRMov2NFiS = new decimal[1] ;
         P02C53_A2984CRMov2NFiD = new decimal[1] ;
         P02C53_A2983CRMov2NFiF = new decimal[1] ;
         P02C53_A3164CRMov2VAV = new decimal[1] ;
         P02C53_A2831CRMov2VAF = new decimal[1] ;
         P02C53_A2775CRMov2VlrU = new decimal[1] ;
         P02C53_A2734CRMov2VlrO = new decimal[1] ;
         P02C53_A2794CRMov2ComV = new string[] {""} ;
         P02C53_A2748CRMov2Flag = new string[] {""} ;
         P02C53_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         AV48HorImpEtq = "";
         AV25TipVda = "";
         AV31crmov2desclifor = "";
         AV34Codcli = "";
         P02C54_A25CMEmpCod = new short[1] ;
         P02C54_A3665CRHCl1CliC = new long[1] ;
         P02C54_A3654CRHCl1DtaM = new DateTime[] {DateTime.MinValue} ;
         P02C54_A3656CRHCl1DtaP = new DateTime[] {DateTime.MinValue} ;
         P02C54_A3658CRHCl1DiaM = new int[1] ;
         P02C54_A3657CRHCl1MedP = new int[1] ;
         A3654CRHCl1DtaM = DateTime.MinValue;
         A3656CRHCl1DtaP = DateTime.MinValue;
         AV49CRHCl1DtaMaiAtr = DateTime.MinValue;
         AV50CRHCl1DtaPriCom = DateTime.MinValue;
         P02C55_A25CMEmpCod = new short[1] ;
         P02C55_A26CMFilCod = new short[1] ;
         P02C55_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02C55_A2803CRMovSeq = new int[1] ;
         P02C55_A2901CRMov4Qtd = new decimal[1] ;
         P02C55_A2906CRMov4VlrA = new decimal[1] ;
         P02C55_A424CEProCod = new long[1] ;
         P02C55_A2950CRMov4Ite = new int[1] ;
         P02C56_A25CMEmpCod = new short[1] ;
         P02C56_A26CMFilCod = new short[1] ;
         P02C56_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02C56_A2803CRMovSeq = new int[1] ;
         P02C56_A2903CRMov4CusP = new decimal[1] ;
         P02C56_A2919CRMov4ProP = new string[] {""} ;
         P02C56_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
         P02C56_A2899CRMov4Pro_ = new string[] {""} ;
         P02C56_A424CEProCod = new long[1] ;
         P02C56_A2949CRMov4Dec = new short[1] ;
         P02C56_A2910CRMov4PreT = new decimal[1] ;
         P02C56_A2908CRMov4PerD = new decimal[1] ;
         P02C56_A2900CRMov4VlrU = new decimal[1] ;
         P02C56_A2901CRMov4Qtd = new decimal[1] ;
         P02C56_A3088CRMov4ArrT = new string[] {""} ;
         P02C56_A2932CRMov4ModT = new short[1] ;
         P02C56_A8422CRMov4VlDs = new decimal[1] ;
         P02C56_n8422CRMov4VlDs = new bool[] {false} ;
         P02C56_A8421CRMov4VAF = new decimal[1] ;
         P02C56_n8421CRMov4VAF = new bool[] {false} ;
         P02C56_A6266CRMov4VDV = new decimal[1] ;
         P02C56_A2950CRMov4Ite = new int[1] ;
         A2919CRMov4ProP = "";
         A524CEProDta_U = DateTime.MinValue;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A2948CRMov4PVU = "";
         GXt_char1 = "";
         AV57crmov4perdes = "";
         AV56Promocao = "";
         Gx_time = "";
         AV75Pgmname = "";
         P02C57_A25CMEmpCod = new short[1] ;
         P02C57_A26CMFilCod = new short[1] ;
         P02C57_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02C57_A2803CRMovSeq = new int[1] ;
         P02C57_A424CEProCod = new long[1] ;
         P02C57_A2950CRMov4Ite = new int[1] ;
         P02C57_A2900CRMov4VlrU = new decimal[1] ;
         P02C57_A2901CRMov4Qtd = new decimal[1] ;
         P02C57_A3088CRMov4ArrT = new string[] {""} ;
         // Binds the six buffer groups to cursor numbers 0 to 5 in this order. The order of the
         // groups, and of the columns within each group, must match the cursor definitions, or
         // values land in the wrong fields.
         pr_default = new DataStoreProvider(context, new rrcr03a2a__default(),
            new Object[][] {
                new Object[] {
               P02C52_A25CMEmpCod, P02C52_A1548CMEmpSisId
               }
               , new Object[] {
               P02C53_A2803CRMovSeq, P02C53_A2802CRMovDta, P02C53_A26CMFilCod, P02C53_A25CMEmpCod, P02C53_A2747CRMov2CodC, P02C53_n2747CRMov2CodC, P02C53_A2746CRMov2Sit, P02C53_A2742CRMov2NroC, P02C53_A1420CRMov2DesC, P02C53_A2755CRMov2VlrA,
               P02C53_A2735CRMov2VlrC, P02C53_A993CMFilCli, P02C53_A2759CRMov2NroP, P02C53_A8419CRMov2VlDs, P02C53_A8270CRMov2VlVa, P02C53_A3020CRMov2TxaT, P02C53_A2736CRMov2VlrI, P02C53_A2985CRMov2NFiS, P02C53_A2984CRMov2NFiD, P02C53_A2983CRMov2NFiF,
               P02C53_A3164CRMov2VAV, P02C53_A2831CRMov2VAF, P02C53_A2775CRMov2VlrU, P02C53_A2734CRMov2VlrO, P02C53_A2794CRMov2ComV, P02C53_A2748CRMov2Flag, P02C53_A2767CRMov2VdaC
               }
               , new Object[] {
               P02C54_A25CMEmpCod, P02C54_A3665CRHCl1CliC, P02C54_A3654CRHCl1DtaM, P02C54_A3656CRHCl1DtaP, P02C54_A3658CRHCl1DiaM, P02C54_A3657CRHCl1MedP
               }
               , new Object[] {
               P02C55_A25CMEmpCod, P02C55_A26CMFilCod, P02C55_A2802CRMovDta, P02C55_A2803CRMovSeq, P02C55_A2901CRMov4Qtd, P02C55_A2906CRMov4VlrA, P02C55_A424CEProCod, P02C55_A2950CRMov4Ite
               }
               , new Object[] {
               P02C56_A25CMEmpCod, P02C56_A26CMFilCod, P02C56_A2802CRMovDta, P02C56_A2803CRMovSeq, P02C56_A2903CRMov4CusP, P02C56_A2919CRMov4ProP, P02C56_A524CEProDta_U, P02C56_A2899CRMov4Pro_, P02C56_A424CEProCod, P02C56_A2949CRMov4Dec,
               P02C56_A2910CRMov4PreT, P02C56_A2908CRMov4PerD, P02C56_A2900CRMov4VlrU, P02C56_A2901CRMov4Qtd, P02C56_A3088CRMov4ArrT, P02C56_A2932CRMov4ModT, P02C56_A8422CRMov4VlDs, P02C56_n8422CRMov4VlDs, P02C56_A8421CRMov4VAF, P02C56_n8421CRMov4VAF,
               P02C56_A6266CRMov4VDV, P02C56_A2950CRMov4Ite
               }
               , new Object[] {
               P02C57_A25CMEmpCod, P02C57_A26CMFilCod, P02C57_A2802CRMovDta, P02C57_A2803CRMovSeq, P02C57_A424CEProCod, P02C57_A2950CRMov4Ite, P02C57_A2900CRMov4VlrU, P02C57_A2901CRMov4Qtd, P02C57_A3088CRMov4ArrT
               }
            }
         );
         /* GeneXus formulas. */
         AV75Pgmname = "RRCR03A2A";
         // Sets the program name printed in the header, plus the run date and time. Gx_date also
         // sets AV47DtaConAtr in executePrivate, so it has to be set here first.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV75Pgmname = "RRCR03A2A";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // Picks the default output, "PRN" when Gx_dev is "S" and "SCR" otherwise. doAsk can still
         // replace it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs as the last step of setup, before any query or printing. Cancelling it
         // makes executePrivate return without output.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// The AV15Ec, AV16FilCod and AV19V1 fields, together with AV17DatIni, AV18DatFim and
      /// AV20UsuNom below, hold the caller's arguments for the whole run. They are also the
      /// parameters of cursor 1.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV19V1 ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private short aP4_V1 ;
      private string aP5_UsuNom ;
      /// <summary>
      /// Reused for every ClassLoader call. Each call rebuilds it, and results are read only when
      /// it comes back with the expected length, so a short or null array leaves the previous field
      /// values in place.
      /// </summary>
      private object[] args ;
      private string[] AV53Var ;
      /// <summary>
      /// Set to "" in initialize. None of the methods here read it.
      /// </summary>
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV24SisIde ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string AV48HorImpEtq ;
      private string AV25TipVda ;
      private string AV31crmov2desclifor ;
      private string AV34Codcli ;
      private string AV55DetPro ;
      private string A2919CRMov4ProP ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string A2948CRMov4PVU ;
      private string GXt_char1 ;
      private string AV57crmov4perdes ;
      private string AV56Promocao ;
      private string Gx_time ;
      private string AV75Pgmname ;
      private string AV20UsuNom ;
      private DateTime AV17DatIni ;
      private DateTime AV18DatFim ;
      /// <summary>
      /// The fixed date bounds and yesterday's date sent to pcr26a. pcr26a can overwrite them, and
      /// the new values are then used for later rows.
      /// </summary>
      private DateTime AV45DtaIni ;
      private DateTime AV46DtaFin ;
      private DateTime AV47DtaConAtr ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private DateTime A3654CRHCl1DtaM ;
      private DateTime A3656CRHCl1DtaP ;
      private DateTime AV49CRHCl1DtaMaiAtr ;
      private DateTime AV50CRHCl1DtaPriCom ;
      private DateTime A524CEProDta_U ;
      private int A2803CRMovSeq ;
      private int A3658CRHCl1DiaM ;
      private int A3657CRHCl1MedP ;
      /// <summary>
      /// Largest delay and average payment figures from the customer history. They are reset for
      /// every row and never printed as negative.
      /// </summary>
      private int AV51CRHCl1DiaMaiAtr ;
      private int AV52CRHCl1MedPgt ;
      private int A2950CRMov4Ite ;
      /// <summary>
      /// Top of the last printed block. The following block starts at Gx_line.
      /// </summary>
      private int Gx_OldLine ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of single-unit steps H2C50 still has to take. It is set to P_lines + 1 only for the
      /// final footer call, and cleared whenever a new page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long A3665CRHCl1CliC ;
      private long A424CEProCod ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2735CRMov2VlrC ;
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
      /// <summary>
      /// Net value of the current movement. It feeds the bucket totals and the Valor column.
      /// </summary>
      private decimal A2776CRMov2VlrV ;
      /// <summary>
      /// Sum of item totals for the current movement, as set by GetCRMov2VlrP. It is the divisor
      /// for the discount percentages.
      /// </summary>
      private decimal A2757CRMov2VlrP ;
      private decimal A3006CRMov2FPD ;
      /// <summary>
      /// Running totals per payment status across all counted rows. They start at the decimal
      /// default of 0 and are printed once, in the closing block.
      /// </summary>
      private decimal AV35VdaVIS ;
      private decimal AV36VdaCRE ;
      private decimal AV37VdaCHQ ;
      private decimal AV38VdaCCr ;
      private decimal AV43VdaOut ;
      private decimal AV27TotVda ;
      private decimal AV32vlrabr ;
      private decimal AV33vlrvda ;
      private decimal AV54CusVda ;
      /// <summary>
      /// Discount percentage printed for the current row. Anything below 0.02 is shown as 0.
      /// </summary>
      private decimal AV58CRMOV2PERDESC ;
      /// <summary>
      /// List-price total of a code-8 branch movement, and (as AV60CRMov2VlrDesc) its difference
      /// from the item sum.
      /// </summary>
      private decimal AV59CRMov4VlrAtoVda ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2906CRMov4VlrA ;
      private decimal AV60CRMov2VlrDesc ;
      private decimal A2903CRMov4CusP ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal AV40PerCHQ ;
      private decimal AV41PerCRE ;
      private decimal AV42PerVIS ;
      private decimal AV39PerCCr ;
      private decimal AV44PerOut ;
      private decimal GXt_decimal2 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2746CRMov2Sit ;
      private short A993CMFilCli ;
      private short A2759CRMov2NroP ;
      private short AV61CRMov2MedPgtPar ;
      private short A2949CRMov4Dec ;
      private short A2932CRMov4ModT ;
      /// <summary>
      /// True when the dialog was cancelled. It is set at the end of initialize and checked first
      /// in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool n2747CRMov2CodC ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Executes the six cursors. Each number passed to execute, getStatus, readNext and close
      /// selects one buffer group.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02C52_A25CMEmpCod ;
      private string[] P02C52_A1548CMEmpSisId ;
      private int[] P02C53_A2803CRMovSeq ;
      private DateTime[] P02C53_A2802CRMovDta ;
      private short[] P02C53_A26CMFilCod ;
      private short[] P02C53_A25CMEmpCod ;
      private long[] P02C53_A2747CRMov2CodC ;
      private bool[] P02C53_n2747CRMov2CodC ;
      private short[] P02C53_A2746CRMov2Sit ;
      private long[] P02C53_A2742CRMov2NroC ;
      private string[] P02C53_A1420CRMov2DesC ;
      private decimal[] P02C53_A2755CRMov2VlrA ;
      private decimal[] P02C53_A2735CRMov2VlrC ;
      private short[] P02C53_A993CMFilCli ;
      private short[] P02C53_A2759CRMov2NroP ;
      private decimal[] P02C53_A8419CRMov2VlDs ;
      private decimal[] P02C53_A8270CRMov2VlVa ;
      private decimal[] P02C53_A3020CRMov2TxaT ;
      private decimal[] P02C53_A2736CRMov2VlrI ;
      private decimal[] P02C53_A2985CRMov2NFiS ;
      private decimal[] P02C53_A2984CRMov2NFiD ;
      private decimal[] P02C53_A2983CRMov2NFiF ;
      private decimal[] P02C53_A3164CRMov2VAV ;
      private decimal[] P02C53_A2831CRMov2VAF ;
      private decimal[] P02C53_A2775CRMov2VlrU ;
      private decimal[] P02C53_A2734CRMov2VlrO ;
      private string[] P02C53_A2794CRMov2ComV ;
      private string[] P02C53_A2748CRMov2Flag ;
      private string[] P02C53_A2767CRMov2VdaC ;
      private short[] P02C54_A25CMEmpCod ;
      private long[] P02C54_A3665CRHCl1CliC ;
      private DateTime[] P02C54_A3654CRHCl1DtaM ;
      private DateTime[] P02C54_A3656CRHCl1DtaP ;
      private int[] P02C54_A3658CRHCl1DiaM ;
      private int[] P02C54_A3657CRHCl1MedP ;
      private short[] P02C55_A25CMEmpCod ;
      private short[] P02C55_A26CMFilCod ;
      private DateTime[] P02C55_A2802CRMovDta ;
      private int[] P02C55_A2803CRMovSeq ;
      private decimal[] P02C55_A2901CRMov4Qtd ;
      private decimal[] P02C55_A2906CRMov4VlrA ;
      private long[] P02C55_A424CEProCod ;
      private int[] P02C55_A2950CRMov4Ite ;
      private short[] P02C56_A25CMEmpCod ;
      private short[] P02C56_A26CMFilCod ;
      private DateTime[] P02C56_A2802CRMovDta ;
      private int[] P02C56_A2803CRMovSeq ;
      private decimal[] P02C56_A2903CRMov4CusP ;
      private string[] P02C56_A2919CRMov4ProP ;
      private DateTime[] P02C56_A524CEProDta_U ;
      private string[] P02C56_A2899CRMov4Pro_ ;
      private long[] P02C56_A424CEProCod ;
      private short[] P02C56_A2949CRMov4Dec ;
      private decimal[] P02C56_A2910CRMov4PreT ;
      private decimal[] P02C56_A2908CRMov4PerD ;
      private decimal[] P02C56_A2900CRMov4VlrU ;
      private decimal[] P02C56_A2901CRMov4Qtd ;
      private string[] P02C56_A3088CRMov4ArrT ;
      private short[] P02C56_A2932CRMov4ModT ;
      private decimal[] P02C56_A8422CRMov4VlDs ;
      private bool[] P02C56_n8422CRMov4VlDs ;
      private decimal[] P02C56_A8421CRMov4VAF ;
      private bool[] P02C56_n8421CRMov4VAF ;
      private decimal[] P02C56_A6266CRMov4VDV ;
      private int[] P02C56_A2950CRMov4Ite ;
      private short[] P02C57_A25CMEmpCod ;
      private short[] P02C57_A26CMFilCod ;
      private DateTime[] P02C57_A2802CRMovDta ;
      private int[] P02C57_A2803CRMovSeq ;
      private long[] P02C57_A424CEProCod ;
      private int[] P02C57_A2950CRMov4Ite ;
      private decimal[] P02C57_A2900CRMov4VlrU ;
      private decimal[] P02C57_A2901CRMov4Qtd ;
      private string[] P02C57_A3088CRMov4ArrT ;
   }

}
