/*
 * Prints a receipt for one sale movement, chosen by company, branch, date and sequence, on the
 * printer the caller names, then writes the receipt number, the customer counter and the
 * print-control flag back to the database. execute copies the ref arguments into instance fields.
 * initialize builds the option array, the one-element row buffers and the DataStoreProvider over
 * pcr08gf5a__default. executePrivate then opens the printer, loads options through helper
 * procedures, and reads the sale, its items, notes and installments through numbered cursors,
 * drawing each band after H2MO0 reserves its height. The subroutines share every field with the
 * main body, and initialize must run first because every cursor call goes through the provider it
 * creates.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Printer;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Instance fields carry all state between the main body and the subroutines. The A fields hold
   /// values copied from the current cursor rows, the n fields hold the matching null flags, and
   /// the P02MO arrays are the buffers the provider fills on each fetch. No values are passed as
   /// parameters between the body and S111, S121, S131 or S141, so a subroutine that changes a
   /// field changes it for the rest of the run.
   /// </summary>
   public class pcr08gf5a : GXWinProcedure
   {
      /// <summary>
      /// Passes the remote handle and jContext to the base class, yet still builds a new GxContext
      /// of its own. Like the parameterless constructor, the instance therefore owns its
      /// connections, and cleanup closes them.
      /// </summary>
      public pcr08gf5a( int remoteHandle ,
                        ModelContext jContext ) : base( remoteHandle , jContext )
      {
		   // The standalone constructors create their own context and set IsMain, so cleanup()
		   // closes the connections. The context-taking constructors share the caller's context
		   // and leave the connections open.
		   IsMain = true;
		   context = (GeneXus.Application.GxContext) new GeneXus.Application.GxContext();
		   // The data stores are loaded into the new context first. The FendaRa and Default
		   // handles are then fetched from it by name.
		   DataStoreUtil.LoadDataStores(context);
		   dsFendaRa = context.GetDataStore("FendaRa");
		   // dsDefault is the store whose smart cache is told about the CRCli and CRMov2 updates
		   // at the end of the run.
		   dsDefault = context.GetDataStore("Default");
		   context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// executeSubmit creates its queued instance with this constructor. That instance therefore
      /// runs on a context of its own and closes its connections in cleanup.
      /// </summary>
      public pcr08gf5a( )
      {
         context = (GeneXus.Application.GxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and does not call LoadDataStores, so it relies on the FendaRa
      /// and Default stores already being present there. With IsMain false, cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr08gf5a( GeneXus.Application.IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor above, except that the base class receives the
      /// given remote handle and jContext instead of -1 and null.
      /// </summary>
      public pcr08gf5a( GeneXus.Application.IGxContext context ,
                        int remoteHandle ,
                        ModelContext jContext ) : base( remoteHandle , jContext )
      {
		   this.context = context;
		   IsMain = false;
		   dsFendaRa = context.GetDataStore("FendaRa");
		   dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// release frees nothing. The connections are handled in cleanup, and the printer job in the
      /// finally block of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, runs the receipt and copies the fields back. Only the
      /// company and branch codes can change during the run, through the helper calls.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_SalLin ,
                           ref short aP5_TipRec ,
                           ref short aP6_QtdRec ,
                           ref string aP7_CMFilNomImp ,
                           ref string aP8_UsuNom )
      {
         // initialize runs after these copies and assigns none of the nine input fields, so the
         // caller's values survive it. The first four fields form the key of the sale row, and
         // they are bound into every cursor that reads this sale: the header, items, installments
         // and notes.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV18SalLin = aP4_SalLin;
         this.AV20TipRec = aP5_TipRec;
         this.AV57QtdRec = aP6_QtdRec;
         this.AV29CMFilNomImp = aP7_CMFilNomImp;
         this.AV8UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         // The date and sequence come back as given because no step assigns them. The sale line
         // text, receipt type, copy count, printer name and user name are also never assigned
         // during the run, so only the company and branch codes can differ from what the caller
         // passed.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_SalLin=this.AV18SalLin;
         aP5_TipRec=this.AV20TipRec;
         aP6_QtdRec=this.AV57QtdRec;
         aP7_CMFilNomImp=this.AV29CMFilNomImp;
         aP8_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Differs from execute by taking eight arguments and returning the user name instead of
      /// taking a ninth ref argument.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_SalLin ,
                                ref short aP5_TipRec ,
                                ref short aP6_QtdRec ,
                                ref string aP7_CMFilNomImp )
      {
         // aP8_UsuNom here is the class field, not a caller argument. The user name that the run
         // leaves in AV8UsuNom is returned.
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_SalLin, ref aP5_TipRec, ref aP6_QtdRec, ref aP7_CMFilNomImp, ref aP8_UsuNom);
         return AV8UsuNom ;
      }

      /// <summary>
      /// Starts the run on a thread-pool thread and returns at once. It does not wait for the
      /// receipt to print, the updates to run or the commit to happen.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_SalLin ,
                                 ref short aP5_TipRec ,
                                 ref short aP6_QtdRec ,
                                 ref string aP7_CMFilNomImp ,
                                 ref string aP8_UsuNom )
      {
         pcr08gf5a objpcr08gf5a;
         // The queued instance receives its own field values below. Nothing that instance assigns
         // during its run is visible in this instance's fields.
         objpcr08gf5a = new pcr08gf5a();
         objpcr08gf5a.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gf5a.A26CMFilCod = aP1_CMFilCod;
         objpcr08gf5a.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gf5a.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gf5a.AV18SalLin = aP4_SalLin;
         objpcr08gf5a.AV20TipRec = aP5_TipRec;
         objpcr08gf5a.AV57QtdRec = aP6_QtdRec;
         objpcr08gf5a.AV29CMFilNomImp = aP7_CMFilNomImp;
         objpcr08gf5a.AV8UsuNom = aP8_UsuNom;
         // This runs before initialize, so the DataStoreProvider that initialize builds sits on a
         // context that has already gone through SetSubmitInitialConfig with the submitting
         // context.
         objpcr08gf5a.context.SetSubmitInitialConfig(context);
         objpcr08gf5a.initialize();
         // The queued run works on a separate instance. The ref arguments are then refilled from
         // this instance's fields, not from the result of that run.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08gf5a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_SalLin=this.AV18SalLin;
         aP5_TipRec=this.AV20TipRec;
         aP6_QtdRec=this.AV57QtdRec;
         aP7_CMFilNomImp=this.AV29CMFilNomImp;
         aP8_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Entry point for the pool thread. stateInfo is the instance queued by executeSubmit, and
      /// executePrivate runs on that instance, not on the one this method belongs to.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gf5a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures on the pool thread are logged under "SIL3000" and then rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Both margins are zero. A new page therefore starts at Gx_line 0 (M_top times
         // lineHeight), and nothing is taken from the bottom of the page.
         M_top = 0;
         M_bot = 0;
         // P_lines is only a placeholder here. It is set to the page height once the printer has
         // opened.
         P_lines = (int)(0-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // gxXPage and gxYPage give the page size passed to initPrinter. gxYPage also becomes
         // P_lines, the limit that H2MO0 tests every band against, so every band height below is
         // measured against 100.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "PRN";
            // If the printer named by AV29CMFilNomImp cannot be opened, the procedure cleans up
            // and returns without reading or updating any data.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV29CMFilNomImp, "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Loja Exemplo com codigo de barras elgin i9");
            getPrinter().setModal(true) ;
            // A page is gxYPage units tall (100). Bands taller than the remaining space start a
            // new page; the 90-unit header is close to a whole page.
            P_lines = (int)(gxYPage-(0));
            // Setting the line past the page end makes the first H2MO0 call open page 1.
            Gx_line = (int)(P_lines+1);
            // The printer object receives the same page lines, line height and margins that H2MO0
            // uses in its own Gx_line arithmetic. Keep these four calls in step with the values
            // assigned above.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors go to S141, which reports the error code through evlavo70b and evlavo70a.
            ErrorHandler.SetRoutine( S141 ) ;
            // Slot 49 of the option array is set to "XX" before evlavo07e fills the array for
            // "RECIBOS". Slots 56 and 67 are read afterwards.
            AV51Vetor[49] = "XX";
            // The array is rebuilt for each helper call. args is one shared field, so what it
            // holds after a call belongs only to that call and is read back immediately.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, "RECIBOS", AV51Vetor} ;
            // The constructor arguments hand the helper this run's context, remote handle and
            // jContext, so the helper works with the same context as this procedure.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,jContext}, "execute", args);
            // Results come back only through the args array. Each value is copied back only when
            // the call returned an array of the expected length; otherwise the prior values stay.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // The casts assume each slot still holds a value of the type that was put in. A
               // helper that left another boxed type there would make these casts throw
               // InvalidCastException.
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV51Vetor = (string[])(args[3]) ;
            }
            // Indexes 56 and 67 are zero-based, and the returned array needs at least 68 slots, or
            // these reads throw IndexOutOfRangeException. Both trimmed values are only compared
            // with "S" later: one for the card split, one for the barcode block.
            AV48Separar_Venda_Cartao = StringUtil.Trim( AV51Vetor[56]);
            AV55ImpCodBar = StringUtil.Trim( AV51Vetor[67]);
            // evlavo48c fills AV68cmfilcli. That value controls the customer lookup, the product
            // discount lines and the surcharge/discount line.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV68cmfilcli, ""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV68cmfilcli = (short)(args[2]) ;
            }
            // Zero-height reservations open the first page before the raw control sequences are
            // sent, so the commands reach an open page.
            H2MO0( false, 0) ;
            // Raw printer control sequences are sent before any text is drawn. Moving them after
            // the body changes how that text is printed.
            getPrinter().GxPrnCmd("\u001BC\0") ;
            // With the page already open, Gx_line is 0. Trace: 0 plus 0 does not exceed the
            // 100-unit limit, so the loop in H2MO0 is skipped, and this call reserves nothing and
            // only passes the page number to the printer again.
            H2MO0( false, 0) ;
            getPrinter().GxPrnCmd("\u000F") ;
            // Gx_ope and Gx_etb are set on the context before each cursor call, naming the
            // operation and table it touches. Keep the pair in step when a cursor is added or
            // moved.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P02MO2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Only the first matching sale row is processed; the loop ends with an unconditional
            // break. When no row matches, nothing but the initial printer commands and the
            // optional barcode is printed.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Cursor 0 writes its row into element 0 of the P02MO2 buffers. The values are
               // copied into fields here because the rest of the run, including both updates,
               // reads the A fields and never the buffers.
               A2747CRMov2CodC = P02MO2_A2747CRMov2CodC[0];
               // The null flag travels with the customer code into P02MO3 and P02MO8. Each of
               // those calls passes the flag and the value as a pair.
               n2747CRMov2CodC = P02MO2_n2747CRMov2CodC[0];
               A2734CRMov2VlrO = P02MO2_A2734CRMov2VlrO[0];
               A993CMFilCli = P02MO2_A993CMFilCli[0];
               A3001CRMov2Med = P02MO2_A3001CRMov2Med[0];
               A2755CRMov2VlrA = P02MO2_A2755CRMov2VlrA[0];
               A3014CRMov2FPCC = P02MO2_A3014CRMov2FPCC[0];
               A1855CMFilNroLi = P02MO2_A1855CMFilNroLi[0];
               A1936CMFilImpHo = P02MO2_A1936CMFilImpHo[0];
               A2739CRMov2CHor = P02MO2_A2739CRMov2CHor[0];
               A1420CRMov2DesC = P02MO2_A1420CRMov2DesC[0];
               A2996CRMov2CPF = P02MO2_A2996CRMov2CPF[0];
               A1548CMEmpSisId = P02MO2_A1548CMEmpSisId[0];
               A2731CRMov2Vend = P02MO2_A2731CRMov2Vend[0];
               A1928CMFilImpDe = P02MO2_A1928CMFilImpDe[0];
               A2754CRMov2VlAc = P02MO2_A2754CRMov2VlAc[0];
               A2756CRMov2VlrD = P02MO2_A2756CRMov2VlrD[0];
               A2778CRMov2VlrT = P02MO2_A2778CRMov2VlrT[0];
               A2779CRMov2VlrE = P02MO2_A2779CRMov2VlrE[0];
               A2746CRMov2Sit = P02MO2_A2746CRMov2Sit[0];
               A1993CMFilImpTi = P02MO2_A1993CMFilImpTi[0];
               A2041CMFilImpVl = P02MO2_A2041CMFilImpVl[0];
               A2749CRMov2Obs1 = P02MO2_A2749CRMov2Obs1[0];
               A2750CRMov2Obs2 = P02MO2_A2750CRMov2Obs2[0];
               A2766CRMov2ImpC = P02MO2_A2766CRMov2ImpC[0];
               A1548CMEmpSisId = P02MO2_A1548CMEmpSisId[0];
               A993CMFilCli = P02MO2_A993CMFilCli[0];
               A1855CMFilNroLi = P02MO2_A1855CMFilNroLi[0];
               A1936CMFilImpHo = P02MO2_A1936CMFilImpHo[0];
               A1928CMFilImpDe = P02MO2_A1928CMFilImpDe[0];
               A1993CMFilImpTi = P02MO2_A1993CMFilImpTi[0];
               A2041CMFilImpVl = P02MO2_A2041CMFilImpVl[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P02MO3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               A3363CRCliCepE = P02MO3_A3363CRCliCepE[0];
               n3363CRCliCepE = P02MO3_n3363CRCliCepE[0];
               A3266CRCliVlrAl = P02MO3_A3266CRCliVlrAl[0];
               n3266CRCliVlrAl = P02MO3_n3266CRCliVlrAl[0];
               A1014CRTipCod = P02MO3_A1014CRTipCod[0];
               n1014CRTipCod = P02MO3_n1014CRTipCod[0];
               A3220CRCliVdaVi = P02MO3_A3220CRCliVdaVi[0];
               n3220CRCliVdaVi = P02MO3_n3220CRCliVdaVi[0];
               A3191CRCliTel1 = P02MO3_A3191CRCliTel1[0];
               n3191CRCliTel1 = P02MO3_n3191CRCliTel1[0];
               A3183CRCliBai = P02MO3_A3183CRCliBai[0];
               n3183CRCliBai = P02MO3_n3183CRCliBai[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRTip";
               /* Using cursor P02MO4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, n1014CRTipCod, A1014CRTipCod});
               A1015CRTipDes = P02MO4_A1015CRTipDes[0];
               // AV42CRCliCod is the customer key that S121 binds in P02MO11 and S131 binds in
               // P02MO12. It must be set before either subroutine runs.
               AV42CRCliCod = A2747CRMov2CodC;
               // The sale total is kept in AV54CRMov2VlrOrg because the barcode block after the
               // sale loop reads it.
               AV54CRMov2VlrOrg = A2734CRMov2VlrO;
               // The customer lookup runs when A993CMFilCli is not 22, or when AV68cmfilcli is 22
               // and the sale's customer code is not 1000. Otherwise the AV43 to AV47 and AV52
               // customer values keep whatever they held before. On a fresh instance those are the
               // values set in initialize().
               if ( ( A993CMFilCli != 22 ) || ( ( A2747CRMov2CodC != 1000 ) && ( AV68cmfilcli == 22 ) ) )
               {
                  /* Execute user subroutine: 'SEARCH.CLIENTE' */
                  S121 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     pr_default.close(1);
                     pr_default.close(2);
                     cleanup();
                     if (true) return;
                  }
               }
               // CRMov2Med is filled only while it is still 0. A receipt that already has a number
               // keeps it on reprint, and CRCliCepE is left untouched.
               if ( A3001CRMov2Med == 0 )
               {
                  // AV45CRCliVlrTA minus this sale's CRMov2VlrA is the customer's open amount
                  // excluding this sale. It comes from S121, or is 0 when the lookup was skipped
                  // or found nothing.
                  if ( ( AV45CRCliVlrTA - A2755CRMov2VlrA ) > System.Convert.ToDecimal(0) )
                  {
                     // The counter advances only when CRMov2FPCC is still 0. Each movement can
                     // therefore bump CRCliCepE at most once. If FPCC is already nonzero, CepE is
                     // reused as is.
                     if ( A3014CRMov2FPCC == 0 )
                     {
                        // Example: CepE 7, open amount 50.00, FPCC 0. FPCC becomes 1, CepE becomes
                        // 8 and CRMov2Med becomes 8. If the open amount were 0 or negative, CepE
                        // would be reset to 1 and Med would be 1.
                        A3014CRMov2FPCC = (int)(A3014CRMov2FPCC+1);
                        A3363CRCliCepE = (int)(A3363CRCliCepE+1);
                        // Clearing the null flag makes the update through cursor P02MO8 write the
                        // number instead of NULL.
                        n3363CRCliCepE = false;
                     }
                  }
                  else
                  {
                     A3363CRCliCepE = 1;
                     n3363CRCliCepE = false;
                  }
                  // The receipt number printed in the boxed area comes from the customer's running
                  // counter. Both values are persisted later by P02MO8 and P02MO9.
                  A3001CRMov2Med = (long)(A3363CRCliCepE);
               }
               // The cast cuts the decimal to an int, dropping the fraction toward zero: 12.70
               // gives control number 12. A value outside the int range would make the cast throw
               // OverflowException.
               AV65SeqCodCliente = (int)(A3266CRCliVlrAl);
               AV34CMFilNroLinSal = (short)(A1855CMFilNroLi);
               // A branch flag of "N" hides the sale time. Any other value prints CRMov2CHor.
               if ( StringUtil.StrCmp(A1936CMFilImpHo, "N") == 0 )
               {
                  AV19TimeCha = "";
               }
               else
               {
                  AV19TimeCha = A2739CRMov2CHor;
               }
               // The customer code is narrowed to int for printing. The ZZZZZ9 picture shows at
               // most six digits, which matches the width declared for CRMov2CodC in the cursor
               // parameters.
               AV35CodCli = (int)(A2747CRMov2CodC);
               // On the first page Gx_line is 0, so the 90-unit header fits below the 100-unit
               // limit and starts at the top of page 1.
               H2MO0( false, 90) ;
               // Every coordinate in a band is an offset from Gx_line, and x runs from 0 to about
               // 283 across the receipt. The second box, at x 222 to 283 and offsets 65 to 88,
               // frames the receipt number drawn further down.
               getPrinter().GxDrawRect(0, Gx_line, 283, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(222, Gx_line+65, 283, Gx_line+88, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2996CRMov2CPF, "")), 61, Gx_line+60, 163, Gx_line+75, 0+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The sale date uses the 99/99/99 picture and prints two year digits. The date in
               // the balance block uses 99/99/9999 and prints four.
               getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 70, Gx_line+74, 115, Gx_line+90, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data Venda:", 3, Gx_line+74, 70, Gx_line+89, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19TimeCha, "")), 135, Gx_line+74, 205, Gx_line+89, 0+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 229, Gx_line+32, 282, Gx_line+48, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("CPF/CNPJ:", 3, Gx_line+60, 61, Gx_line+75, 0+256, 0, 0, 0);
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 93, Gx_line+47, 276, Gx_line+63, 0+256, 0, 0, 0);
               // This prints the program name AV77Pgmname, set in initialize(), in the header.
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV77Pgmname, "")), 4, Gx_line+32, 133, Gx_line+48, 0+0, 0, 0, 0);
               getPrinter().GxDrawText("Código:", 3, Gx_line+46, 48, Gx_line+61, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CodCli), "ZZZZZ9")), 49, Gx_line+46, 88, Gx_line+62, 2+0+256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // CRMov2Med prints with up to ten digits, the width declared for it in prmP02MO9.
               // The Z positions suppress leading zeros, and LTrim removes the padding that is
               // left.
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A3001CRMov2Med), "ZZZZZZZZZ9")), 225, Gx_line+68, 279, Gx_line+85, 2+0, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The sequence uses the 999999 picture, which keeps leading zeros: sequence 42
               // prints as 000042.
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 150, Gx_line+31, 211, Gx_line+48, 2+0, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 11, Gx_line+6, 270, Gx_line+23, 1+0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // The advance equals the 90 units reserved above. The two numbers must change
               // together or later bands overlap.
               Gx_line = (int)(Gx_line+90);
               // This is where the small page first shows. Gx_line is 90 after the header, and 90
               // plus 19 exceeds 100, so H2MO0 ends page 1 and prints the column titles at the top
               // of page 2. Later bands fill that page until the next height no longer fits: 19
               // plus four 17-unit item lines reaches 87, so a fifth item starts page 3.
               H2MO0( false, 19) ;
               getPrinter().GxDrawRect(0, Gx_line, 283, Gx_line+17, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Produto", 3, Gx_line+2, 50, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Quantidade", 114, Gx_line+2, 180, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("V.Unitario", 188, Gx_line+2, 243, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Total", 251, Gx_line+2, 279, Gx_line+17, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
               // AV14Total restarts at 0 for the sale before the item loop adds to it.
               AV14Total = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P02MO5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  // Each pass copies the current item row out of the P02MO5 buffers before the
                  // helpers run. readNext at the end of the loop refills those buffers with the
                  // next row.
                  A424CEProCod = P02MO5_A424CEProCod[0];
                  A2906CRMov4VlrA = P02MO5_A2906CRMov4VlrA[0];
                  A2933CRMov4TipP = P02MO5_A2933CRMov4TipP[0];
                  A2899CRMov4Pro_ = P02MO5_A2899CRMov4Pro_[0];
                  A2910CRMov4PreT = P02MO5_A2910CRMov4PreT[0];
                  A2908CRMov4PerD = P02MO5_A2908CRMov4PerD[0];
                  A2932CRMov4ModT = P02MO5_A2932CRMov4ModT[0];
                  A8422CRMov4VlDs = P02MO5_A8422CRMov4VlDs[0];
                  n8422CRMov4VlDs = P02MO5_n8422CRMov4VlDs[0];
                  A8421CRMov4VAF = P02MO5_A8421CRMov4VAF[0];
                  n8421CRMov4VAF = P02MO5_n8421CRMov4VAF[0];
                  A6266CRMov4VDV = P02MO5_A6266CRMov4VDV[0];
                  A2900CRMov4VlrU = P02MO5_A2900CRMov4VlrU[0];
                  A2901CRMov4Qtd = P02MO5_A2901CRMov4Qtd[0];
                  A3088CRMov4ArrT = P02MO5_A3088CRMov4ArrT[0];
                  A2950CRMov4Ite = P02MO5_A2950CRMov4Ite[0];
                  // pce56a formats the quantity into display text. pce58b then computes the
                  // rounded line total from the rounding type, the quantity and the unit value.
                  GXt_char1 = A3076CRMov4PQA;
                  // The quantity goes in and comes back. If pce56a returns a different value, that
                  // returned value is the one pce58b, the discount arithmetic and AV14Total use
                  // below.
                  args = new Object[] {A25CMEmpCod, A2901CRMov4Qtd, GXt_char1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A3076CRMov4PQA = GXt_char1;
                  // GXt_decimal2 starts from the previous line's total. The value used is the one
                  // pce58b returns through args[3].
                  GXt_decimal2 = A2902CRMov4VlrT;
                  // pce58b receives the rounding type, quantity and unit value, and all three are
                  // copied back. The net value and the unit net value below therefore use whatever
                  // it returns.
                  args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (string)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal2 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal2;
                  // TotP, quantity times list price, serves only as the base for the percentage
                  // discount below. It is not printed.
                  A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                  // Percentage discount on the list-price total. Example: Qtd 2, PreT 10.00, PerD
                  // 15 gives TotP 20.00 and VlrD 3.00.
                  A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                  if ( A2932CRMov4ModT == 0 )
                  {
                     // With ModT 0 the net line value is the rounded total minus every discount
                     // kind: the percentage discount, VDV, VAF and VlDs. The VAF and VlDs values
                     // are used even when their null flags are set.
                     A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
                  }
                  else
                  {
                     // Any nonzero ModT keeps the rounded total as the net value. The inner else
                     // can never be reached.
                     if ( A2932CRMov4ModT != 0 )
                     {
                        A2931CRMov4VlrL = A2902CRMov4VlrT;
                     }
                     else
                     {
                        A2931CRMov4VlrL = Convert.ToDecimal(0);
                     }
                  }
                  // A zero or negative quantity gives a unit net value of 0. This avoids a
                  // division by zero.
                  if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
                  {
                     // Example: net 17.00 over quantity 2 gives a unit net value of 8.50.
                     A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/A2901CRMov4Qtd);
                  }
                  else
                  {
                     if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
                     {
                        A2936CRMov4VUL = Convert.ToDecimal(0);
                     }
                     else
                     {
                        A2936CRMov4VUL = Convert.ToDecimal(0);
                     }
                  }
                  // The product code is passed through a 13-digit string and parsed back to a long
                  // before it is used as the CEPEC key in S131.
                  AV30CEProCod = (long)(NumberUtil.Val( StringUtil.Str( (decimal)(A424CEProCod), 13, 0), "."));
                  // The description is cut to its first 20 characters to fit the product column.
                  AV31CEProDes = StringUtil.Substring( A2899CRMov4Pro_, 1, 20);
                  // AV14Total accumulates quantity times sold unit value. The Total printed below
                  // is CRMov2VlrO, not this sum.
                  AV14Total = (decimal)(AV14Total+A2901CRMov4Qtd*A2906CRMov4VlrA);
                  // AV16CRMov4VlrA is the sold unit value printed in the V.Unitario column. Its
                  // ZZ9.999 picture has three decimals, so 12.5 prints as 12.500.
                  AV16CRMov4VlrA = A2906CRMov4VlrA;
                  // AV24VlrTot, the rounded line total from pce58b, fills the Total column of the
                  // item line. The net value after discounts is not what is printed here.
                  AV24VlrTot = A2902CRMov4VlrT;
                  // Each item line is one 17-unit band. The drawing calls and the advance below
                  // must use the same 17.
                  H2MO0( false, 17) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV24VlrTot, "Z,ZZZ,ZZ9.99")), 225, Gx_line+1, 283, Gx_line+16, 2+0, 0, 0, 0);
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV31CEProDes, "@!")), 0, Gx_line+1, 105, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV16CRMov4VlrA, "ZZ9.999")), 189, Gx_line+1, 224, Gx_line+16, 2+0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Reading across, the item line shows the description, the formatted quantity,
                  // an X, the unit value and the line total.
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 121, Gx_line+1, 174, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("X", 177, Gx_line, 185, Gx_line+17, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  // The per-customer product discount check applies only to lines of type "E" when
                  // AV68cmfilcli is 22.
                  if ( ( StringUtil.StrCmp(A2933CRMov4TipP, "E") == 0 ) && ( AV68cmfilcli == 22 ) )
                  {
                     /* Execute user subroutine: 'SEARCH.CEPEC' */
                     S131 ();
                     if ( returnInSub )
                     {
                        pr_default.close(3);
                        cleanup();
                        if (true) return;
                     }
                     // The discount line appears only when S131 found a CEPEC row flagged "S" or
                     // "A". Without a row the flag stays "N".
                     if ( ( StringUtil.StrCmp(AV67CEPecDstDsc, "S") == 0 ) || ( StringUtil.StrCmp(AV67CEPecDstDsc, "A") == 0 ) )
                     {
                        // The unit net value comes from the ModT branch above. With a nonzero ModT
                        // it is the rounded total divided by the quantity, so the printed discount
                        // is only the gap between the sold unit value and that figure.
                        AV69VlrUnt = A2936CRMov4VUL;
                        // The discount shown per unit is the sold unit value minus the unit net
                        // value. Example: VlrA 10.00 and VUL 8.50 give 1.50 per unit, and 3.00 for
                        // quantity 2.
                        AV71Desconto = (decimal)(AV16CRMov4VlrA-AV69VlrUnt);
                        AV72TotDesconto = (decimal)(A2901CRMov4Qtd*AV71Desconto);
                        AV70VltTotComDsc = A2931CRMov4VlrL;
                        // The discount line uses the same 17-unit band and the same quantity and X
                        // positions as the item line above it, so the two line up in columns.
                        H2MO0( false, 17) ;
                        getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("DESCONTO", 1, Gx_line+1, 62, Gx_line+16, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 121, Gx_line+1, 174, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("X", 177, Gx_line, 185, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV71Desconto, "ZZZ,ZZZ,ZZ9.99")), 189, Gx_line, 224, Gx_line+15, 2+0, 0, 0, 0);
                        getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV72TotDesconto, "ZZZ,ZZZ,ZZ9.99")), 225, Gx_line, 283, Gx_line+15, 2+0, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                  }
                  // Moves the item cursor to its next row. The loop ends when the status reads
                  // 101.
                  pr_default.readNext(3);
               }
               // Cursor 3 is closed here on the normal path. The early return inside the loop
               // closes it itself before cleanup.
               pr_default.close(3);
               // The totals band is 22 units: a short rule above the total, the control number on
               // the left and CRMov2VlrO on the right.
               H2MO0( false, 22) ;
               getPrinter().GxDrawLine(196, Gx_line+3, 284, Gx_line+3, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Controle:", 1, Gx_line+4, 47, Gx_line+19, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV65SeqCodCliente), "ZZZZZ9")), 48, Gx_line+4, 87, Gx_line+20, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total:", 177, Gx_line+7, 208, Gx_line+22, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 214, Gx_line+7, 284, Gx_line+22, 2+0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22);
               // A branch flag of "N" suppresses both the surcharge/discount line and the
               // paid/change line.
               if ( StringUtil.StrCmp(A1928CMFilImpDe, "N") != 0 )
               {
                  // The surcharge and discount line is skipped for receipt types 11 and 15, and
                  // also when AV68cmfilcli is 22.
                  if ( ( ( A2756CRMov2VlrD != Convert.ToDecimal( 0 )) || ( A2754CRMov2VlAc != Convert.ToDecimal( 0 ))) && ( ( AV20TipRec != 11 ) && ( AV20TipRec != 15 ) ) )
                  {
                     if ( ! ( AV68cmfilcli == 22 ) )
                     {
                        // Only the surcharge text is trimmed. The discount text keeps the padding
                        // StringUtil.Str adds to reach 12 characters, so a discount of 5 prints
                        // with blanks between the colon and 5.00.
                        AV21CRMov2VlAcre = "Acrescimo : " + StringUtil.Trim( StringUtil.Str( A2754CRMov2VlAc, 12, 2));
                        AV22CRMov2VlrDesc = "Valor Desconto : " + StringUtil.Str( A2756CRMov2VlrD, 12, 2);
                        // Both texts share one 16-unit band, with the surcharge at the left and
                        // the discount starting at x 111.
                        H2MO0( false, 16) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRMov2VlrDesc, "")), 111, Gx_line, 268, Gx_line+16, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRMov2VlAcre, "")), 0, Gx_line, 105, Gx_line+16, 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+16);
                     }
                  }
                  // The paid and change line appears if either amount is nonzero.
                  if ( ( A2779CRMov2VlrE != Convert.ToDecimal( 0 )) || ( A2778CRMov2VlrT != Convert.ToDecimal( 0 )) )
                  {
                     H2MO0( false, 17) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // By position, CRMov2VlrT is printed beside "Troco" and CRMov2VlrE beside
                     // "Valor Pago".
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 196, Gx_line, 282, Gx_line+16, 2+0, 0, 0, 0);
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 67, Gx_line, 156, Gx_line+16, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Troco", 159, Gx_line, 192, Gx_line+15, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor Pago", 3, Gx_line, 64, Gx_line+15, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
               }
               // Situation 5 prints the credit-card heading. Situation 2 prints the customer
               // signature or code block plus the balance and agreement lines. Other situations
               // print neither.
               if ( A2746CRMov2Sit == 5 )
               {
                  // The card heading prints whatever the type-print flag holds. Only the type
                  // description below depends on that flag being "S".
                  H2MO0( false, 15) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("CARTAO DE CREDITO", 77, Gx_line, 193, Gx_line+15, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+15);
                  if ( StringUtil.StrCmp(A1993CMFilImpTi, "S") == 0 )
                  {
                     AV23CRTipDes = A1015CRTipDes;
                     H2MO0( false, 17) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRTipDes, "@!")), 3, Gx_line, 212, Gx_line+16, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The same description is drawn twice at nearly the same position, with
                     // different fonts.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRTipDes, "@!")), 0, Gx_line, 251, Gx_line+17, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
               }
               else if ( A2746CRMov2Sit == 2 )
               {
                  // A customer label flag of "A" prints the signature block with the payment
                  // notice. Any other value prints the name and code box.
                  if ( StringUtil.StrCmp(AV52CRCliImpEtq, "A") == 0 )
                  {
                     // The 72-unit signature block holds a framed notice at the top, the sale
                     // description beside "Ass." and two rules near the bottom.
                     H2MO0( false, 72) ;
                     getPrinter().GxDrawLine(129, Gx_line+63, 264, Gx_line+63, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(0, Gx_line+71, 268, Gx_line+71, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(0, Gx_line+3, 283, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 31, Gx_line+49, 214, Gx_line+65, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Ass.", 3, Gx_line+49, 30, Gx_line+64, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("A T E N C A O ", 110, Gx_line+6, 187, Gx_line+21, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("DISPONIVEL FECHAMENTO PARA PAGAMENTO", 23, Gx_line+22, 276, Gx_line+37, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+72);
                  }
                  else
                  {
                     // The 34-unit block draws the sale description under a rule on the left and
                     // the customer code, in 12-point type, in a box on the right.
                     H2MO0( false, 34) ;
                     getPrinter().GxDrawLine(6, Gx_line+16, 210, Gx_line+16, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(214, Gx_line+3, 283, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 6, Gx_line+18, 189, Gx_line+34, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CodCli), "ZZZZZ9")), 219, Gx_line+9, 276, Gx_line+30, 2+0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
                  // The balance block is printed only when the branch flag CMFilImpVl is "S" and
                  // the sale date equals today's date taken in initialize().
                  if ( ( StringUtil.StrCmp(A2041CMFilImpVl, "S") == 0 ) && ( A2802CRMovDta == Gx_date ) )
                  {
                     // This test repeats the enclosing branch condition, so it is always true
                     // here.
                     if ( A2746CRMov2Sit == 2 )
                     {
                        // The previous open amount is the current total open amount minus this
                        // sale. Example: TA 250.00 and sale 40.00 print 210.00 before "Valor
                        // Atual" 250.00.
                        AV37VlrAnt = (decimal)(AV45CRCliVlrTA-A2755CRMov2VlrA);
                        // The 45-unit block prints the previous open amount on its first line. The
                        // second line carries the customer's date after "Desde" and the current
                        // open amount after "Valor Atual".
                        H2MO0( false, 45) ;
                        getPrinter().GxDrawLine(0, Gx_line+5, 268, Gx_line+5, 1, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV37VlrAnt, "ZZZ,ZZZ,ZZ9.99")), 191, Gx_line+13, 266, Gx_line+28, 2+0, 0, 0, 0);
                        getPrinter().GxDrawText("Valor Atual :", 119, Gx_line+29, 188, Gx_line+44, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Desde", 21, Gx_line+29, 58, Gx_line+44, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 191, Gx_line+29, 266, Gx_line+44, 2+0, 0, 0, 0);
                        getPrinter().GxDrawText(context.localUtil.Format( AV46CRCliDPA, "99/99/9999"), 58, Gx_line+29, 115, Gx_line+45, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Valor Aberto Anterior :", 55, Gx_line+13, 187, Gx_line+27, 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+45);
                        // When S121 found no customer, AV46CRCliDPA stays DateTime.MinValue. The
                        // lateness check is then skipped.
                        if ( ! ( (DateTime.MinValue==AV46CRCliDPA) ) )
                        {
                           // Days between today and the customer's date. At 40 days or more an
                           // extra "OBSERVAR" line is printed. Example: 45 days prints it and 39
                           // does not.
                           AV73Atraso = DateTimeUtil.DDiff(Gx_date, AV46CRCliDPA);
                           if ( ! ( AV73Atraso < 40 ) )
                           {
                              H2MO0( false, 16) ;
                              getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("******************* OBSERVAR *******************", 4, Gx_line, 281, Gx_line+14, 3+0+256, 0, 0, 1);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+16);
                           }
                        }
                     }
                  }
                  // This type line repeats the credit-card branch's drawing exactly, so a layout
                  // change there needs the same change here.
                  if ( StringUtil.StrCmp(A1993CMFilImpTi, "S") == 0 )
                  {
                     AV23CRTipDes = A1015CRTipDes;
                     H2MO0( false, 17) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRTipDes, "@!")), 3, Gx_line, 212, Gx_line+16, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRTipDes, "@!")), 0, Gx_line, 251, Gx_line+17, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  else
                  {
                     // For situation 2 without the type-print flag, a type code above 1 is printed
                     // with a "Convenio:" prefix. Codes 0 or 1 print nothing.
                     if ( A1014CRTipCod > 1 )
                     {
                        // Example: with type code 3, the printed text is "Convenio: " followed by
                        // that type's description, and it is drawn twice like the plain type line.
                        AV23CRTipDes = "Convenio: " + A1015CRTipDes;
                        H2MO0( false, 17) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRTipDes, "@!")), 3, Gx_line, 212, Gx_line+16, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRTipDes, "@!")), 0, Gx_line, 251, Gx_line+17, 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     else
                     {
                        AV23CRTipDes = "";
                     }
                  }
               }
               // Each note line is printed only when its stored text is non-empty.
               if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
               {
                  // Each note line is a 16-unit band. Obs1 starts at x 45 and Obs2 at x 36.
                  H2MO0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 45, Gx_line, 228, Gx_line+16, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
               }
               if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
               {
                  H2MO0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 36, Gx_line, 219, Gx_line+16, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
               }
               /* Execute user subroutine: 'SEARCH.MOV8' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  pr_default.close(1);
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFIA";
               /* Using cursor P02MO6 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
               // Only the first branch note row is used. Obs2 is printed only together with a
               // non-blank Obs1.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A2068CMFiACod = P02MO6_A2068CMFiACod[0];
                  A2118CMFiAObs1C = P02MO6_A2118CMFiAObs1C[0];
                  A2119CMFiAObs2C = P02MO6_A2119CMFiAObs2C[0];
                  // RTrim before IsNullOrEmpty makes an all-blank note count as empty. A first
                  // note made of spaces prints nothing, and its Obs2 is not printed either.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2118CMFiAObs1C)) )
                  {
                     H2MO0( false, 33) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2118CMFiAObs1C, "@!")), 36, Gx_line, 245, Gx_line+16, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2119CMFiAObs2C, "@!")), 36, Gx_line+17, 245, Gx_line+33, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+33);
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(4);
               // Any print-control value other than "F" is overwritten with "C". P02MO9 then saves
               // it.
               if ( StringUtil.StrCmp(A2766CRMov2ImpC, "F") != 0 )
               {
                  // Example: ImpC "F" is stored as "F", while an empty value, "C" or any other
                  // letter is stored as "C".
                  A2766CRMov2ImpC = "C";
               }
               // The customer address block appears only for sale-view flags "C" or "S" and a
               // non-blank combined address from S121.
               if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "C") == 0 ) || ( StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 ) )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47CRCliEndCom)) )
                  {
                     H2MO0( false, 33) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The neighbourhood and phone come from the customer row read by P02MO3. The
                     // first line is the combined address from S121.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 51, Gx_line+17, 156, Gx_line+33, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 166, Gx_line+17, 245, Gx_line+33, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CRCliEndCom, "@!")), 0, Gx_line, 261, Gx_line+16, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Bairro", 0, Gx_line+17, 35, Gx_line+32, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+33);
                  }
               }
               // This 9-unit band holds only a full-width rule, which closes the main body of the
               // receipt.
               H2MO0( false, 9) ;
               getPrinter().GxDrawLine(0, Gx_line+8, 283, Gx_line+8, 1, 0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+9);
               // The amount is split into a down payment and a card part only when option slot 56
               // is "S" and the sale situation is 5.
               if ( ( StringUtil.StrCmp(AV48Separar_Venda_Cartao, "S") == 0 ) && ( A2746CRMov2Sit == 5 ) )
               {
                  // AV49VlrEntada restarts at 0 for this sale. A sale without a matching
                  // installment prints ENTRADA 0.00 and the whole total as CARTAO.
                  AV49VlrEntada = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P02MO7 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A2877CRMov3Par = P02MO7_A2877CRMov3Par[0];
                     A2844CRMov3DtaV = P02MO7_A2844CRMov3DtaV[0];
                     A2842CRMov3VlrO = P02MO7_A2842CRMov3VlrO[0];
                     // The down payment is the installment numbered 1 that falls due on the sale
                     // date. If several rows match, the last one read wins. If none match it stays
                     // 0.
                     if ( ( A2844CRMov3DtaV == A2802CRMovDta ) && ( A2877CRMov3Par == 1 ) )
                     {
                        AV49VlrEntada = A2842CRMov3VlrO;
                     }
                     pr_default.readNext(5);
                  }
                  pr_default.close(5);
                  // Example: total 100.00 with a 30.00 down payment prints ENTRADA 30.00 and
                  // CARTAO 70.00.
                  AV50VlrCartao = (decimal)(A2734CRMov2VlrO-AV49VlrEntada);
                  H2MO0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // ENTRADA shows the down payment and CARTAO the rest. A down payment larger than
                  // the total gives a negative card part, printed as computed.
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV49VlrEntada, "ZZZ,ZZZ,ZZ9.99")), 53, Gx_line, 142, Gx_line+16, 2+0+256, 0, 0, 0);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV50VlrCartao, "ZZZ,ZZZ,ZZ9.99")), 196, Gx_line, 281, Gx_line+16, 2+0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("ENTRADA", 0, Gx_line, 53, Gx_line+15, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("CARTAO", 145, Gx_line, 193, Gx_line+15, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
               }
               // This 17-unit band draws only a single period, yet it still advances Gx_line and
               // adds space before the optional barcode.
               H2MO0( false, 17) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(".", 58, Gx_line, 66, Gx_line+17, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               /* Optimized UPDATE. */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRCli";
               /* Using cursor P02MO8 */
               pr_default.execute(6, new Object[] {n3363CRCliCepE, A3363CRCliCepE, A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               pr_default.close(6);
               // The smart cache is told that CRCli changed, so cached reads of the table are
               // refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
               /* End optimized UPDATE. */
               /* Optimized UPDATE. */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               /* Using cursor P02MO9 */
               pr_default.execute(7, new Object[] {A3001CRMov2Med, A3014CRMov2FPCC, A2766CRMov2ImpC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               /* End optimized UPDATE. */
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursors 1 and 2 were opened inside the sale loop. The close calls for all three run
            // here even when no sale row was found.
            pr_default.close(0);
            pr_default.close(1);
            pr_default.close(2);
            // This block is printed only when option slot 67 is "S" and the requested copy count
            // AV57QtdRec is exactly 1.
            if ( ( StringUtil.StrCmp(AV55ImpCodBar, "S") == 0 ) && ( AV57QtdRec == 1 ) )
            {
               // The amount is scaled to an integer of cents and truncated by the long cast.
               // Example: 12.345 gives 1234, printed as "*1234*".
               AV56Nro = (long)(AV54CRMov2VlrOrg*100);
               // The value is wrapped in asterisks and drawn in a 36-point font across the full
               // receipt width.
               AV53CodBar = "*" + StringUtil.Trim( StringUtil.Str( (decimal)(AV56Nro), 12, 0)) + "*";
               // The 47-unit band holds one line of 36-point text between offsets 4 and 42.
               H2MO0( false, 47) ;
               // AV54CRMov2VlrOrg is set inside the sale loop. If no sale row was found it keeps
               // its initial 0, and the text printed is "*0*".
               getPrinter().GxAttris("Microsoft Sans Serif", 36, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CodBar, "")), 4, Gx_line+4, 278, Gx_line+42, 1+0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+47);
            }
            // The commit is reached only on normal completion. A ProcessInterruptedException
            // bypasses it. The UPDLOCK reads on CRMov2, CRCli and CRMov4 hold their locks until
            // this commit or until the connection closes.
            context.CommitDataStores("PCR08GF5A");
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are ended even after an interruption, so the printer job is
            // always closed before endPrinter().
            try
            {
               // Ending the page and the document here also covers the early return paths, because
               // the finally block runs after their return statements.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // endPrinter sits after the inner try, so it is reached even when ending the page or
            // the document is interrupted.
            endPrinter();
         }
         // On the early return paths cleanup has already run before the finally block, and this
         // line is not reached. On the normal and interrupted paths cleanup runs here, last.
         cleanup();
      }

      /// <summary>
      /// S111 prints up to six notes from the first CRMOV8 row of this sale. Each note is printed
      /// in two 50-character pieces, and empty pieces are skipped.
      /// </summary>
      protected void S111( )
      {
         /* 'SEARCH.MOV8' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRmov8";
         /* Using cursor P02MO10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A2886CRMov8DtaO = P02MO10_A2886CRMov8DtaO[0];
            A2887CRMov8SeqO = P02MO10_A2887CRMov8SeqO[0];
            A2888CRMov8Obs1 = P02MO10_A2888CRMov8Obs1[0];
            A2889CRMov8Obs2 = P02MO10_A2889CRMov8Obs2[0];
            A2890CRMov8Obs3 = P02MO10_A2890CRMov8Obs3[0];
            A2891CRMov8Obs4 = P02MO10_A2891CRMov8Obs4[0];
            A2892CRMov8Obs5 = P02MO10_A2892CRMov8Obs5[0];
            A2893CRMov8Obs6 = P02MO10_A2893CRMov8Obs6[0];
            if ( ( StringUtil.StrCmp(A2888CRMov8Obs1, "") != 0 ) )
            {
               // Substring is 1-based here: start 1 with length 50 takes characters 1 to 50.
               // Example: a 70-character note prints characters 1 to 50 on one line and 51 to 70
               // on the next.
               AV41Observacao = StringUtil.Substring( A2888CRMov8Obs1, 1, 50);
               if ( ( StringUtil.StrCmp(AV41Observacao, "") != 0 ) )
               {
                  // Each printed piece is its own 16-unit band, so a page break can fall between
                  // the two pieces of one note.
                  H2MO0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Observacao, "")), 5, Gx_line, 266, Gx_line+16, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
               }
               // Characters 51 to 100 give a second line. Text past 100 characters is not printed.
               AV41Observacao = StringUtil.Substring( A2888CRMov8Obs1, 51, 50);
               if ( ( StringUtil.StrCmp(AV41Observacao, "") != 0 ) )
               {
                  H2MO0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Observacao, "")), 5, Gx_line, 266, Gx_line+16, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
               }
            }
            if ( ( StringUtil.StrCmp(A2889CRMov8Obs2, "") != 0 ) )
            {
               // Obs2 to Obs6 repeat the Obs1 pattern. A change to the piece length or the band
               // height has to be made in all twelve places.
               AV41Observacao = StringUtil.Substring( A2889CRMov8Obs2, 1, 50);
               if ( ( StringUtil.StrCmp(AV41Observacao, "") != 0 ) )
               {
                  H2MO0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Observacao, "")), 5, Gx_line, 266, Gx_line+16, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
               }
               AV41Observacao = StringUtil.Substring( A2889CRMov8Obs2, 51, 50);
               if ( ( StringUtil.StrCmp(AV41Observacao, "") != 0 ) )
               {
                  H2MO0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Observacao, "")), 5, Gx_line, 266, Gx_line+16, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
               }
            }
            if ( ( StringUtil.StrCmp(A2890CRMov8Obs3, "") != 0 ) )
            {
               AV41Observacao = StringUtil.Substring( A2890CRMov8Obs3, 1, 50);
               if ( ( StringUtil.StrCmp(AV41Observacao, "") != 0 ) )
               {
                  H2MO0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Observacao, "")), 5, Gx_line, 266, Gx_line+16, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
               }
               AV41Observacao = StringUtil.Substring( A2890CRMov8Obs3, 51, 50);
               if ( ( StringUtil.StrCmp(AV41Observacao, "") != 0 ) )
               {
                  H2MO0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Observacao, "")), 5, Gx_line, 266, Gx_line+16, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
               }
            }
            if ( ( StringUtil.StrCmp(A2891CRMov8Obs4, "") != 0 ) )
            {
               AV41Observacao = StringUtil.Substring( A2891CRMov8Obs4, 1, 50);
               if ( ( StringUtil.StrCmp(AV41Observacao, "") != 0 ) )
               {
                  H2MO0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Observacao, "")), 5, Gx_line, 266, Gx_line+16, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
               }
               AV41Observacao = StringUtil.Substring( A2891CRMov8Obs4, 51, 50);
               if ( ( StringUtil.StrCmp(AV41Observacao, "") != 0 ) )
               {
                  H2MO0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Observacao, "")), 5, Gx_line, 266, Gx_line+16, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
               }
            }
            if ( ( StringUtil.StrCmp(A2892CRMov8Obs5, "") != 0 ) )
            {
               AV41Observacao = StringUtil.Substring( A2892CRMov8Obs5, 1, 50);
               if ( ( StringUtil.StrCmp(AV41Observacao, "") != 0 ) )
               {
                  H2MO0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Observacao, "")), 5, Gx_line, 266, Gx_line+16, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
               }
               AV41Observacao = StringUtil.Substring( A2892CRMov8Obs5, 51, 50);
               if ( ( StringUtil.StrCmp(AV41Observacao, "") != 0 ) )
               {
                  H2MO0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Observacao, "")), 5, Gx_line, 266, Gx_line+16, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
               }
            }
            if ( ( StringUtil.StrCmp(A2893CRMov8Obs6, "") != 0 ) )
            {
               AV41Observacao = StringUtil.Substring( A2893CRMov8Obs6, 1, 50);
               if ( ( StringUtil.StrCmp(AV41Observacao, "") != 0 ) )
               {
                  H2MO0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Observacao, "")), 5, Gx_line, 266, Gx_line+16, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
               }
               AV41Observacao = StringUtil.Substring( A2893CRMov8Obs6, 51, 50);
               if ( ( StringUtil.StrCmp(AV41Observacao, "") != 0 ) )
               {
                  H2MO0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Observacao, "")), 5, Gx_line, 266, Gx_line+16, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // S111 opens and closes cursor 8 within one call, so nothing stays open after it returns.
         pr_default.close(8);
      }

      /// <summary>
      /// S121 loads the customer's balances, last date, combined address and label flag for
      /// AV42CRCliCod through the pcr18j, pcr37h, pcr18c and pcr18n helpers.
      /// </summary>
      protected void S121( )
      {
         /* 'SEARCH.CLIENTE' Routine */
         AV83GXLvl231 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P02MO11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, AV42CRCliCod});
         // A database error on open counts as found, so the zero defaults below are not applied.
         if ( context.Gx_err != 0 )
         {
            AV83GXLvl231 = 1;
         }
         while ( (pr_default.getStatus(9) != 101) )
         {
            A3177CRCliImpEt = P02MO11_A3177CRCliImpEt[0];
            A3228CRCliNroCa = P02MO11_A3228CRCliNroCa[0];
            A3182CRCliEnd = P02MO11_A3182CRCliEnd[0];
            A511CRCliCod = P02MO11_A511CRCliCod[0];
            // GXt_date3 starts from the date left in A506CRCliDPA, and pcr18j's result in args[2]
            // replaces it.
            GXt_date3 = A506CRCliDPA;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date3} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_date3 = (DateTime)(args[2]) ;
            }
            A506CRCliDPA = GXt_date3;
            // pcr37h receives an empty string in slot 2, which is not copied back. Its amount in
            // slot 3 becomes A505CRCliVlrBA.
            GXt_decimal2 = A505CRCliVlrBA;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, "", GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A505CRCliVlrBA = GXt_decimal2;
            // GXt_decimal2 is reused for pcr18c, and its amount in slot 2 becomes A504CRCliVlrPA.
            GXt_decimal2 = A504CRCliVlrPA;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            A504CRCliVlrPA = GXt_decimal2;
            // The total open amount is the sum of the two partial amounts. Example: 120.00 plus
            // 30.00 gives 150.00.
            A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
            GXt_char1 = A3229CRCliEndCo;
            // pcr18n receives the address and the number and returns the combined text in slot 2,
            // which becomes A3229CRCliEndCo.
            args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3182CRCliEnd = (string)(args[0]) ;
               A3228CRCliNroCa = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char1;
            // The found flag is set only after all four helpers have run. The six AV customer
            // values are then copied from the row fields together, so they always describe the
            // same customer.
            AV83GXLvl231 = 1;
            AV43CRCliVlrPA = A504CRCliVlrPA;
            AV44CRCliVlrBA = A505CRCliVlrBA;
            AV45CRCliVlrTA = A503CRCliVlrTA;
            AV46CRCliDPA = A506CRCliDPA;
            // AV47CRCliEndCom feeds the address block and AV52CRCliImpEtq chooses between the
            // signature block and the code box in the main body.
            AV47CRCliEndCom = A3229CRCliEndCo;
            AV52CRCliImpEtq = A3177CRCliImpEt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
         // When no customer row exists, all the values are reset to zero, empty or
         // DateTime.MinValue. Nothing from an earlier lookup carries over.
         if ( AV83GXLvl231 == 0 )
         {
            AV43CRCliVlrPA = 0;
            AV44CRCliVlrBA = 0;
            AV45CRCliVlrTA = 0;
            AV46CRCliDPA = DateTime.MinValue;
            AV47CRCliEndCom = "";
            AV52CRCliImpEtq = "";
         }
      }

      /// <summary>
      /// S131 reads the discount flag for this customer and product. It defaults to "N" when no
      /// CEPEC row exists, and only the first row counts.
      /// </summary>
      protected void S131( )
      {
         /* 'SEARCH.CEPEC' Routine */
         AV67CEPecDstDsc = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPEC";
         /* Using cursor P02MO12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, AV42CRCliCod, AV30CEProCod});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A512CEPecProCo = P02MO12_A512CEPecProCo[0];
            A511CRCliCod = P02MO12_A511CRCliCod[0];
            A9746CEPecDstDs = P02MO12_A9746CEPecDstDs[0];
            // OV67CEPecDstDsc keeps the flag's value from before the row was read.
            OV67CEPecDstDsc = AV67CEPecDstDsc;
            // The flag is taken as stored. Only "S" and "A" make the item loop print a discount
            // line.
            AV67CEPecDstDsc = A9746CEPecDstDs;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// S141 builds a message from the error number and the datastore text, and passes it to
      /// evlavo70a with "SUPERVISOR". The message is then cleared.
      /// </summary>
      protected void S141( )
      {
         /* 'HANDLE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // context.Gx_eop goes to evlavo70b, and the value that comes back in the same slot
         // replaces it in the context.
         GXt_int4 = context.Gx_eop;
         args = new Object[] {GXt_int4} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int4 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int4;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR".
         // Only slots 0 and 1 are copied back.
         args = new Object[] {Gx_msg, AV77Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV77Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared after evlavo70a, so no message text carries into a later error.
         Gx_msg = "";
      }

      /// <summary>
      /// H2MO0 reserves Inc units of height before a band is drawn. When Gx_line+Inc would pass
      /// P_lines, it ends the current page (if one was started) and starts a new one at
      /// M_top*lineHeight.
      /// </summary>
      protected void H2MO0(bool bFoot, int Inc)
      {
         // ToSkip lets callers request blank lines. Each pass either advances one line or breaks
         // onto a new page.
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            // The loop is entered on >, but this branch tests >=, so with blank lines pending, a
            // band that would end exactly at P_lines also starts a new page. Without pending
            // lines, a band that ends exactly at the limit fits: Gx_line 83 plus 17 equals 100,
            // and no break happens.
            if ( Gx_line+Inc >= P_lines )
            {
               // Gx_page is 0 before the first band. The first call therefore starts page 1
               // without ending a page. Gx_line starts at P_lines+1, which forces this path.
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to the page end before GxEndPage, so a footer caller that
                  // returns here sees the page as full.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // For a footer band (bFoot true) it returns right after the page ends, without
                  // opening a new page.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Any pending blank lines are dropped when a new page starts.
               ToSkip = 0;
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               // With M_top 0, the new page starts at Gx_line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               if (true) break;
            }
            else
            {
               // A blank-line pass moves Gx_line down by one unit and resets PrtOffset.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The current page number is handed to the printer after every reservation.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Cursors are closed by the explicit close calls in the body. Connections are closed only
      /// when this instance owns its context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called on every cleanup, whether or not this instance owns its
         // context.
         exitApplication();
      }

      /// <summary>
      /// The body is empty, so each cursor is closed by the code that opened it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The error handler is created from the context's ErrorHandlerInfo before the provider is
         // built. It is attached to the provider at the end of initialize, and executePrivate
         // points it at S141.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // The option array has 100 slots, all starting empty, so slots that evlavo07e leaves unset
         // read as "".
         AV51Vetor = new string[100] ;
         // GX_I runs from 1 to 100 and writes slot GX_I-1, covering indexes 0 through 99.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV51Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV48Separar_Venda_Cartao = "";
         AV55ImpCodBar = "";
         scmdbuf = "";
         // Each buffer is a one-element array. Element 0 receives the column value each time its
         // cursor fetches a row.
         P02MO2_A25CMEmpCod = new short[1] ;
         P02MO2_A26CMFilCod = new short[1] ;
         P02MO2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02MO2_A2803CRMovSeq = new int[1] ;
         P02MO2_A2747CRMov2CodC = new long[1] ;
         P02MO2_n2747CRMov2CodC = new bool[] {false} ;
         P02MO2_A2734CRMov2VlrO = new decimal[1] ;
         P02MO2_A993CMFilCli = new short[1] ;
         P02MO2_A3001CRMov2Med = new long[1] ;
         P02MO2_A2755CRMov2VlrA = new decimal[1] ;
         P02MO2_A3014CRMov2FPCC = new int[1] ;
         P02MO2_A1855CMFilNroLi = new short[1] ;
         P02MO2_A1936CMFilImpHo = new string[] {""} ;
         P02MO2_A2739CRMov2CHor = new string[] {""} ;
         P02MO2_A1420CRMov2DesC = new string[] {""} ;
         P02MO2_A2996CRMov2CPF = new string[] {""} ;
         P02MO2_A1548CMEmpSisId = new string[] {""} ;
         P02MO2_A2731CRMov2Vend = new string[] {""} ;
         P02MO2_A1928CMFilImpDe = new string[] {""} ;
         P02MO2_A2754CRMov2VlAc = new decimal[1] ;
         P02MO2_A2756CRMov2VlrD = new decimal[1] ;
         P02MO2_A2778CRMov2VlrT = new decimal[1] ;
         P02MO2_A2779CRMov2VlrE = new decimal[1] ;
         P02MO2_A2746CRMov2Sit = new short[1] ;
         P02MO2_A1993CMFilImpTi = new string[] {""} ;
         P02MO2_A2041CMFilImpVl = new string[] {""} ;
         P02MO2_A2749CRMov2Obs1 = new string[] {""} ;
         P02MO2_A2750CRMov2Obs2 = new string[] {""} ;
         P02MO2_A2766CRMov2ImpC = new string[] {""} ;
         // The row string fields start empty, so comparisons such as the "N" and "S" flag tests
         // see "" before any row is read.
         A1936CMFilImpHo = "";
         A2739CRMov2CHor = "";
         A1420CRMov2DesC = "";
         A2996CRMov2CPF = "";
         A1548CMEmpSisId = "";
         A2731CRMov2Vend = "";
         A1928CMFilImpDe = "";
         A1993CMFilImpTi = "";
         A2041CMFilImpVl = "";
         A2749CRMov2Obs1 = "";
         A2750CRMov2Obs2 = "";
         A2766CRMov2ImpC = "";
         P02MO3_A3363CRCliCepE = new int[1] ;
         P02MO3_n3363CRCliCepE = new bool[] {false} ;
         P02MO3_A3266CRCliVlrAl = new decimal[1] ;
         P02MO3_n3266CRCliVlrAl = new bool[] {false} ;
         P02MO3_A1014CRTipCod = new short[1] ;
         P02MO3_n1014CRTipCod = new bool[] {false} ;
         P02MO3_A3220CRCliVdaVi = new string[] {""} ;
         P02MO3_n3220CRCliVdaVi = new bool[] {false} ;
         P02MO3_A3191CRCliTel1 = new string[] {""} ;
         P02MO3_n3191CRCliTel1 = new bool[] {false} ;
         P02MO3_A3183CRCliBai = new string[] {""} ;
         P02MO3_n3183CRCliBai = new bool[] {false} ;
         A3220CRCliVdaVi = "";
         A3191CRCliTel1 = "";
         A3183CRCliBai = "";
         P02MO4_A1015CRTipDes = new string[] {""} ;
         A1015CRTipDes = "";
         AV19TimeCha = "";
         AV77Pgmname = "";
         P02MO5_A26CMFilCod = new short[1] ;
         P02MO5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02MO5_A2803CRMovSeq = new int[1] ;
         P02MO5_A424CEProCod = new long[1] ;
         P02MO5_A2906CRMov4VlrA = new decimal[1] ;
         P02MO5_A2933CRMov4TipP = new string[] {""} ;
         P02MO5_A2899CRMov4Pro_ = new string[] {""} ;
         P02MO5_A25CMEmpCod = new short[1] ;
         P02MO5_A2910CRMov4PreT = new decimal[1] ;
         P02MO5_A2908CRMov4PerD = new decimal[1] ;
         P02MO5_A2932CRMov4ModT = new short[1] ;
         P02MO5_A8422CRMov4VlDs = new decimal[1] ;
         P02MO5_n8422CRMov4VlDs = new bool[] {false} ;
         P02MO5_A8421CRMov4VAF = new decimal[1] ;
         P02MO5_n8421CRMov4VAF = new bool[] {false} ;
         P02MO5_A6266CRMov4VDV = new decimal[1] ;
         P02MO5_A2900CRMov4VlrU = new decimal[1] ;
         P02MO5_A2901CRMov4Qtd = new decimal[1] ;
         P02MO5_A3088CRMov4ArrT = new string[] {""} ;
         P02MO5_A2950CRMov4Ite = new int[1] ;
         A2933CRMov4TipP = "";
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A3076CRMov4PQA = "";
         AV31CEProDes = "";
         // The discount flag starts as "S", but S131 always overwrites it with "N" before any
         // lookup.
         AV67CEPecDstDsc = "S";
         AV21CRMov2VlAcre = "";
         AV22CRMov2VlrDesc = "";
         AV23CRTipDes = "";
         AV52CRCliImpEtq = "";
         // Gx_date starts at DateTime.MinValue and is replaced with today's date near the end of
         // initialize.
         Gx_date = DateTime.MinValue;
         AV46CRCliDPA = DateTime.MinValue;
         P02MO6_A25CMEmpCod = new short[1] ;
         P02MO6_A2068CMFiACod = new short[1] ;
         P02MO6_A2118CMFiAObs1C = new string[] {""} ;
         P02MO6_A2119CMFiAObs2C = new string[] {""} ;
         A2118CMFiAObs1C = "";
         A2119CMFiAObs2C = "";
         AV47CRCliEndCom = "";
         P02MO7_A25CMEmpCod = new short[1] ;
         P02MO7_A26CMFilCod = new short[1] ;
         P02MO7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02MO7_A2803CRMovSeq = new int[1] ;
         P02MO7_A2877CRMov3Par = new short[1] ;
         P02MO7_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02MO7_A2842CRMov3VlrO = new decimal[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         AV53CodBar = "";
         P02MO10_A25CMEmpCod = new short[1] ;
         P02MO10_A26CMFilCod = new short[1] ;
         P02MO10_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P02MO10_A2887CRMov8SeqO = new int[1] ;
         P02MO10_A2803CRMovSeq = new int[1] ;
         P02MO10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02MO10_A2888CRMov8Obs1 = new string[] {""} ;
         P02MO10_A2889CRMov8Obs2 = new string[] {""} ;
         P02MO10_A2890CRMov8Obs3 = new string[] {""} ;
         P02MO10_A2891CRMov8Obs4 = new string[] {""} ;
         P02MO10_A2892CRMov8Obs5 = new string[] {""} ;
         P02MO10_A2893CRMov8Obs6 = new string[] {""} ;
         A2886CRMov8DtaO = DateTime.MinValue;
         A2888CRMov8Obs1 = "";
         A2889CRMov8Obs2 = "";
         A2890CRMov8Obs3 = "";
         A2891CRMov8Obs4 = "";
         A2892CRMov8Obs5 = "";
         A2893CRMov8Obs6 = "";
         AV41Observacao = "";
         P02MO11_A3177CRCliImpEt = new string[] {""} ;
         P02MO11_A25CMEmpCod = new short[1] ;
         P02MO11_A3228CRCliNroCa = new string[] {""} ;
         P02MO11_A3182CRCliEnd = new string[] {""} ;
         P02MO11_A511CRCliCod = new long[1] ;
         A3177CRCliImpEt = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A506CRCliDPA = DateTime.MinValue;
         GXt_date3 = DateTime.MinValue;
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         P02MO12_A25CMEmpCod = new short[1] ;
         P02MO12_A512CEPecProCo = new long[1] ;
         P02MO12_A511CRCliCod = new long[1] ;
         P02MO12_A9746CEPecDstDs = new string[] {""} ;
         A9746CEPecDstDs = "";
         OV67CEPecDstDsc = "";
         Gx_msg = "";
         // The buffer arrays here must follow the column order of each cursor's SELECT and the
         // indexes used in getResults. The two update cursors have no buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08gf5a__default(),
            new Object[][] {
                new Object[] {
               P02MO2_A25CMEmpCod, P02MO2_A26CMFilCod, P02MO2_A2802CRMovDta, P02MO2_A2803CRMovSeq, P02MO2_A2747CRMov2CodC, P02MO2_n2747CRMov2CodC, P02MO2_A2734CRMov2VlrO, P02MO2_A993CMFilCli, P02MO2_A3001CRMov2Med, P02MO2_A2755CRMov2VlrA,
               P02MO2_A3014CRMov2FPCC, P02MO2_A1855CMFilNroLi, P02MO2_A1936CMFilImpHo, P02MO2_A2739CRMov2CHor, P02MO2_A1420CRMov2DesC, P02MO2_A2996CRMov2CPF, P02MO2_A1548CMEmpSisId, P02MO2_A2731CRMov2Vend, P02MO2_A1928CMFilImpDe, P02MO2_A2754CRMov2VlAc,
               P02MO2_A2756CRMov2VlrD, P02MO2_A2778CRMov2VlrT, P02MO2_A2779CRMov2VlrE, P02MO2_A2746CRMov2Sit, P02MO2_A1993CMFilImpTi, P02MO2_A2041CMFilImpVl, P02MO2_A2749CRMov2Obs1, P02MO2_A2750CRMov2Obs2, P02MO2_A2766CRMov2ImpC
               }
               , new Object[] {
               P02MO3_A3363CRCliCepE, P02MO3_n3363CRCliCepE, P02MO3_A3266CRCliVlrAl, P02MO3_n3266CRCliVlrAl, P02MO3_A1014CRTipCod, P02MO3_n1014CRTipCod, P02MO3_A3220CRCliVdaVi, P02MO3_n3220CRCliVdaVi, P02MO3_A3191CRCliTel1, P02MO3_n3191CRCliTel1,
               P02MO3_A3183CRCliBai, P02MO3_n3183CRCliBai
               }
               , new Object[] {
               P02MO4_A1015CRTipDes
               }
               , new Object[] {
               P02MO5_A26CMFilCod, P02MO5_A2802CRMovDta, P02MO5_A2803CRMovSeq, P02MO5_A424CEProCod, P02MO5_A2906CRMov4VlrA, P02MO5_A2933CRMov4TipP, P02MO5_A2899CRMov4Pro_, P02MO5_A25CMEmpCod, P02MO5_A2910CRMov4PreT, P02MO5_A2908CRMov4PerD,
               P02MO5_A2932CRMov4ModT, P02MO5_A8422CRMov4VlDs, P02MO5_n8422CRMov4VlDs, P02MO5_A8421CRMov4VAF, P02MO5_n8421CRMov4VAF, P02MO5_A6266CRMov4VDV, P02MO5_A2900CRMov4VlrU, P02MO5_A2901CRMov4Qtd, P02MO5_A3088CRMov4ArrT, P02MO5_A2950CRMov4Ite
               }
               , new Object[] {
               P02MO6_A25CMEmpCod, P02MO6_A2068CMFiACod, P02MO6_A2118CMFiAObs1C, P02MO6_A2119CMFiAObs2C
               }
               , new Object[] {
               P02MO7_A25CMEmpCod, P02MO7_A26CMFilCod, P02MO7_A2802CRMovDta, P02MO7_A2803CRMovSeq, P02MO7_A2877CRMov3Par, P02MO7_A2844CRMov3DtaV, P02MO7_A2842CRMov3VlrO
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02MO10_A25CMEmpCod, P02MO10_A26CMFilCod, P02MO10_A2886CRMov8DtaO, P02MO10_A2887CRMov8SeqO, P02MO10_A2803CRMovSeq, P02MO10_A2802CRMovDta, P02MO10_A2888CRMov8Obs1, P02MO10_A2889CRMov8Obs2, P02MO10_A2890CRMov8Obs3, P02MO10_A2891CRMov8Obs4,
               P02MO10_A2892CRMov8Obs5, P02MO10_A2893CRMov8Obs6
               }
               , new Object[] {
               P02MO11_A3177CRCliImpEt, P02MO11_A25CMEmpCod, P02MO11_A3228CRCliNroCa, P02MO11_A3182CRCliEnd, P02MO11_A511CRCliCod
               }
               , new Object[] {
               P02MO12_A25CMEmpCod, P02MO12_A512CEPecProCo, P02MO12_A511CRCliCod, P02MO12_A9746CEPecDstDs
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Today's date is fixed once per run. The balance block and the lateness count both
         // compare against it.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV77Pgmname = "PCR08GF5A";
         // This Gx_line of 0 is overwritten in executePrivate, which sets it past the page end so
         // that the first reservation opens page 1.
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context) ;
         AV77Pgmname = "PCR08GF5A";
         // Gx_err starts at 0 for the run. S121 treats any nonzero value after its open as a found
         // customer.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company and branch codes. evlavo07e and evlavo48c may return new values for both, and
      /// pce56a and the S121 helpers may return a new company code through args.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV20TipRec ;
      private short AV57QtdRec ;
      /// <summary>
      /// Value returned by evlavo48c. When it is 22, the customer lookup runs for codes other than
      /// 1000, CEPEC discount lines can print, and the surcharge line is hidden.
      /// </summary>
      private short AV68cmfilcli ;
      private short A993CMFilCli ;
      private short A1855CMFilNroLi ;
      private short A2746CRMov2Sit ;
      private short A1014CRTipCod ;
      private short AV34CMFilNroLinSal ;
      private short A2932CRMov4ModT ;
      private short A2068CMFiACod ;
      private short A2877CRMov3Par ;
      private short AV83GXLvl231 ;
      private short GXt_int4 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A3014CRMov2FPCC ;
      /// <summary>
      /// Customer receipt counter from CRCli. P02MO8 writes it back as an Int32 of up to eight
      /// digits.
      /// </summary>
      private int A3363CRCliCepE ;
      private int AV65SeqCodCliente ;
      private int AV35CodCli ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private int A2887CRMov8SeqO ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      /// <summary>
      /// Receipt number stored on the sale. A value of 0 means none has been assigned yet; once
      /// set, it is kept on reprint.
      /// </summary>
      private long A3001CRMov2Med ;
      private long AV42CRCliCod ;
      private long A424CEProCod ;
      private long AV30CEProCod ;
      private long AV73Atraso ;
      private long AV56Nro ;
      private long A511CRCliCod ;
      private long A512CEPecProCo ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2778CRMov2VlrT ;
      private decimal A2779CRMov2VlrE ;
      private decimal A3266CRCliVlrAl ;
      /// <summary>
      /// Sale total kept for the barcode block. It stays 0 when no sale row was read.
      /// </summary>
      private decimal AV54CRMov2VlrOrg ;
      /// <summary>
      /// Customer's total open amount from S121. Both the counter rule and the balance block
      /// subtract this sale's CRMov2VlrA from it.
      /// </summary>
      private decimal AV45CRCliVlrTA ;
      private decimal AV14Total ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal A2936CRMov4VUL ;
      private decimal AV16CRMov4VlrA ;
      private decimal AV24VlrTot ;
      private decimal AV69VlrUnt ;
      private decimal AV71Desconto ;
      private decimal AV72TotDesconto ;
      private decimal AV70VltTotComDsc ;
      private decimal AV37VlrAnt ;
      private decimal AV49VlrEntada ;
      private decimal A2842CRMov3VlrO ;
      private decimal AV50VlrCartao ;
      private decimal A505CRCliVlrBA ;
      private decimal A504CRCliVlrPA ;
      private decimal GXt_decimal2 ;
      private decimal A503CRCliVlrTA ;
      private decimal AV43CRCliVlrPA ;
      private decimal AV44CRCliVlrBA ;
      private string AV18SalLin ;
      private string AV29CMFilNomImp ;
      private string AV8UsuNom ;
      /// <summary>
      /// Option array of 100 slots filled by evlavo07e. The body reads indexes 56 and 67.
      /// </summary>
      private string[] AV51Vetor ;
      private string AV48Separar_Venda_Cartao ;
      private string AV55ImpCodBar ;
      private string scmdbuf ;
      private string A1936CMFilImpHo ;
      private string A2739CRMov2CHor ;
      private string A1420CRMov2DesC ;
      private string A2996CRMov2CPF ;
      private string A1548CMEmpSisId ;
      private string A2731CRMov2Vend ;
      private string A1928CMFilImpDe ;
      private string A1993CMFilImpTi ;
      private string A2041CMFilImpVl ;
      private string A2749CRMov2Obs1 ;
      private string A2750CRMov2Obs2 ;
      private string A2766CRMov2ImpC ;
      private string A3220CRCliVdaVi ;
      private string A3191CRCliTel1 ;
      private string A3183CRCliBai ;
      private string A1015CRTipDes ;
      private string AV19TimeCha ;
      private string AV77Pgmname ;
      private string A2933CRMov4TipP ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string A3076CRMov4PQA ;
      private string AV31CEProDes ;
      /// <summary>
      /// CEPEC discount flag set by S131. "S" or "A" prints a discount line under the item.
      /// </summary>
      private string AV67CEPecDstDsc ;
      private string AV21CRMov2VlAcre ;
      private string AV22CRMov2VlrDesc ;
      private string AV23CRTipDes ;
      private string AV52CRCliImpEtq ;
      private string AV53CodBar ;
      private string AV41Observacao ;
      private string A3177CRCliImpEt ;
      private string A3228CRCliNroCa ;
      private string GXt_char1 ;
      private string A9746CEPecDstDs ;
      private string OV67CEPecDstDsc ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Today's date for the run, taken in initialize.
      /// </summary>
      private DateTime Gx_date ;
      /// <summary>
      /// Customer date from S121. DateTime.MinValue means no date, which turns off the lateness
      /// check.
      /// </summary>
      private DateTime AV46CRCliDPA ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2886CRMov8DtaO ;
      private DateTime A506CRCliDPA ;
      private DateTime GXt_date3 ;
      /// <summary>
      /// Checked after each subroutine call. When it is true, the body closes its open cursors,
      /// runs cleanup and returns.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n3363CRCliCepE ;
      private bool n3266CRCliVlrAl ;
      private bool n1014CRTipCod ;
      private bool n3220CRCliVdaVi ;
      private bool n3191CRCliTel1 ;
      private bool n3183CRCliBai ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private string A2118CMFiAObs1C ;
      private string A2119CMFiAObs2C ;
      private string AV47CRCliEndCom ;
      private string A2888CRMov8Obs1 ;
      private string A2889CRMov8Obs2 ;
      private string A2890CRMov8Obs3 ;
      private string A2891CRMov8Obs4 ;
      private string A2892CRMov8Obs5 ;
      private string A2893CRMov8Obs6 ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// aP8_UsuNom is the field executeUdp passes as its ninth ref argument. The other aP fields
      /// share names with method parameters, which hide them inside those methods.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_SalLin ;
      private short aP5_TipRec ;
      private short aP6_QtdRec ;
      private string aP7_CMFilNomImp ;
      private string aP8_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. Each call builds a new array,
      /// and the results are read back right after the call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider created in initialize over pcr08gf5a__default. Every execute, readNext and close
      /// in the class goes through it by cursor index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02MO2_A25CMEmpCod ;
      private short[] P02MO2_A26CMFilCod ;
      private DateTime[] P02MO2_A2802CRMovDta ;
      private int[] P02MO2_A2803CRMovSeq ;
      private long[] P02MO2_A2747CRMov2CodC ;
      private bool[] P02MO2_n2747CRMov2CodC ;
      private decimal[] P02MO2_A2734CRMov2VlrO ;
      private short[] P02MO2_A993CMFilCli ;
      private long[] P02MO2_A3001CRMov2Med ;
      private decimal[] P02MO2_A2755CRMov2VlrA ;
      private int[] P02MO2_A3014CRMov2FPCC ;
      private short[] P02MO2_A1855CMFilNroLi ;
      private string[] P02MO2_A1936CMFilImpHo ;
      private string[] P02MO2_A2739CRMov2CHor ;
      private string[] P02MO2_A1420CRMov2DesC ;
      private string[] P02MO2_A2996CRMov2CPF ;
      private string[] P02MO2_A1548CMEmpSisId ;
      private string[] P02MO2_A2731CRMov2Vend ;
      private string[] P02MO2_A1928CMFilImpDe ;
      private decimal[] P02MO2_A2754CRMov2VlAc ;
      private decimal[] P02MO2_A2756CRMov2VlrD ;
      private decimal[] P02MO2_A2778CRMov2VlrT ;
      private decimal[] P02MO2_A2779CRMov2VlrE ;
      private short[] P02MO2_A2746CRMov2Sit ;
      private string[] P02MO2_A1993CMFilImpTi ;
      private string[] P02MO2_A2041CMFilImpVl ;
      private string[] P02MO2_A2749CRMov2Obs1 ;
      private string[] P02MO2_A2750CRMov2Obs2 ;
      private string[] P02MO2_A2766CRMov2ImpC ;
      private int[] P02MO3_A3363CRCliCepE ;
      private bool[] P02MO3_n3363CRCliCepE ;
      private decimal[] P02MO3_A3266CRCliVlrAl ;
      private bool[] P02MO3_n3266CRCliVlrAl ;
      private short[] P02MO3_A1014CRTipCod ;
      private bool[] P02MO3_n1014CRTipCod ;
      private string[] P02MO3_A3220CRCliVdaVi ;
      private bool[] P02MO3_n3220CRCliVdaVi ;
      private string[] P02MO3_A3191CRCliTel1 ;
      private bool[] P02MO3_n3191CRCliTel1 ;
      private string[] P02MO3_A3183CRCliBai ;
      private bool[] P02MO3_n3183CRCliBai ;
      private string[] P02MO4_A1015CRTipDes ;
      private short[] P02MO5_A26CMFilCod ;
      private DateTime[] P02MO5_A2802CRMovDta ;
      private int[] P02MO5_A2803CRMovSeq ;
      private long[] P02MO5_A424CEProCod ;
      private decimal[] P02MO5_A2906CRMov4VlrA ;
      private string[] P02MO5_A2933CRMov4TipP ;
      private string[] P02MO5_A2899CRMov4Pro_ ;
      private short[] P02MO5_A25CMEmpCod ;
      private decimal[] P02MO5_A2910CRMov4PreT ;
      private decimal[] P02MO5_A2908CRMov4PerD ;
      private short[] P02MO5_A2932CRMov4ModT ;
      private decimal[] P02MO5_A8422CRMov4VlDs ;
      private bool[] P02MO5_n8422CRMov4VlDs ;
      private decimal[] P02MO5_A8421CRMov4VAF ;
      private bool[] P02MO5_n8421CRMov4VAF ;
      private decimal[] P02MO5_A6266CRMov4VDV ;
      private decimal[] P02MO5_A2900CRMov4VlrU ;
      private decimal[] P02MO5_A2901CRMov4Qtd ;
      private string[] P02MO5_A3088CRMov4ArrT ;
      private int[] P02MO5_A2950CRMov4Ite ;
      private short[] P02MO6_A25CMEmpCod ;
      private short[] P02MO6_A2068CMFiACod ;
      private string[] P02MO6_A2118CMFiAObs1C ;
      private string[] P02MO6_A2119CMFiAObs2C ;
      private short[] P02MO7_A25CMEmpCod ;
      private short[] P02MO7_A26CMFilCod ;
      private DateTime[] P02MO7_A2802CRMovDta ;
      private int[] P02MO7_A2803CRMovSeq ;
      private short[] P02MO7_A2877CRMov3Par ;
      private DateTime[] P02MO7_A2844CRMov3DtaV ;
      private decimal[] P02MO7_A2842CRMov3VlrO ;
      private short[] P02MO10_A25CMEmpCod ;
      private short[] P02MO10_A26CMFilCod ;
      private DateTime[] P02MO10_A2886CRMov8DtaO ;
      private int[] P02MO10_A2887CRMov8SeqO ;
      private int[] P02MO10_A2803CRMovSeq ;
      private DateTime[] P02MO10_A2802CRMovDta ;
      private string[] P02MO10_A2888CRMov8Obs1 ;
      private string[] P02MO10_A2889CRMov8Obs2 ;
      private string[] P02MO10_A2890CRMov8Obs3 ;
      private string[] P02MO10_A2891CRMov8Obs4 ;
      private string[] P02MO10_A2892CRMov8Obs5 ;
      private string[] P02MO10_A2893CRMov8Obs6 ;
      private string[] P02MO11_A3177CRCliImpEt ;
      private short[] P02MO11_A25CMEmpCod ;
      private string[] P02MO11_A3228CRCliNroCa ;
      private string[] P02MO11_A3182CRCliEnd ;
      private long[] P02MO11_A511CRCliCod ;
      private short[] P02MO12_A25CMEmpCod ;
      private long[] P02MO12_A512CEPecProCo ;
      private long[] P02MO12_A511CRCliCod ;
      private string[] P02MO12_A9746CEPecDstDs ;
   }

   /// <summary>
   /// Cursor definitions and the row mapping for the procedure. The cursor index used in
   /// pr_default.execute is the position in getCursors().
   /// </summary>
   public class pcr08gf5a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number used by pr_default, getResults and the buffer list
      /// in initialize. Inserting a cursor shifts every later index in all three places.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
       };
    }

    /// <summary>
    /// The field is static, so every instance sees the same definitions once they are built.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built once and kept in a static field shared by all instances.
       if ( def == null )
       {
          // The parameters bind by position to the placeholders in the SELECT: company, branch,
          // date and sequence.
          Object[] prmP02MO2;
          prmP02MO2 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          // The two CRMov2CodC entries receive the null flag and the value that the caller passes
          // as a pair.
          Object[] prmP02MO3;
          prmP02MO3 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CRMov2CodC",GXType.Int64,6,0) ,
          new ParDef("CRMov2CodC",GXType.Int64,6,0)
          };
          // The same pair pattern applies to the type code, whose flag and value the caller passes
          // together.
          Object[] prmP02MO4;
          prmP02MO4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CRTipCod",GXType.Int16,3,0) ,
          new ParDef("CRTipCod",GXType.Int16,3,0)
          };
          Object[] prmP02MO5;
          prmP02MO5 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02MO6;
          prmP02MO6 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0)
          };
          Object[] prmP02MO7;
          prmP02MO7 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02MO10;
          prmP02MO10 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          // Customer key for the CRCLI read in S121. The value comes from AV42CRCliCod, not from a
          // row field.
          Object[] prmP02MO11;
          prmP02MO11 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("AV42CRCliCod",GXType.Int64,6,0)
          };
          // The update parameters come in null-flag/value pairs for the nullable columns, matching
          // the argument order in the P02MO8 call.
          Object[] prmP02MO8;
          prmP02MO8 = new Object[] {
          new ParDef("CRCliCepE",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("CRCliCepE",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CRMov2CodC",GXType.Int64,6,0){Nullable=true} ,
          new ParDef("CRMov2CodC",GXType.Int64,6,0){Nullable=true}
          };
          // The order matches the UPDATE: the three SET values first, then the four key columns.
          Object[] prmP02MO9;
          prmP02MO9 = new Object[] {
          new ParDef("CRMov2Med",GXType.Int64,10,0) ,
          new ParDef("CRMov2FPCC",GXType.Int32,10,0) ,
          new ParDef("CRMov2ImpC",GXType.NVarChar,1,0) ,
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          // Company, customer and product, in the order of the WHERE clause of P02MO12.
          Object[] prmP02MO12;
          prmP02MO12 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("AV42CRCliCod",GXType.Int64,6,0) ,
          new ParDef("AV30CEProCod",GXType.Int64,8,0)
          };
          // The positions here must match getCursors: the two UPDATE statements sit at 6 and 7,
          // and SELECTs fill every other position.
          def= new CursorDef[] {
              new CursorDef("P02MO2", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2VlrO, CMFilCli, CRMov2Med, CRMov2VlrA, CRMov2FPCC, CMFilNroLi, CMFilImpHo, CRMov2CHor, CRMov2DesC, CRMov2CPF, CMEmpSisId, CRMov2Vend, CMFilImpDe, CRMov2VlAc, CRMov2VlrD, CRMov2VlrT, CRMov2VlrE, CRMov2Sit, CMFilImpTi, CMFilImpVl, CRMov2Obs1, CRMov2Obs2, CRMov2ImpC FROM CRMov2 WITH (UPDLOCK) WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK,false, this,prmP02MO2,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02MO3", "SELECT CRCliCepE, CRCliVlrAl, CRTipCod, CRCliVdaVi, CRCliTel1, CRCliBai FROM CRCli WITH (UPDLOCK) WHERE CMEmpCod = :CMEmpCod and CRCliCod = :CRMov2CodC ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK,false, this,prmP02MO3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02MO4", "SELECT CRTipDes FROM CRTip WHERE CMEmpCod = :CMEmpCod and CRTipCod = :CRTipCod ORDER BY CMEmpCod, CRTipCod ",true, GxErrorMask.GX_NOMASK,false, this,prmP02MO4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02MO5", "SELECT CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4VlrA, CRMov4TipP, CRMov4Pro_, CMEmpCod, CRMov4PreT, CRMov4PerD, CRMov4ModT, CRMov4VlDs, CRMov4VAF, CRMov4VDV, CRMov4VlrU, CRMov4Qtd, CRMov4ArrT, CRMov4Ite FROM CRMov4 WITH (UPDLOCK) WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK,false, this,prmP02MO5,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02MO6", "SELECT CMEmpCod, CMFiACod, CMFiAObs1C, CMFiAObs2C FROM CMFIA WHERE CMEmpCod = :CMEmpCod and CMFiACod = :CMFilCod ORDER BY CMEmpCod, CMFiACod ",true, GxErrorMask.GX_NOMASK,false, this,prmP02MO6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02MO7", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov3Par, T1.CRMov3DtaV, T1.CRMov3VlrO FROM CRMov3 T1 WHERE (T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CRMovDta = :CRMovDta and T1.CRMovSeq = :CRMovSeq) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK,false, this,prmP02MO7,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02MO8", "UPDATE CRCli SET CRCliCepE=:CRCliCepE  WHERE CMEmpCod = :CMEmpCod AND CRCliCod = :CRMov2CodC", GxErrorMask.GX_NOMASK,prmP02MO8)
             ,new CursorDef("P02MO9", "UPDATE CRMov2 SET CRMov2Med=:CRMov2Med, CRMov2FPCC=:CRMov2FPCC, CRMov2ImpC=:CRMov2ImpC  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK,prmP02MO9)
             ,new CursorDef("P02MO10", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMov8DtaO, T1.CRMov8SeqO, T1.CRMovSeq, T1.CRMovDta, T1.CRMov8Obs1, T1.CRMov8Obs2, T1.CRMov8Obs3, T1.CRMov8Obs4, T1.CRMov8Obs5, T1.CRMov8Obs6 FROM CRMOV8 T1 WHERE (T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CRMovDta = :CRMovDta and T1.CRMovSeq = :CRMovSeq) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK,false, this,prmP02MO10,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02MO11", "SELECT CRCliImpEt, CMEmpCod, CRCliNroCa, CRCliEnd, CRCliCod FROM CRCLI WITH (NOLOCK) WHERE CMEmpCod = :CMEmpCod and CRCliCod = :AV42CRCliCod ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK,false, this,prmP02MO11,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02MO12", "SELECT CMEmpCod, CEPecProCo, CRCliCod, CEPecDstDs FROM CEPEC WHERE CMEmpCod = :CMEmpCod and CRCliCod = :AV42CRCliCod and CEPecProCo = :AV30CEProCod ORDER BY CMEmpCod, CRCliCod, CEPecProCo ",true, GxErrorMask.GX_NOMASK,false, this,prmP02MO12,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Each case copies one fetched row into the one-element buffers. The string lengths here are
    /// the column sizes, and wasNull follows the value it refers to.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The case labels are cursor numbers. Cases 6 and 7 are absent because the update cursors
       // return no rows.
       switch ( cursor )
       {
             // Twenty-eight columns fill twenty-nine buffers, because the null flag for column 5
             // takes buf[5]. From column 6 on, column n goes to buf[n]: CRMov2VlrO, column 6,
             // lands in buf[6].
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((long[]) buf[8])[0] = rslt.getLong(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((short[]) buf[11])[0] = rslt.getShort(11);
                ((string[]) buf[12])[0] = rslt.getString(12, 1);
                ((string[]) buf[13])[0] = rslt.getString(13, 8);
                ((string[]) buf[14])[0] = rslt.getString(14, 50);
                ((string[]) buf[15])[0] = rslt.getString(15, 14);
                ((string[]) buf[16])[0] = rslt.getString(16, 10);
                ((string[]) buf[17])[0] = rslt.getString(17, 20);
                ((string[]) buf[18])[0] = rslt.getString(18, 1);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                ((short[]) buf[23])[0] = rslt.getShort(23);
                ((string[]) buf[24])[0] = rslt.getString(24, 1);
                ((string[]) buf[25])[0] = rslt.getString(25, 1);
                ((string[]) buf[26])[0] = rslt.getString(26, 50);
                ((string[]) buf[27])[0] = rslt.getString(27, 50);
                ((string[]) buf[28])[0] = rslt.getString(28, 1);
                return;
             // Every column here is followed by its null flag, so column k goes to buf[2k-2] and
             // its flag to buf[2k-1]. For example, CRCliVdaVi, column 4, fills buf[6] and buf[7].
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((short[]) buf[4])[0] = rslt.getShort(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getString(4, 20);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getString(5, 20);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((string[]) buf[10])[0] = rslt.getString(6, 20);
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                return;
             // Columns 12 and 13 each add a null flag, so from column 14 on the buffer index is
             // the column number plus one. For example, CRMov4Qtd, column 16, fills buf[17].
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((string[]) buf[6])[0] = rslt.getString(7, 50);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((bool[]) buf[12])[0] = rslt.wasNull(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                ((string[]) buf[18])[0] = rslt.getString(17, 14);
                ((int[]) buf[19])[0] = rslt.getInt(18);
                return;
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 50);
                ((string[]) buf[3])[0] = rslt.getString(4, 50);
                return;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
             // P02MO10 columns map one to one onto buf[0] to buf[11], and the six notes are read
             // as 50-character strings.
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 50);
                ((string[]) buf[7])[0] = rslt.getString(8, 50);
                ((string[]) buf[8])[0] = rslt.getString(9, 50);
                ((string[]) buf[9])[0] = rslt.getString(10, 50);
                ((string[]) buf[10])[0] = rslt.getString(11, 50);
                ((string[]) buf[11])[0] = rslt.getString(12, 50);
                return;
             // CRCliEnd is read with length 50 and CRCliNroCa with 20. These are the two parts
             // S121 passes to pcr18n.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getString(4, 50);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                return;
             // The discount flag is read as a 30-character string, and S131 copies it unchanged
             // into AV67CEPecDstDsc.
             case 10 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                return;
       }
    }

 }

}
