/*
 * Prints one sale's receipt on a printer, then stores a payment-slip number on the sale's header
 * row. A caller enters through execute, executeUdp or executeSubmit. Each copies the arguments
 * into fields and calls initialize, which builds the data-store provider linking every cursor of
 * pcr08gh6__default to a group of one-element buffers, before executePrivate runs. executePrivate
 * opens the printer, reads the branch settings and the sale, and picks a layout from
 * AV67CMFilCRTipCarRec and the sale status. It draws each band only after H2L10 has made room by
 * moving Gx_line and starting pages. The same fields act as cursor keys, print values and values
 * returned to the caller, and one args array carries values to and from every program run by name
 * through ClassLoader.Execute. After drawing, cursor 13 updates the sale row, the printer document
 * is closed and cleanup ends the run.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using com.genexus;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Prints the sale receipt for one sale, identified by company, branch, sale date and sequence.
   /// It draws the receipt through the GeneXus printer layer, reads branch settings, items,
   /// instalments and customer data, and finally writes the payment-slip number back onto the
   /// CRMov2 row.
   /// </summary>
   public class pcr08gh6 : GXWinProcedure {
      /// <summary>
      /// Constructor for a standalone run that receives a handle and a model context from the host.
      /// It still creates its own GxContext instead of using jContext, loads the data-store
      /// definitions into that context and sets the default theme. Because IsMain is true, cleanup
      /// closes this new context's connections when the report ends.
      /// </summary>
      public pcr08gh6( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         // Runs as a main program, so cleanup closes the context's connections and exits.
         base.IsMain = true;
         context = new GxContext( );
         // Loads the data-store definitions into the new context, so the two GetDataStore lookups
         // by name below have something to find.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         // dsDefault is the store whose smart cache is told that CRMov2 changed once the sale row
         // has been updated at the end of executePrivate.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, used by executeSubmit for the queued run. It builds a fresh
      /// context exactly like the handle constructor, so a queued run has its own connections and
      /// closes them in its own cleanup.
      /// </summary>
      public pcr08gh6( )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one inside its own context. IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pcr08gh6( IGxContext context ) : base(-1, (ModelContext)null)
      {
         // The caller's context is kept as it is. No data-store definitions are loaded here, so
         // the two lookups below use whatever that shared context already holds.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context to the
      /// base class. The caller's context is shared, and because IsMain is false the caller keeps
      /// its connections after this report finishes.
      /// </summary>
      public pcr08gh6( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held that needs freeing here. Connections are closed in cleanup, and only for a
      /// main run.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. All seven values are copied into fields, the report runs, and the
      /// fields are copied back to the ref arguments. A value changed during the run (for example
      /// the sale sequence returned by pcr08h, or the status stored into AV60CRMov2Sit) therefore
      /// reaches the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov2Sit ,
                           ref short aP5_CMFilCRTipCarRec ,
                           ref string aP6_UsuNom )
      {
         // The seven argument fields are set before initialize. initialize does not touch any of
         // them, so these values reach executePrivate as the caller passed them.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV60CRMov2Sit = aP4_CRMov2Sit;
         this.AV67CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
         this.AV8UsuNom = aP6_UsuNom;
         // initialize creates the error handler, the 100-slot parameter vector, every cursor
         // buffer and the data-store provider. executePrivate uses all of them from its first
         // cursor call, so initialize has to come first.
         initialize();
         executePrivate();
         // Besides the sale sequence and date, the company and branch can also come back changed.
         // evlavo07e, pcr08gc2 and the programs called by S111 may hand different values back
         // through their arguments. For example, a company code returned by pcr18j in args[0] is
         // what the caller receives here.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         // AV60CRMov2Sit is only overwritten in the standard layout. Under layout 83, or when no
         // sale row is found, the status the caller passed in comes back unchanged.
         aP4_CRMov2Sit=this.AV60CRMov2Sit;
         aP5_CMFilCRTipCarRec=this.AV67CMFilCRTipCarRec;
         aP6_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Variant of execute without the user-name argument that returns a string instead. It keeps
      /// the same order: copy in, initialize, run, copy back.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMov2Sit ,
                                ref short aP5_CMFilCRTipCarRec )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV60CRMov2Sit = aP4_CRMov2Sit;
         this.AV67CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
         this.AV8UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov2Sit=this.AV60CRMov2Sit;
         aP5_CMFilCRTipCarRec=this.AV67CMFilCRTipCarRec;
         aP6_UsuNom=this.AV8UsuNom;
         // The returned string is the user name as it stands after the run. pcr08gc2 receives that
         // name by reference in the standard layout, so it may differ from the starting value.
         return AV8UsuNom ;
      }

      /// <summary>
      /// Queues the report on a thread-pool thread using a fresh instance that gets its own submit
      /// configuration. The method returns before printing finishes, so the ref arguments get this
      /// instance's fields, not the results of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov2Sit ,
                                 ref short aP5_CMFilCRTipCarRec ,
                                 ref string aP6_UsuNom )
      {
         pcr08gh6 objpcr08gh6;
         // The queued run gets its own instance built with the parameterless constructor. Its
         // fields, cursors, buffers and main-run context are therefore separate from this
         // instance's, and the two runs share no state.
         objpcr08gh6 = new pcr08gh6();
         objpcr08gh6.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gh6.A26CMFilCod = aP1_CMFilCod;
         objpcr08gh6.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gh6.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gh6.AV60CRMov2Sit = aP4_CRMov2Sit;
         objpcr08gh6.AV67CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
         objpcr08gh6.AV8UsuNom = aP6_UsuNom;
         // The new instance's context receives this instance's context as its starting
         // configuration. This happens before initialize builds the new instance's cursors on it.
         objpcr08gh6.context.SetSubmitInitialConfig(context);
         // initialize runs here, on the caller's thread, so the queued instance already has its
         // provider, buffers and error handler when the worker thread picks it up.
         objpcr08gh6.initialize();
         // PropagateCulture makes the worker thread format dates and numbers with the caller's
         // culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr08gh6);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov2Sit=this.AV60CRMov2Sit;
         aP5_CMFilCRTipCarRec=this.AV67CMFilCRTipCarRec;
         aP6_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Worker-thread body for executeSubmit. Any failure is written to the event log under
      /// "SIL3000" before it is rethrown, because a thread-pool thread has no caller to receive it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // stateInfo is the instance queued by executeSubmit, so executePrivate runs against that
         // instance's fields and context. The instance whose method this is only supplies the
         // delegate.
         try
         {
            ((pcr08gh6)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Builds the whole receipt. Data comes from branch settings (CMFIA, CMFil), the sale header
      /// (CRMov2), items (CRMov4), instalments (CRMov3) and the customer (CRCli, CMCEP). The layout
      /// depends on the AV67CMFilCRTipCarRec argument, the sale status A2746CRMov2Sit and several
      /// "S"/"N" branch flags.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // Page length is measured in Gx_line units. With M_bot 0 and gxYPage 100, P_lines becomes
         // 100 after initPrinter.
         P_lines = (int)(-M_bot);
         // Clears any text attributes left on the printer before the first band sets its own font.
         getPrinter().GxClearAttris() ;
         // lineHeight is used by H2L10 only as M_top*lineHeight, which is 0 here. It is also
         // passed to the printer below so both sides use the same value.
         lineHeight = 15 ;
         PrtOffset = 0 ;
         try
         {
            // The logical page is 100 units wide and 100 high. Gx_out names the output target that
            // initPrinter receives.
            gxXPage = 100 ;
            gxYPage = 100 ;
            Gx_out = "PRN" ;
            // If the printer cannot be opened, nothing is drawn and the sale row is not updated,
            // because the method returns before any cursor runs.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 4320, 5760, 0, 1, 1, 0, 1, 1) )
            {
               // The return below is inside the try, so it still passes through the finally block.
               // GxEndPage, GxEndDocument and endPrinter are called after this cleanup, and the
               // cleanup call at the end of the method is not reached.
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Modo Gráfico = PCR08GH Modo Texto") ;
            getPrinter().setModal(true) ;
            // Recomputed after initPrinter as page height minus bottom margin. With the values set
            // above that is 100 - 0 = 100.
            P_lines = (int)(gxYPage+(-M_bot));
            // Starting Gx_line one past the page length makes the first H2L10 call open page 1.
            Gx_line = (int)(P_lines+1);
            // The printer gets the same page length, line height and margins that H2L10 uses in
            // its own page-break arithmetic. That way the printer's page and the code's idea of a
            // page agree.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors from the cursors are sent to S121, which reports them instead of
            // throwing.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
            // Marks slot 49 of the parameter vector before evlavo07e fills it with the "RECIBOS"
            // settings. Slots 51, 57 and 58 are read back below.
            AV71Vetor[49] = "XX";
            // The vector object itself goes into args together with company, branch and the
            // "RECIBOS" setting group. evlavo07e can either fill that array in place or hand a
            // different array back in args[3].
            args = new Object[] {A25CMEmpCod, A26CMFilCod, "RECIBOS", AV71Vetor} ;
            // ClassLoader.Execute loads the named class from the named assembly, builds it with
            // this run's context, handle and model context, and calls its execute method with
            // args. Values the called program changes are read back from args afterwards.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            // The ClassLoader.Execute results are copied back only when args still has the four
            // expected entries. Otherwise the vector keeps its initialized empty strings, and
            // every "S" check below is false.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // Company and branch returned by evlavo07e replace the keys, and every cursor below
               // then filters with these replaced values.
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV71Vetor = (string[])(args[3]) ;
            }
            // These three flags are compared with "S" later: full description (51), product
            // reference (57) and compact receipt (58).
            AV72Imprimir_Descricao_Completa = StringUtil.Trim( AV71Vetor[51]);
            AV74Imprimir_Referencia = StringUtil.Trim( AV71Vetor[57]);
            AV75Recibo_Compacto = StringUtil.Trim( AV71Vetor[58]);
            /* Using cursor P02L12 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFIA";
            // Cursor 0 reads CMFIA for the company and branch. The branch code is matched against
            // the CMFiACod column.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            // Only the first CMFIA row is used (break). If no row exists, the footer messages and
            // observations stay empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2068CMFiACod = P02L12_A2068CMFiACod[0] ;
               A2126CMFiACR01M = P02L12_A2126CMFiACR01M[0] ;
               A2127CMFiACR02M = P02L12_A2127CMFiACR02M[0] ;
               A2118CMFiAObs1C = P02L12_A2118CMFiAObs1C[0] ;
               A2119CMFiAObs2C = P02L12_A2119CMFiAObs2C[0] ;
               // The four footer texts are copied into AV fields. The footer block near the end of
               // the standard layout reads them from there, not from the cursor buffers.
               AV56CMFilCR01M = A2126CMFiACR01M;
               AV57CMFilCR02M = A2127CMFiACR02M;
               AV54CMFilObs1C = A2118CMFiAObs1C;
               AV55CMFilObs2C = A2119CMFiAObs2C;
               break;
            }
            pr_default.close(0);
            /* Using cursor P02L13 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
            // As with cursor 0, the loop ends on status 101, which the loops treat as no more
            // rows, or after the first row. With no CMFil row every flag below stays empty,
            // AV59CMFilImp1CodVdaCar included, so the sale-code line is skipped and AV66CMFilCli
            // stays 0.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1897CMFilCRPro = P02L13_A1897CMFilCRPro[0] ;
               A1931CMFilImpCl = P02L13_A1931CMFilImpCl[0] ;
               A1934CMFilImpCo = P02L13_A1934CMFilImpCo[0] ;
               A1936CMFilImpHo = P02L13_A1936CMFilImpHo[0] ;
               A993CMFilCli = P02L13_A993CMFilCli[0] ;
               A2041CMFilImpVl = P02L13_A2041CMFilImpVl[0] ;
               // AV44ImpPro set to "S" turns on the item list in the standard layout. Conditional
               // sales get that list as well.
               AV44ImpPro = A1897CMFilCRPro;
               // AV50CMFilImpCl set to "S" adds, near the end of the standard layout, the band
               // that repeats the customer description below a dashed line.
               AV50CMFilImpCl = A1931CMFilImpCl;
               // AV51CMFilImpCo set to "S" is one of the three conditions that put a product-code
               // line above each listed item.
               AV51CMFilImpCo = A1934CMFilImpCo;
               AV53CMFilImpHo = A1936CMFilImpHo;
               // Hard-set to "S", so the sale-code line at 525 always prints on this path.
               AV59CMFilImp1CodVdaCar = "S";
               // AV66CMFilCli is the copy tested against 19 in the instalment listings. The same
               // column is read again from cursor 3 into A993CMFilCli, which the footer test uses.
               AV66CMFilCli = A993CMFilCli;
               // AV68CMFilImpVlrAbe set to "S" makes the standard layout end with the open-balance
               // box printed by S111.
               AV68CMFilImpVlrAbe = A2041CMFilImpVl;
               break;
            }
            pr_default.close(1);
            /* Using cursor P02L14 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // The sale header loop runs at most once, because of the break at 1091. With no
            // matching sale nothing is printed, the update at 1088 never runs, and only the empty
            // document is closed.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2731CRMov2Vend = P02L14_A2731CRMov2Vend[0] ;
               A2739CRMov2CHor = P02L14_A2739CRMov2CHor[0] ;
               A2740CRMov2CUsu = P02L14_A2740CRMov2CUsu[0] ;
               A2747CRMov2CodC = P02L14_A2747CRMov2CodC[0] ;
               // A null customer code sets this flag. Cursor 5 then receives the flag with the
               // code as its nullable parameter.
               n2747CRMov2CodC = P02L14_n2747CRMov2CodC[0] ;
               A1420CRMov2DesC = P02L14_A1420CRMov2DesC[0] ;
               A2734CRMov2VlrO = P02L14_A2734CRMov2VlrO[0] ;
               A2756CRMov2VlrD = P02L14_A2756CRMov2VlrD[0] ;
               // The sale status drives the layout. Status 2 lists instalments in layout 83. In
               // the standard layout, 1 and 5 get a slip number and a payment block, 3 gets the
               // cheque title, and the rest get the payment-book or conditional-sale title.
               A2746CRMov2Sit = P02L14_A2746CRMov2Sit[0] ;
               A2767CRMov2VdaC = P02L14_A2767CRMov2VdaC[0] ;
               A2730CRMov2SenB = P02L14_A2730CRMov2SenB[0] ;
               A2750CRMov2Obs2 = P02L14_A2750CRMov2Obs2[0] ;
               A2749CRMov2Obs1 = P02L14_A2749CRMov2Obs1[0] ;
               A2754CRMov2VlAc = P02L14_A2754CRMov2VlAc[0] ;
               A2778CRMov2VlrT = P02L14_A2778CRMov2VlrT[0] ;
               // Short sequence shown on the receipt: the sequence as 6 digits, characters 3 to 6.
               // For example, 123456 gives "3456", which is 3456.
               A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
               /* Using cursor P02L15 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               // Cursor 3 is read without checking its status. If the branch row were missing, the
               // P02L15 buffers would keep their previous or initial values.
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
               // In the standard layout, CMFilImpPr set to "N" triggers the pcr08gc2 call and
               // CMFilImp_D set to "S" prints the address block.
               A2007CMFilImpPr = P02L15_A2007CMFilImpPr[0] ;
               A1992CMFilImp_D = P02L15_A1992CMFilImp_D[0] ;
               // Same CMFil column as AV66CMFilCli, read again from this second lookup of the same
               // company and branch.
               A993CMFilCli = P02L15_A993CMFilCli[0] ;
               /* Using cursor P02L17 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // Cursor 4 is TOP 1, ordered by item descending, so A2982CRMov2Qtd comes from the
               // last item row. If the sale has no items it is zero.
               if ( (pr_default.getStatus(4) != 101) )
               {
                  A2982CRMov2Qtd = P02L17_A2982CRMov2Qtd[0] ;
                  n2982CRMov2Qtd = P02L17_n2982CRMov2Qtd[0] ;
               }
               else
               {
                  // With no item rows the quantity is zero, so the item-list footer of the
                  // standard layout shows "QT = 0".
                  A2982CRMov2Qtd = 0 ;
                  n2982CRMov2Qtd = false ;
               }
               // Fills A2757CRMov2VlrP with the sum of item totals. It must run before the product
               // total is printed at 432 and 1000.
               GetCRMov2VlrP(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq);
               // Sale code as zero-padded company (3), branch (3) and sequence (6) wrapped in
               // asterisks. For example, company 1, branch 2, sequence 345 gives "*001002000345*".
               A2790CRMov2CV1 = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), " ", "0") + "*";
               /* Using cursor P02L18 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // The customer code may be null (n2747CRMov2CodC). The null flag goes to the
               // nullable parameter, and the buffers are read without a status check.
               pr_default.execute(5, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               // Every customer column comes with a null flag. The flags are stored, but the
               // printing below uses the values whatever the flags say; only the CEP flag is used,
               // to key cursor 6.
               A3196CRCliCPF = P02L18_A3196CRCliCPF[0] ;
               n3196CRCliCPF = P02L18_n3196CRCliCPF[0] ;
               A3194CRCliTel3 = P02L18_A3194CRCliTel3[0] ;
               n3194CRCliTel3 = P02L18_n3194CRCliTel3[0] ;
               A3191CRCliTel1 = P02L18_A3191CRCliTel1[0] ;
               n3191CRCliTel1 = P02L18_n3191CRCliTel1[0] ;
               A3228CRCliNroCa = P02L18_A3228CRCliNroCa[0] ;
               n3228CRCliNroCa = P02L18_n3228CRCliNroCa[0] ;
               A3184CRCliLog = P02L18_A3184CRCliLog[0] ;
               n3184CRCliLog = P02L18_n3184CRCliLog[0] ;
               A1785CMCEPCod = P02L18_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P02L18_n1785CMCEPCod[0] ;
               A3183CRCliBai = P02L18_A3183CRCliBai[0] ;
               n3183CRCliBai = P02L18_n3183CRCliBai[0] ;
               A3182CRCliEnd = P02L18_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P02L18_n3182CRCliEnd[0] ;
               /* Using cursor P02L19 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMCEP";
               // The postal-code lookup uses the customer's nullable CEP code the same way, also
               // without a status check.
               pr_default.execute(6, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
               A944CMUFCod = P02L19_A944CMUFCod[0] ;
               // State code and CEP description. The address block prints both when CMFilImp_D is
               // "S".
               A1776CMCEPDes = P02L19_A1776CMCEPDes[0] ;
               // Value 83 selects the compact payment-receipt layout. Every other value takes the
               // else branch at 508.
               if ( AV67CMFilCRTipCarRec == 83 )
               {
                  /* Using cursor P02L110 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMFIA";
                  // Cursor 7 reads the same CMFIA row as cursor 0, this time for the four header
                  // lines of the payment receipt.
                  pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod});
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     A2068CMFiACod = P02L110_A2068CMFiACod[0] ;
                     // The row's company equals the key the cursor filtered on, so A25CMEmpCod
                     // keeps its value through this assignment.
                     A25CMEmpCod = P02L110_A25CMEmpCod[0] ;
                     A2131CMFiACab04 = P02L110_A2131CMFiACab04[0] ;
                     A2130CMFiACab03 = P02L110_A2130CMFiACab03[0] ;
                     A2129CMFiACab02 = P02L110_A2129CMFiACab02[0] ;
                     A2128CMFiACab01 = P02L110_A2128CMFiACab01[0] ;
                     // H2L10 must run before each band so the band's height fits on the current
                     // page. Every band then moves Gx_line down by the same height passed in.
                     H2L10( false, 167) ;
                     // Labels are drawn in one font and data values in another. Each GxAttris call
                     // sets the font for the GxDrawText calls that follow it, until the next
                     // GxAttris.
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Every y position is Gx_line plus an offset inside the band. The lowest text
                     // here ends at Gx_line+167, exactly the height reserved by the H2L10 call
                     // above, so nothing spills past the band.
                     getPrinter().GxDrawText("COMPROVANTE DE PAGAMENTO", 58, Gx_line+117, 234, Gx_line+134, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vl. Unitario", 204, Gx_line+133, 293, Gx_line+150, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Produto", 44, Gx_line+133, 96, Gx_line+150, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Qt.", 7, Gx_line+133, 30, Gx_line+150, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-83", 270, Gx_line+83, 293, Gx_line+100, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+100, 293, Gx_line+117, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+150, 293, Gx_line+167, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vendedor:", 0, Gx_line+83, 67, Gx_line+100, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The sale date uses a two-digit-year picture. The instalment dates further
                     // down use a four-digit year.
                     getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line+67, 51, Gx_line+84, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 131, Gx_line+67, 176, Gx_line+84, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 233, Gx_line+67, 326, Gx_line+84, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 80, Gx_line+83, 133, Gx_line+100, 0+256, 0, 0, 0) ;
                     // AV82Pgmname is set to "PCR08GH6" in initialize. S121 may replace it with
                     // the name evlavo70a hands back, and bands drawn after an error show that
                     // replacement.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82Pgmname, "")), 190, Gx_line+83, 347, Gx_line+100, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2128CMFiACab01, "@!")), 0, Gx_line+0, 209, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2129CMFiACab02, "@!")), 0, Gx_line+17, 209, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2130CMFiACab03, "@!")), 0, Gx_line+33, 209, Gx_line+50, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2131CMFiACab04, "@!")), 0, Gx_line+50, 209, Gx_line+67, 0+256, 0, 0, 0) ;
                     // Gx_OldLine keeps the start of the band just drawn. Gx_line then moves down
                     // by the band height, so the next H2L10 call measures from the band's end.
                     // Every band below repeats this pair.
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+167;
                     // Only the first CMFIA row prints a header. With no row, layout 83 starts
                     // directly with the item lines.
                     break;
                  }
                  pr_default.close(7);
                  /* Using cursor P02L111 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  // Cursor 8 returns the sale's items in ascending item order.
                  pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  // One band per sale item, in item order.
                  while ( (pr_default.getStatus(8) != 101) )
                  {
                     A2899CRMov4Pro_ = P02L111_A2899CRMov4Pro_[0] ;
                     A424CEProCod = P02L111_A424CEProCod[0] ;
                     A2901CRMov4Qtd = P02L111_A2901CRMov4Qtd[0] ;
                     A3088CRMov4ArrT = P02L111_A3088CRMov4ArrT[0] ;
                     A2900CRMov4VlrU = P02L111_A2900CRMov4VlrU[0] ;
                     A2949CRMov4Dec = P02L111_A2949CRMov4Dec[0] ;
                     A2950CRMov4Ite = P02L111_A2950CRMov4Ite[0] ;
                     // evlavo61a formats the unit price using the item's decimal-places value. The
                     // formatted text is written back into GXt_char1.
                     GXt_char1 = A2948CRMov4PVU;
                     args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2949CRMov4Dec = (short)(args[0]) ;
                        A2900CRMov4VlrU = (decimal)(args[1]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     A2948CRMov4PVU = GXt_char1;
                     // GXt_decimal2 starts from the current A2902CRMov4VlrT, which GetCRMov2VlrP
                     // left at one item's total. It is replaced only when pce58b hands back four
                     // arguments.
                     GXt_decimal2 = A2902CRMov4VlrT;
                     args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                     // pce58b computes the item total from the rounding type, quantity and unit
                     // price. The result comes back in args[3].
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                     // If the call does not hand back four arguments, GXt_decimal2 keeps its
                     // starting value, and that value is printed as this item's total.
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A3088CRMov4ArrT = (string)(args[0]) ;
                        A2901CRMov4Qtd = (decimal)(args[1]) ;
                        A2900CRMov4VlrU = (decimal)(args[2]) ;
                        GXt_decimal2 = (decimal)(args[3]) ;
                     }
                     A2902CRMov4VlrT = GXt_decimal2;
                     // The short copy is used only for the "ZZZ9" quantity column. A fractional
                     // quantity is truncated there and shown in full in the description.
                     AV41CRMov4Qtd = (short)(A2901CRMov4Qtd);
                     // Characters 7 to 14 of the formatted unit price fill the narrow price
                     // column.
                     AV45VLrUnt = StringUtil.Substring( A2948CRMov4PVU, 7, 8);
                     // For a fractional quantity, the exact quantity is put in front of the
                     // description. For example, 1.5 of "ARROZ" gives "1.500-ARROZ", and the whole
                     // text is cut to 24 characters.
                     if ( A2901CRMov4Qtd != Convert.ToDecimal( NumberUtil.Int( (long)(A2901CRMov4Qtd))) )
                     {
                        Gx_msg = StringUtil.Trim( StringUtil.Str( A2901CRMov4Qtd, 9, 3)) + "-" + StringUtil.Substring( A2899CRMov4Pro_, 1, 24);
                        // Cutting to 24 characters after adding the prefix drops the end of the
                        // name. For example, with the 6-character prefix "1.500-", a 24-character
                        // name keeps only its first 18 characters.
                        AV46ProDesRes = StringUtil.Substring( Gx_msg, 1, 24);
                     }
                     else
                     {
                        // Whole quantities show the first 24 characters of the name with no
                        // prefix.
                        AV46ProDesRes = StringUtil.Substring( A2899CRMov4Pro_, 1, 24);
                     }
                     // Each item gets a 17-unit band for quantity, description and the narrow
                     // price slice.
                     H2L10( false, 17) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // "ZZZ9" prints the truncated short quantity with leading zeros suppressed.
                     // For example, 12 prints as "12".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CRMov4Qtd), "ZZZ9")), 0, Gx_line+0, 30, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45VLrUnt, "")), 226, Gx_line+0, 319, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46ProDesRes, "")), 36, Gx_line+0, 162, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                     if ( StringUtil.StrCmp(AV72Imprimir_Descricao_Completa, "S") == 0 )
                     {
                        // Characters 25 to 64 of the description, printed on a second line only
                        // when the full-description flag is "S" and that part is not empty.
                        AV73CEProDesCom = StringUtil.Substring( A2899CRMov4Pro_, 25, 40);
                        if ( StringUtil.StrCmp(AV73CEProDesCom, "") != 0 )
                        {
                           H2L10( false, 17) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73CEProDesCom, "@!")), 0, Gx_line+0, 209, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+17;
                        }
                     }
                     // Second line of the item: product code on the left and the item total from
                     // pce58b on the right, under a "Total:" label.
                     H2L10( false, 17) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Total:", 139, Gx_line+0, 184, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+0, 285, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+0, 132, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                     // readNext loads the next item into the buffers. Status 101 ends the loop,
                     // and cursor 8 is then closed.
                     pr_default.readNext(8);
                  }
                  pr_default.close(8);
                  // Summary band of 133 units. It is drawn even when the sale has no items, in
                  // which case the product total is 0.00.
                  H2L10( false, 133) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("============", 197, Gx_line+0, 286, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total Produtos:", 66, Gx_line+17, 176, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Desconto:", 109, Gx_line+33, 176, Gx_line+50, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Final:", 88, Gx_line+50, 177, Gx_line+67, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cliente:", 7, Gx_line+83, 66, Gx_line+100, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+117, 293, Gx_line+134, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+67, 293, Gx_line+84, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The product total from GetCRMov2VlrP, which adds up the pce58b item totals, is
                  // shown next to the stored discount and final value of the sale.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+17, 285, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+33, 285, Gx_line+50, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+50, 285, Gx_line+67, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 7, Gx_line+100, 190, Gx_line+117, 0+256, 0, 0, 0) ;
                  // Customer code from the sale header. Its null flag is not looked at here.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 73, Gx_line+83, 176, Gx_line+100, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+133;
                  // Instalments are listed under the 83 layout only when the sale status is 2.
                  // They are ordered by instalment number descending (cursor 9).
                  if ( A2746CRMov2Sit == 2 )
                  {
                     // The compact form prints the three column titles in a 17-unit band. The
                     // other form adds a dashed line above them in a 33-unit band.
                     if ( StringUtil.StrCmp(AV75Recibo_Compacto, "S") == 0 )
                     {
                        H2L10( false, 17) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Vencimento", 0, Gx_line+0, 74, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Pagamento", 109, Gx_line+0, 176, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 248, Gx_line+0, 285, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+17;
                     }
                     else
                     {
                        H2L10( false, 33) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Vencimento", 0, Gx_line+17, 74, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Pagamento", 109, Gx_line+17, 176, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 248, Gx_line+17, 285, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+0, 285, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+33;
                     }
                     /* Using cursor P02L112 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov3";
                     // Cursor 9 lists the sale's instalments from the highest instalment number
                     // down.
                     pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(9) != 101) )
                     {
                        A3027CRMov3SenB = P02L112_A3027CRMov3SenB[0] ;
                        A2844CRMov3DtaV = P02L112_A2844CRMov3DtaV[0] ;
                        A2845CRMov3DtaP = P02L112_A2845CRMov3DtaP[0] ;
                        A2843CRMov3VlAb = P02L112_A2843CRMov3VlAb[0] ;
                        A2842CRMov3VlrO = P02L112_A2842CRMov3VlrO[0] ;
                        A2877CRMov3Par = P02L112_A2877CRMov3Par[0] ;
                        AV12CRMov3SenB = StringUtil.Str( (decimal)(A3027CRMov3SenB), 10, 0);
                        AV43CRMov3DtaV = A2844CRMov3DtaV;
                        // DateTime.MinValue is an instalment with no payment date, so the payment
                        // column is left blank.
                        if ( DateTime.MinValue == A2845CRMov3DtaP )
                        {
                           AV64CRMov3DtaPgto = "";
                        }
                        else
                        {
                           AV64CRMov3DtaPgto = context.localUtil.DToC( A2845CRMov3DtaP, 4, "/");
                        }
                        // A zero open amount means fully paid, so "PAGO:" and the original value
                        // are shown instead.
                        if ( A2843CRMov3VlAb == Convert.ToDecimal(0) )
                        {
                           // For example, an original value of 150 gives "PAGO: 150.00". Str pads
                           // the number to 12 characters, and Trim removes that padding.
                           AV70Vlr_Par = "PAGO: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2));
                        }
                        else
                        {
                           // Open amounts keep the 12-character padding from Str, for example "
                           // 80.50". The RTrim at print time removes only trailing spaces.
                           AV70Vlr_Par = StringUtil.Str( A2843CRMov3VlAb, 12, 2);
                        }
                        H2L10( false, 17) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 7, Gx_line+0, 73, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CRMov3DtaPgto, "")), 102, Gx_line+0, 155, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70Vlr_Par, "")), 182, Gx_line+0, 261, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+17;
                        pr_default.readNext(9);
                     }
                     pr_default.close(9);
                  }
               }
               else
               {
                  // Kept for S111, which looks up the open balance of this sale's customer.
                  AV69CRCliCodAUX = A2747CRMov2CodC;
                  AV42DtaHoj = Gx_date;
                  // When CMFilImpPr is "N", pcr08gc2 is called before the header is drawn. Its
                  // results are not used here.
                  if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
                  {
                     GXt_char1 = "";
                     // All four arguments are passed by reference. pcr08gc2 may therefore change
                     // the company, branch and user name used afterwards, and the user name then
                     // also goes back to the caller.
                     new GeneXus.Programs.pcr08gc2(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_char1, ref  AV8UsuNom) ;
                  }
                  // AV49CRMov2VdaC set to "S" marks a conditional sale. That changes the title,
                  // forces the item list, adds product codes and selects the CR01M/CR02M footer.
                  AV49CRMov2VdaC = A2767CRMov2VdaC;
                  // The sale time is printed only when the branch flag CMFilImpHo is not "N".
                  if ( StringUtil.StrCmp(AV53CMFilImpHo, "N") == 0 )
                  {
                     AV52TimeCha = "";
                  }
                  else
                  {
                     // Gx_time was taken in initialize, so the printed time is when this run
                     // started.
                     AV52TimeCha = Gx_time;
                  }
                  // The customer code as trimmed text. For example, 1234 gives "1234", and a code
                  // of 0 gives "0".
                  AV58CRCliCod = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 10, 0));
                  if ( StringUtil.StrCmp(AV59CMFilImp1CodVdaCar, "S") == 0 )
                  {
                     H2L10( false, 17) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Código da Venda", 0, Gx_line+0, 110, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2790CRMov2CV1, "")), 117, Gx_line+0, 191, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                  }
                  // Header band of 83 units. Row one has the date, short sequence and seller. Row
                  // two has the customer code, time, program name and layout code. The customer
                  // description, CPF and two phones follow on the rows below.
                  H2L10( false, 83) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Vendedor", 139, Gx_line+0, 198, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-", 80, Gx_line+0, 88, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cli:", 0, Gx_line+17, 30, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Tel:", 0, Gx_line+67, 30, Gx_line+84, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-", 263, Gx_line+17, 271, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CPF:", 0, Gx_line+50, 30, Gx_line+67, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 211, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 0, Gx_line+33, 183, Gx_line+50, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line+0, 51, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52TimeCha, "")), 109, Gx_line+17, 202, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CRCliCod, "")), 29, Gx_line+17, 82, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // For a short sequence such as 42, the 6-wide text "    42" gives "  42" from
                  // characters 3 to 6, so 42 is printed.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 95, Gx_line+0, 125, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82Pgmname, "")), 175, Gx_line+17, 332, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 29, Gx_line+67, 108, Gx_line+84, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 160, Gx_line+67, 239, Gx_line+84, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The layout code itself is printed on the second row. For example, 65 shows as
                  // "65".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV67CMFilCRTipCarRec), "ZZ9")), 270, Gx_line+17, 293, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 36, Gx_line+50, 110, Gx_line+67, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+83;
                  // The address block is printed only when CMFilImp_D is "S". It uses the customer
                  // and postal-code fields fetched above, even when those were null.
                  if ( StringUtil.StrCmp(A1992CMFilImp_D, "S") == 0 )
                  {
                     // The address block has three rows: CRCliEnd with "NRO" and CRCliNroCa, then
                     // CRCliBai with the CEP code and CRCliLog, then CMCEPDes with CMUFCod.
                     H2L10( false, 50) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("NRO", 219, Gx_line+0, 242, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line+0, 209, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+17, 105, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 0, Gx_line+33, 131, Gx_line+50, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 160, Gx_line+17, 197, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 204, Gx_line+17, 239, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 197, Gx_line+33, 221, Gx_line+50, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 248, Gx_line+0, 306, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+50;
                  }
                  // Statuses 1 and 5 get a payment-slip number from pcr08h. That number is stored
                  // into A2730CRMov2SenB and written to the sale at 1088. For other statuses the
                  // value read from the sale is written back unchanged.
                  if ( ( A2746CRMov2Sit == 1 ) || ( A2746CRMov2Sit == 5 ) )
                  {
                     // AV10CodAux is reset to 0 before each call. AV11CRMovSenBa goes in with
                     // whatever it already held, 0 on a new instance, and comes back holding the
                     // slip number.
                     AV10CodAux = 0;
                     // pcr08h may also change the sale sequence and date through args. Those
                     // changed values are then used as keys for the instalment cursor and for the
                     // update.
                     args = new Object[] {A2803CRMovSeq, A2802CRMovDta, AV10CodAux, AV11CRMovSenBa} ;
                     ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08h", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2803CRMovSeq = (int)(args[0]) ;
                        A2802CRMovDta = (DateTime)(args[1]) ;
                        AV10CodAux = (int)(args[2]) ;
                        AV11CRMovSenBa = (long)(args[3]) ;
                     }
                     A2730CRMov2SenB = AV11CRMovSenBa;
                     // Status 1 prints only the sale value. Status 5 prints the card-sale block
                     // and the instalment list.
                     if ( A2746CRMov2Sit == 1 )
                     {
                        // Status 1: a 67-unit band with the title, the sale value and a closing
                        // dashed line. No instalment list follows.
                        H2L10( false, 67) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("COMPROVANTE DE PAGAMENTO", 51, Gx_line+0, 227, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor da Venda", 80, Gx_line+33, 183, Gx_line+50, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+50, 285, Gx_line+67, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+33, 285, Gx_line+50, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+67;
                     }
                     else
                     {
                        // Status 5: a 100-unit band with the title, the card-sale line, the value
                        // and the sale's two observation lines. A 17-unit band with the column
                        // titles follows it.
                        H2L10( false, 100) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("COMPROVANTE DE PAGAMENTO", 51, Gx_line+0, 227, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 66, Gx_line+33, 103, Gx_line+50, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("VENDA NO CARTAO DE CREDITO", 44, Gx_line+17, 235, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 109, Gx_line+33, 212, Gx_line+50, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 7, Gx_line+67, 190, Gx_line+84, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 7, Gx_line+83, 190, Gx_line+100, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+100;
                        H2L10( false, 17) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Vencimento", 0, Gx_line+0, 74, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Pagamento", 109, Gx_line+0, 176, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 248, Gx_line+0, 285, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+17;
                        // The running total starts at zero for this listing.
                        AV65CRMov3VlrOrg = 0;
                        /* Using cursor P02L113 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov3";
                        // Cursor 10 lists the instalments in ascending instalment order. Cursor 9
                        // in layout 83 runs the other way.
                        pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        while ( (pr_default.getStatus(10) != 101) )
                        {
                           A3027CRMov3SenB = P02L113_A3027CRMov3SenB[0] ;
                           A2844CRMov3DtaV = P02L113_A2844CRMov3DtaV[0] ;
                           A2845CRMov3DtaP = P02L113_A2845CRMov3DtaP[0] ;
                           A2842CRMov3VlrO = P02L113_A2842CRMov3VlrO[0] ;
                           A2843CRMov3VlAb = P02L113_A2843CRMov3VlAb[0] ;
                           A2877CRMov3Par = P02L113_A2877CRMov3Par[0] ;
                           AV12CRMov3SenB = StringUtil.Str( (decimal)(A3027CRMov3SenB), 10, 0);
                           AV43CRMov3DtaV = A2844CRMov3DtaV;
                           if ( DateTime.MinValue == A2845CRMov3DtaP )
                           {
                              AV64CRMov3DtaPgto = "";
                           }
                           else
                           {
                              AV64CRMov3DtaPgto = context.localUtil.DToC( A2845CRMov3DtaP, 4, "/");
                           }
                           // Partly paid instalments (open amount above zero and below the
                           // original) show the open amount, and only that amount is added to the
                           // total. All other instalments add their original value.
                           if ( ( A2843CRMov3VlAb != Convert.ToDecimal(0) ) && ( A2843CRMov3VlAb != A2842CRMov3VlrO ) )
                           {
                              H2L10( false, 17) ;
                              getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line+0, 66, Gx_line+17, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+0, 285, Gx_line+17, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CRMov3DtaPgto, "")), 102, Gx_line+0, 155, Gx_line+17, 0+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = Gx_line+17;
                              // When the argument is 65, a "." spacer line follows each
                              // instalment.
                              if ( AV67CMFilCRTipCarRec == 65 )
                              {
                                 H2L10( false, 17) ;
                                 getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(".", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = Gx_line+17;
                              }
                              // For example, three instalments of 100 with open amounts 40, 0 and
                              // 100 add 40 + 100 + 100 = 240 to Total Parcelas. Only the 40 takes
                              // this branch.
                              AV65CRMov3VlrOrg = (decimal)(AV65CRMov3VlrOrg+A2843CRMov3VlAb);
                           }
                           else
                           {
                              // Branches whose CMFilCli is 19 always print the open amount on one
                              // line. Other branches print either the compact form or a three-line
                              // form with the original value.
                              if ( AV66CMFilCli == 19 )
                              {
                                 H2L10( false, 17) ;
                                 getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line+0, 66, Gx_line+17, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CRMov3DtaPgto, "")), 102, Gx_line+0, 155, Gx_line+17, 0+256, 0, 0, 0) ;
                                 // This form shows the open amount even for a fully paid
                                 // instalment, where it prints as 0.00.
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+0, 285, Gx_line+17, 2+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = Gx_line+17;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV75Recibo_Compacto, "S") == 0 )
                                 {
                                    H2L10( false, 17) ;
                                    getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                    getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line+0, 66, Gx_line+17, 0+256, 0, 0, 0) ;
                                    getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CRMov3DtaPgto, "")), 102, Gx_line+0, 155, Gx_line+17, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+0, 285, Gx_line+17, 2+256, 0, 0, 0) ;
                                    Gx_OldLine = Gx_line;
                                    Gx_line = Gx_line+17;
                                 }
                                 else
                                 {
                                    // Three-line form: due date, payment date and original value
                                    // on the first row, and a dashed separator at the bottom of a
                                    // 50-unit band.
                                    H2L10( false, 50) ;
                                    getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                    getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+33, 293, Gx_line+50, 0+256, 0, 0, 0) ;
                                    getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                    getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line+0, 66, Gx_line+17, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+0, 285, Gx_line+17, 2+256, 0, 0, 0) ;
                                    getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CRMov3DtaPgto, "")), 102, Gx_line+0, 155, Gx_line+17, 0+256, 0, 0, 0) ;
                                    Gx_OldLine = Gx_line;
                                    Gx_line = Gx_line+50;
                                 }
                              }
                              if ( AV67CMFilCRTipCarRec == 65 )
                              {
                                 H2L10( false, 17) ;
                                 getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(".", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = Gx_line+17;
                              }
                              // Fully paid and untouched instalments both add their original
                              // value, so "Total Parcelas" can exceed what is still owed.
                              AV65CRMov3VlrOrg = (decimal)(AV65CRMov3VlrOrg+A2842CRMov3VlrO);
                           }
                           pr_default.readNext(10);
                        }
                        pr_default.close(10);
                        // Closing band of 33 units. Total Parcelas and the running total sit on
                        // its second row.
                        H2L10( false, 33) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Total Parcelas = ", 51, Gx_line+17, 176, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+17, 285, Gx_line+34, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+33;
                     }
                  }
                  else
                  {
                     // Status 3 is labelled as post-dated cheques. Other statuses show either the
                     // payment-book title or, when CRMov2VdaC is "S", the conditional-sale title.
                     if ( A2746CRMov2Sit == 3 )
                     {
                        H2L10( false, 33) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("--------( CHEQUES PRE-DATADOS )--------", 0, Gx_line+0, 285, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+33;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV49CRMov2VdaC, "S") != 0 )
                        {
                           H2L10( false, 33) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("--------( CARNE DE PAGAMENTO )--------", 0, Gx_line+0, 278, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+33;
                        }
                        else
                        {
                           H2L10( false, 17) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("********** VENDA CONDICIONAL **********", 0, Gx_line+0, 285, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           // The conditional-sale title takes a 17-unit band. The other two titles
                           // take 33 units, leaving a blank row under the text.
                           Gx_line = Gx_line+17;
                        }
                     }
                     if ( StringUtil.StrCmp(AV75Recibo_Compacto, "S") == 0 )
                     {
                        H2L10( false, 17) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Vencimento", 0, Gx_line+0, 74, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Pagamento", 109, Gx_line+0, 176, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 248, Gx_line+0, 285, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+17;
                     }
                     else
                     {
                        H2L10( false, 33) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Vencimento", 0, Gx_line+17, 74, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Pagamento", 109, Gx_line+17, 176, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 248, Gx_line+17, 285, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+0, 285, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+33;
                     }
                     // The total is reset before each instalment listing, so it covers only this
                     // sale.
                     AV65CRMov3VlrOrg = 0;
                     /* Using cursor P02L114 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov3";
                     // Cursor 11 runs the same ascending instalment query as cursor 10, with
                     // CRMov3VlAb and CRMov3VlrO selected in the opposite order.
                     pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(11) != 101) )
                     {
                        A3027CRMov3SenB = P02L114_A3027CRMov3SenB[0] ;
                        A2844CRMov3DtaV = P02L114_A2844CRMov3DtaV[0] ;
                        A2845CRMov3DtaP = P02L114_A2845CRMov3DtaP[0] ;
                        A2843CRMov3VlAb = P02L114_A2843CRMov3VlAb[0] ;
                        A2842CRMov3VlrO = P02L114_A2842CRMov3VlrO[0] ;
                        A2877CRMov3Par = P02L114_A2877CRMov3Par[0] ;
                        AV12CRMov3SenB = StringUtil.Str( (decimal)(A3027CRMov3SenB), 10, 0);
                        AV43CRMov3DtaV = A2844CRMov3DtaV;
                        if ( DateTime.MinValue == A2845CRMov3DtaP )
                        {
                           AV64CRMov3DtaPgto = "";
                        }
                        else
                        {
                           AV64CRMov3DtaPgto = context.localUtil.DToC( A2845CRMov3DtaP, 4, "/");
                        }
                        // Same three forms as in the status-5 listing: a single line for branch
                        // 19, the compact line, or the three-line form with the original value.
                        if ( AV66CMFilCli == 19 )
                        {
                           H2L10( false, 17) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line+0, 66, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CRMov3DtaPgto, "")), 102, Gx_line+0, 155, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+0, 285, Gx_line+17, 2+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+17;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV75Recibo_Compacto, "S") == 0 )
                           {
                              H2L10( false, 17) ;
                              getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line+0, 66, Gx_line+17, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CRMov3DtaPgto, "")), 102, Gx_line+0, 155, Gx_line+17, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+0, 285, Gx_line+17, 2+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = Gx_line+17;
                           }
                           else
                           {
                              H2L10( false, 50) ;
                              getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+33, 293, Gx_line+50, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line+0, 66, Gx_line+17, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+0, 285, Gx_line+17, 2+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CRMov3DtaPgto, "")), 102, Gx_line+0, 155, Gx_line+17, 0+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = Gx_line+50;
                           }
                        }
                        // In this listing every instalment adds its original value, whatever its
                        // open amount.
                        AV65CRMov3VlrOrg = (decimal)(AV65CRMov3VlrOrg+A2842CRMov3VlrO);
                        pr_default.readNext(11);
                     }
                     pr_default.close(11);
                     // For example, instalments of 100, 100 and 50 show Total Parcelas 250.00 even
                     // when one of them is already paid.
                     H2L10( false, 33) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Total Parcelas = ", 51, Gx_line+17, 176, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+17, 285, Gx_line+34, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+33;
                  }
                  // The item list prints when the branch sets CMFilCRPro to "S", or when the sale
                  // is a conditional sale.
                  if ( ( StringUtil.StrCmp(AV44ImpPro, "S") == 0 ) || ( StringUtil.StrCmp(AV49CRMov2VdaC, "S") == 0 ) )
                  {
                     // Item-list heading: a dashed line, then the Qt., Produto and Vl. Unitario
                     // titles on the second row.
                     H2L10( false, 33) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Qt.", 0, Gx_line+17, 23, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Produto", 36, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vl. Unitario", 197, Gx_line+17, 286, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+0, 285, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+33;
                     /* Using cursor P02L115 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov4";
                     // Cursor 12 lists the items in ascending item order. It also returns the
                     // manufacturer reference and the product number for the code line.
                     pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(12) != 101) )
                     {
                        A2899CRMov4Pro_ = P02L115_A2899CRMov4Pro_[0] ;
                        A515CEProFab = P02L115_A515CEProFab[0] ;
                        A424CEProCod = P02L115_A424CEProCod[0] ;
                        A552CEProNro = P02L115_A552CEProNro[0] ;
                        A2901CRMov4Qtd = P02L115_A2901CRMov4Qtd[0] ;
                        A3088CRMov4ArrT = P02L115_A3088CRMov4ArrT[0] ;
                        A2900CRMov4VlrU = P02L115_A2900CRMov4VlrU[0] ;
                        A2949CRMov4Dec = P02L115_A2949CRMov4Dec[0] ;
                        A2950CRMov4Ite = P02L115_A2950CRMov4Ite[0] ;
                        // These repeat the assignments two lines above and do not change the
                        // values.
                        A515CEProFab = P02L115_A515CEProFab[0] ;
                        A552CEProNro = P02L115_A552CEProNro[0] ;
                        // Same formatting and total steps as the layout-83 item loop. evlavo61a
                        // formats the price text, then pce58b computes the item total, each
                        // through the shared args array.
                        GXt_char1 = A2948CRMov4PVU;
                        args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A2949CRMov4Dec = (short)(args[0]) ;
                           A2900CRMov4VlrU = (decimal)(args[1]) ;
                           GXt_char1 = (string)(args[2]) ;
                        }
                        A2948CRMov4PVU = GXt_char1;
                        GXt_decimal2 = A2902CRMov4VlrT;
                        args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A3088CRMov4ArrT = (string)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           A2900CRMov4VlrU = (decimal)(args[2]) ;
                           GXt_decimal2 = (decimal)(args[3]) ;
                        }
                        A2902CRMov4VlrT = GXt_decimal2;
                        // As in layout 83, the cast truncates, so 2.75 becomes 2. A quantity
                        // beyond the short range raises OverflowException.
                        AV41CRMov4Qtd = (short)(A2901CRMov4Qtd);
                        // NumberUtil.Int of the truncated long equals the quantity only for whole
                        // numbers. For example, 3.0 counts as whole and 3.25 does not.
                        if ( A2901CRMov4Qtd != Convert.ToDecimal( NumberUtil.Int( (long)(A2901CRMov4Qtd))) )
                        {
                           Gx_msg = StringUtil.Trim( StringUtil.Str( A2901CRMov4Qtd, 9, 3)) + "-" + StringUtil.Substring( A2899CRMov4Pro_, 1, 24);
                           AV46ProDesRes = StringUtil.Substring( Gx_msg, 1, 24);
                        }
                        else
                        {
                           AV46ProDesRes = StringUtil.Substring( A2899CRMov4Pro_, 1, 24);
                        }
                        // A product-code line is added above the item when the sale is
                        // conditional, the branch sets CMFilImpCo, or the reference flag is set.
                        if ( ( StringUtil.StrCmp(AV49CRMov2VdaC, "S") == 0 ) || ( StringUtil.StrCmp(AV51CMFilImpCo, "S") == 0 ) || ( StringUtil.StrCmp(AV74Imprimir_Referencia, "S") == 0 ) )
                        {
                           // The reference form is used only when the reference flag is "S" and
                           // the product has a manufacturer reference. Otherwise a product number
                           // takes priority over the bare code.
                           if ( StringUtil.StrCmp(AV74Imprimir_Referencia, "S") == 0 && StringUtil.StrCmp(A515CEProFab, "") != 0 )
                           {
                              // For example, code 1234 with reference "AB-9" gives "Código: 1234
                              // REF: AB-9".
                              AV61CEProCod = "Código: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " REF: " + StringUtil.Trim( A515CEProFab);
                           }
                           else
                           {
                              AV61CEProCod = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
                              if ( StringUtil.StrCmp(A552CEProNro, "") != 0 )
                              {
                                 // For example, number "77" with code 1234 gives "Nro: 77 Código:
                                 // 1234".
                                 AV61CEProCod = "Nro: " + StringUtil.Trim( A552CEProNro) + " Código: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                              }
                              else
                              {
                                 // With no usable reference and no product number, only the code
                                 // is shown, for example "Código: 1234".
                                 AV61CEProCod = "Código: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                              }
                           }
                           H2L10( false, 17) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // The code line is a 17-unit band drawn before the item's own line, so
                           // it sits above the quantity and description.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61CEProCod, "")), 0, Gx_line+0, 204, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+17;
                        }
                        // A whole quantity shows the formatted unit price. A fractional quantity
                        // shows the item total instead. For example, 1.5 kg at 4.00 shows " 6.00".
                        if ( Convert.ToDecimal( NumberUtil.Int( (long)(A2901CRMov4Qtd))) == A2901CRMov4Qtd )
                        {
                           // Whole quantities show the whole formatted unit price, trimmed. Layout
                           // 83 shows only the 8-character slice.
                           AV45VLrUnt = StringUtil.Trim( A2948CRMov4PVU);
                        }
                        else
                        {
                           // Str pads the total to 8 characters with 2 decimals. For example,
                           // 123.45 becomes "  123.45".
                           AV45VLrUnt = StringUtil.Str( A2902CRMov4VlrT, 8, 2);
                        }
                        H2L10( false, 17) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CRMov4Qtd), "ZZZ9")), 0, Gx_line+0, 30, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45VLrUnt, "")), 226, Gx_line+0, 319, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46ProDesRes, "")), 36, Gx_line+0, 162, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+17;
                        // Same optional second description line as in layout 83: characters 25 to
                        // 64 of the name, printed only when the flag is "S" and that part is not
                        // empty.
                        if ( StringUtil.StrCmp(AV72Imprimir_Descricao_Completa, "S") == 0 )
                        {
                           AV73CEProDesCom = StringUtil.Substring( A2899CRMov4Pro_, 25, 40);
                           if ( StringUtil.StrCmp(AV73CEProDesCom, "") != 0 )
                           {
                              H2L10( false, 17) ;
                              getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73CEProDesCom, "@!")), 0, Gx_line+0, 209, Gx_line+17, 0+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = Gx_line+17;
                           }
                        }
                        pr_default.readNext(12);
                     }
                     pr_default.close(12);
                     // QT is the CRMov2Qtd value taken from the last item row at 270, not a count
                     // of the rows printed above.
                     AV62CRMov2Qtd = "QT = " + StringUtil.Trim( StringUtil.Str( A2982CRMov2Qtd, 9, 0));
                     // The Total line shows the sale's final value A2734CRMov2VlrO next to the QT
                     // text. The Prod. line further down shows the computed item sum.
                     H2L10( false, 33) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Total = ", 131, Gx_line+17, 190, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("--------------", 182, Gx_line+0, 285, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+17, 285, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CRMov2Qtd, "")), 0, Gx_line+17, 53, Gx_line+34, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+33;
                     // A separator band, then a 33-unit signature band with "ASS: " on the first
                     // row and a dashed line on the second.
                     H2L10( false, 17) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+0, 285, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                     H2L10( false, 33) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+17, 293, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("ASS: ", 0, Gx_line+0, 37, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+33;
                     // The adjustment/discount line appears only when one of those two values is
                     // not zero.
                     if ( ( A2754CRMov2VlAc != Convert.ToDecimal(0) ) || ( A2756CRMov2VlrD != Convert.ToDecimal(0) ) )
                     {
                        H2L10( false, 17) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Reaj.", 0, Gx_line+0, 37, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Desc.", 146, Gx_line+0, 183, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // Adjustment on the left, discount on the right. Both are printed even if
                        // only one of them is not zero.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 36, Gx_line+0, 139, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+0, 285, Gx_line+17, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+17;
                     }
                     // Prod. shows A2757CRMov2VlrP, the sum from GetCRMov2VlrP. Final shows the
                     // stored sale value. For example, items totalling 16.50 with a final value of
                     // 15.00 print both numbers side by side.
                     H2L10( false, 17) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Prod.", 0, Gx_line+0, 37, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Final", 146, Gx_line+0, 183, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 36, Gx_line+0, 139, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+0, 285, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                  }
                  // The change line is printed only when the change value is not zero.
                  if ( A2778CRMov2VlrT != Convert.ToDecimal(0) )
                  {
                     H2L10( false, 17) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Troco", 0, Gx_line+0, 37, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The change value goes right after the "Troco" label on the same 17-unit
                     // band.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 44, Gx_line+0, 147, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                  }
                  if ( StringUtil.StrCmp(AV50CMFilImpCl, "S") == 0 )
                  {
                     // A 67-unit band: a dashed line on the second row, then the customer
                     // description on the third.
                     H2L10( false, 67) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+17, 285, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 0, Gx_line+33, 183, Gx_line+50, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+67;
                  }
                  // For branches whose CMFilCli is not 19, conditional sales print the CR01M/CR02M
                  // messages, and other sales print the branch observations. If those are empty,
                  // the sale's own observations are copied in.
                  if ( A993CMFilCli != 19 )
                  {
                     if ( StringUtil.StrCmp(AV49CRMov2VdaC, "S") == 0 )
                     {
                        H2L10( false, 33) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // Conditional sales print the two CMFIA messages read by cursor 0, one per
                        // row.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56CMFilCR01M, "@!")), 0, Gx_line+0, 204, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57CMFilCR02M, "@!")), 0, Gx_line+17, 204, Gx_line+34, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+33;
                     }
                     else
                     {
                        // Only Obs1 is tested. When the branch's first observation is blank,
                        // nothing prints here even if the second one has text.
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV54CMFilObs1C)) )
                        {
                           H2L10( false, 33) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // Obs2 is drawn on the second row and Obs1 on the first, so the page
                           // reads Obs1 then Obs2.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CMFilObs2C, "@!")), 0, Gx_line+17, 204, Gx_line+34, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CMFilObs1C, "@!")), 0, Gx_line+0, 204, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+33;
                        }
                        else
                        {
                           // This copy is not printed here. The sale-observation block below
                           // prints the same text anyway.
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2749CRMov2Obs1)) )
                           {
                              AV54CMFilObs1C = A2749CRMov2Obs1;
                              AV55CMFilObs2C = A2750CRMov2Obs2;
                           }
                        }
                     }
                     // The sale's own observations, when present, are always printed after the
                     // branch block, so they can appear twice.
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2749CRMov2Obs1)) )
                     {
                        AV54CMFilObs1C = A2749CRMov2Obs1;
                        AV55CMFilObs2C = A2750CRMov2Obs2;
                        H2L10( false, 33) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CMFilObs2C, "@!")), 0, Gx_line+17, 204, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CMFilObs1C, "@!")), 0, Gx_line+0, 204, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+33;
                     }
                  }
                  // Status returned to the caller through the aP4 ref argument.
                  AV60CRMov2Sit = A2746CRMov2Sit;
                  // S111 runs after every other band, so the open-balance box is the last thing on
                  // the receipt.
                  if ( StringUtil.StrCmp(AV68CMFilImpVlrAbe, "S") == 0 )
                  {
                     /* Execute user subroutine: 'ABERTO' */
                     S111 ();
                     // S111 never sets returnInSub, but if it were set, the open cursors would be
                     // closed and the update skipped.
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        pr_default.close(3);
                        pr_default.close(5);
                        pr_default.close(6);
                        pr_default.close(4);
                        this.cleanup();
                        return;
                     }
                  }
               }
               /* Using cursor P02L116 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               // Writes the slip number back to the sale. This runs after printing, so a printer
               // interruption caught below leaves the row unchanged. The smart cache is then
               // marked stale for CRMov2.
               pr_default.execute(13, new Object[] {A2730CRMov2SenB, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               // Ends the header loop after the first sale row.
               break;
            }
            // Cursors 2 to 6 are closed here, not inside the loop, because the loop body exits
            // through break.
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(5);
            pr_default.close(6);
            pr_default.close(4);
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // The current page and the document are ended even when drawing stopped early.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
               /* The interrupted exceptions generated by Printer will be silenced. */
            }
            // endPrinter is outside the nested try, so it runs even when ending the page or
            // document was interrupted.
            endPrinter();
         }
         // Not reached after the early returns inside the try, nor when an exception other than a
         // printer interruption escapes.
         this.cleanup();
      }

      /// <summary>
      /// Open-balance box for this sale's customer, read through cursor 14. It prints that
      /// customer's next due date and the sum of the pcr18c and pcr37h values.
      /// </summary>
      protected void S111( )
      {
         /* 'ABERTO' Routine */
         /* Using cursor P02L117 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         // Cursor 14 looks up the sale's customer by the code saved in AV69CRCliCodAUX. With no
         // row, no box is printed.
         pr_default.execute(14, new Object[] {A25CMEmpCod, AV69CRCliCodAUX});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A511CRCliCod = P02L117_A511CRCliCod[0] ;
            // GXt_date3 starts from the value A506CRCliDPA already holds, MinValue on the first
            // call. It takes pcr18j's date only when three arguments come back.
            GXt_date3 = A506CRCliDPA;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date3} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_date3 = (DateTime)(args[2]) ;
            }
            A506CRCliDPA = GXt_date3;
            GXt_decimal2 = A504CRCliVlrPA;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal2} ;
            // pcr18c receives company and customer and returns a value in args[2], which becomes
            // A504CRCliVlrPA.
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            A504CRCliVlrPA = GXt_decimal2;
            GXt_decimal2 = A505CRCliVlrBA;
            // pcr37h gets an empty string as its third argument and returns its value in args[3].
            // args[2] is not copied back.
            args = new Object[] {A25CMEmpCod, A511CRCliCod, "", GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // The company code handed back here replaces A25CMEmpCod, and the sale update and
               // the caller's aP0 then use it.
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A505CRCliVlrBA = GXt_decimal2;
            // Total open = pcr37h value + pcr18c value. For example, 120.00 + 30.50 = 150.50.
            A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
            // A 67-unit box: starred borders on the first and last rows, labels and colons on the
            // second row, and the date and total on the third.
            H2L10( false, 67) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("1 - Vencimento", 15, Gx_line+17, 118, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Aberto", 168, Gx_line+17, 257, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("*-------------------------------------*", 0, Gx_line+0, 285, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("*-------------------------------------*", 0, Gx_line+50, 285, Gx_line+67, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 0, Gx_line+33, 8, Gx_line+50, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 277, Gx_line+17, 285, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(":", 277, Gx_line+33, 285, Gx_line+50, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format( A506CRCliDPA, "99/99/9999"), 44, Gx_line+33, 110, Gx_line+50, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A503CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 160, Gx_line+33, 263, Gx_line+50, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line+67;
            // Only the first customer row prints a box.
            break;
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Error routine registered on the error handler. It reports the error code and message with
      /// this program's name, at "SUPERVISOR" level, then clears Gx_msg.
      /// </summary>
      protected void S121( )
      {
         /* 'E_R_R_O_R' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b, and the value that comes back replaces it on the
         // context.
         GXt_int4 = context.Gx_eop;
         args = new Object[] {GXt_int4} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int4 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int4;
         // The message is sent with the program name and the level "SUPERVISOR". The returned name
         // can replace AV82Pgmname, which header bands drawn later print.
         args = new Object[] {Gx_msg, AV82Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV82Pgmname = (string)(args[1]) ;
         }
         // Cleared so the error text does not stay in Gx_msg, which the item loops also use to
         // build their quantity prefix.
         Gx_msg = "" ;
      }

      /// <summary>
      /// Page-break helper. If a band of height Inc would pass P_lines, it ends the current page
      /// (except before the first page) and starts a new one at the top margin. For example, with
      /// P_lines 100 and Gx_line 90, a 17-unit band starts a new page.
      /// </summary>
      protected void H2L10( bool bFoot ,
                            int Inc )
      {
         // ToSkip is never raised above 0 in this class, so the body runs only when the band would
         // pass P_lines. It then starts a page and breaks on the first pass.
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            // The loop condition uses > and this test uses >=, so a band ending exactly at P_lines
            // stays on the page. With P_lines 100, Gx_line 83 plus 17 is 100 and never enters the
            // loop.
            if ( Gx_line+Inc >= P_lines )
            {
               // Gx_page is 0 before the first page. The first call therefore only starts page 1
               // without ending a page.
               if ( Gx_page > 0 )
               {
                  // Gx_line is pushed to the page end before GxEndPage is called.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // With bFoot true, no new page is started after the page ends. Every call here
                  // passes false.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               // New pages start at M_top*lineHeight, 0*15 = 0 here. When P_lines is 100, a band
               // taller than the page, such as the 167-unit receipt header, is still drawn from
               // the top of a fresh page, and the next band then breaks again.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
            else
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number after every call, whether or not a page
         // break happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Sums the item totals of one sale into A2757CRMov2VlrP, through pce58b, for each CRMov4
      /// row. A sale with no items gives 0.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         // The parameters hide the fields of the same name, so the cursor key comes from the
         // arguments while the sum goes into the field A2757CRMov2VlrP.
         A2757CRMov2VlrP = 0 ;
         /* Using cursor P02L118 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         // Cursor 15 reads the sale's items in descending key order. Order does not matter here
         // because only a sum is built.
         pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // The key check stops at the first row of another sale. The cursor already filters by the
         // same key.
         while ( (pr_default.getStatus(15) != 101) && ( P02L118_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02L118_A26CMFilCod[0] == A26CMFilCod ) && ( P02L118_A2802CRMovDta[0] == A2802CRMovDta ) && ( P02L118_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // The in/out slot starts from the field A2902CRMov4VlrT, which this loop also
            // overwrites. After this method the field holds the total of the last item read, and
            // the item loops start their pce58b calls from it.
            GXt_decimal2 = A2902CRMov4VlrT;
            args = new Object[] {P02L118_A3088CRMov4ArrT[0], P02L118_A2901CRMov4Qtd[0], P02L118_A2900CRMov4VlrU[0], GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // pce58b results are written back into the fetch buffers, which the next readNext
               // overwrites.
               P02L118_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               P02L118_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P02L118_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal2;
            // For example, item totals of 6.00 and 10.50 make A2757CRMov2VlrP 16.50.
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(15);
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Returns the output type constant that the report base class reads for this report.
      /// </summary>
      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      /// <summary>
      /// Only a main run closes the context's connections, so a caller's shared connections stay
      /// open.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors does nothing here. Each cursor is closed where it is used.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called for main and nested runs alike. Only the closing of
         // connections depends on IsMain.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // A fresh error handler for each run. pr_default receives it below, and executePrivate
         // points it at S121.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         // Parameter vector of 100 slots (index 0 to 99), all set to empty so unset slots compare
         // unequal to "S".
         AV71Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // GX_I runs from 1 to 100 and writes slot GX_I-1. For example, GX_I 1 fills slot 0 and
            // GX_I 100 fills slot 99.
            AV71Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV72Imprimir_Descricao_Completa = "";
         AV74Imprimir_Referencia = "";
         AV75Recibo_Compacto = "";
         scmdbuf = "";
         // Every P02L buffer is a one-element array. The provider passes each cursor's group to
         // getResults, which writes the current row into element 0, and the next readNext
         // overwrites it.
         P02L12_A25CMEmpCod = new short[1] ;
         P02L12_A2068CMFiACod = new short[1] ;
         P02L12_A2126CMFiACR01M = new string[] {""} ;
         P02L12_A2127CMFiACR02M = new string[] {""} ;
         P02L12_A2118CMFiAObs1C = new string[] {""} ;
         P02L12_A2119CMFiAObs2C = new string[] {""} ;
         A2126CMFiACR01M = "";
         A2127CMFiACR02M = "";
         A2118CMFiAObs1C = "";
         A2119CMFiAObs2C = "";
         AV56CMFilCR01M = "";
         AV57CMFilCR02M = "";
         AV54CMFilObs1C = "";
         AV55CMFilObs2C = "";
         P02L13_A25CMEmpCod = new short[1] ;
         P02L13_A26CMFilCod = new short[1] ;
         P02L13_A1897CMFilCRPro = new string[] {""} ;
         P02L13_A1931CMFilImpCl = new string[] {""} ;
         P02L13_A1934CMFilImpCo = new string[] {""} ;
         P02L13_A1936CMFilImpHo = new string[] {""} ;
         P02L13_A993CMFilCli = new short[1] ;
         P02L13_A2041CMFilImpVl = new string[] {""} ;
         A1897CMFilCRPro = "";
         A1931CMFilImpCl = "";
         A1934CMFilImpCo = "";
         A1936CMFilImpHo = "";
         A2041CMFilImpVl = "";
         AV44ImpPro = "";
         AV50CMFilImpCl = "";
         AV51CMFilImpCo = "";
         AV53CMFilImpHo = "";
         AV59CMFilImp1CodVdaCar = "";
         AV68CMFilImpVlrAbe = "";
         // DateTime buffers start at MinValue. The instalment loops read that value as "no payment
         // date".
         P02L14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02L14_A2731CRMov2Vend = new string[] {""} ;
         P02L14_A2739CRMov2CHor = new string[] {""} ;
         P02L14_A2740CRMov2CUsu = new string[] {""} ;
         P02L14_A2747CRMov2CodC = new long[1] ;
         P02L14_n2747CRMov2CodC = new bool[] {false} ;
         P02L14_A1420CRMov2DesC = new string[] {""} ;
         P02L14_A2734CRMov2VlrO = new decimal[1] ;
         P02L14_A2756CRMov2VlrD = new decimal[1] ;
         P02L14_A2746CRMov2Sit = new short[1] ;
         P02L14_A2767CRMov2VdaC = new string[] {""} ;
         P02L14_A2730CRMov2SenB = new long[1] ;
         P02L14_A2750CRMov2Obs2 = new string[] {""} ;
         P02L14_A2749CRMov2Obs1 = new string[] {""} ;
         P02L14_A2754CRMov2VlAc = new decimal[1] ;
         P02L14_A2778CRMov2VlrT = new decimal[1] ;
         P02L14_A25CMEmpCod = new short[1] ;
         P02L14_A26CMFilCod = new short[1] ;
         P02L14_A2803CRMovSeq = new int[1] ;
         A2731CRMov2Vend = "";
         A2739CRMov2CHor = "";
         A2740CRMov2CUsu = "";
         A1420CRMov2DesC = "";
         A2767CRMov2VdaC = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         P02L15_A2007CMFilImpPr = new string[] {""} ;
         P02L15_A1992CMFilImp_D = new string[] {""} ;
         P02L15_A993CMFilCli = new short[1] ;
         A2007CMFilImpPr = "";
         A1992CMFilImp_D = "";
         P02L17_A2982CRMov2Qtd = new decimal[1] ;
         P02L17_n2982CRMov2Qtd = new bool[] {false} ;
         A2790CRMov2CV1 = "";
         P02L18_A3196CRCliCPF = new string[] {""} ;
         P02L18_n3196CRCliCPF = new bool[] {false} ;
         P02L18_A3194CRCliTel3 = new string[] {""} ;
         P02L18_n3194CRCliTel3 = new bool[] {false} ;
         P02L18_A3191CRCliTel1 = new string[] {""} ;
         P02L18_n3191CRCliTel1 = new bool[] {false} ;
         P02L18_A3228CRCliNroCa = new string[] {""} ;
         P02L18_n3228CRCliNroCa = new bool[] {false} ;
         P02L18_A3184CRCliLog = new string[] {""} ;
         P02L18_n3184CRCliLog = new bool[] {false} ;
         P02L18_A1785CMCEPCod = new int[1] ;
         P02L18_n1785CMCEPCod = new bool[] {false} ;
         P02L18_A3183CRCliBai = new string[] {""} ;
         P02L18_n3183CRCliBai = new bool[] {false} ;
         P02L18_A3182CRCliEnd = new string[] {""} ;
         P02L18_n3182CRCliEnd = new bool[] {false} ;
         A3196CRCliCPF = "";
         A3194CRCliTel3 = "";
         A3191CRCliTel1 = "";
         A3228CRCliNroCa = "";
         A3184CRCliLog = "";
         A3183CRCliBai = "";
         A3182CRCliEnd = "";
         P02L19_A944CMUFCod = new string[] {""} ;
         P02L19_A1776CMCEPDes = new string[] {""} ;
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         P02L110_A2068CMFiACod = new short[1] ;
         P02L110_A25CMEmpCod = new short[1] ;
         P02L110_A2131CMFiACab04 = new string[] {""} ;
         P02L110_A2130CMFiACab03 = new string[] {""} ;
         P02L110_A2129CMFiACab02 = new string[] {""} ;
         P02L110_A2128CMFiACab01 = new string[] {""} ;
         A2131CMFiACab04 = "";
         A2130CMFiACab03 = "";
         A2129CMFiACab02 = "";
         A2128CMFiACab01 = "";
         AV82Pgmname = "";
         P02L111_A25CMEmpCod = new short[1] ;
         P02L111_A26CMFilCod = new short[1] ;
         P02L111_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02L111_A2803CRMovSeq = new int[1] ;
         P02L111_A2899CRMov4Pro_ = new string[] {""} ;
         P02L111_A424CEProCod = new long[1] ;
         P02L111_A2901CRMov4Qtd = new decimal[1] ;
         P02L111_A3088CRMov4ArrT = new string[] {""} ;
         P02L111_A2900CRMov4VlrU = new decimal[1] ;
         P02L111_A2949CRMov4Dec = new short[1] ;
         P02L111_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A2948CRMov4PVU = "";
         AV45VLrUnt = "";
         Gx_msg = "";
         AV46ProDesRes = "";
         AV73CEProDesCom = "";
         P02L112_A25CMEmpCod = new short[1] ;
         P02L112_A26CMFilCod = new short[1] ;
         P02L112_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02L112_A2803CRMovSeq = new int[1] ;
         P02L112_A3027CRMov3SenB = new long[1] ;
         P02L112_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02L112_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P02L112_A2843CRMov3VlAb = new decimal[1] ;
         P02L112_A2842CRMov3VlrO = new decimal[1] ;
         P02L112_A2877CRMov3Par = new short[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         AV12CRMov3SenB = "";
         AV43CRMov3DtaV = DateTime.MinValue;
         AV64CRMov3DtaPgto = "";
         AV70Vlr_Par = "";
         AV42DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV49CRMov2VdaC = "";
         AV52TimeCha = "";
         Gx_time = "";
         AV58CRCliCod = "";
         P02L113_A25CMEmpCod = new short[1] ;
         P02L113_A26CMFilCod = new short[1] ;
         P02L113_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02L113_A2803CRMovSeq = new int[1] ;
         P02L113_A3027CRMov3SenB = new long[1] ;
         P02L113_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02L113_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P02L113_A2842CRMov3VlrO = new decimal[1] ;
         P02L113_A2843CRMov3VlAb = new decimal[1] ;
         P02L113_A2877CRMov3Par = new short[1] ;
         P02L114_A25CMEmpCod = new short[1] ;
         P02L114_A26CMFilCod = new short[1] ;
         P02L114_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02L114_A2803CRMovSeq = new int[1] ;
         P02L114_A3027CRMov3SenB = new long[1] ;
         P02L114_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02L114_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P02L114_A2843CRMov3VlAb = new decimal[1] ;
         P02L114_A2842CRMov3VlrO = new decimal[1] ;
         P02L114_A2877CRMov3Par = new short[1] ;
         P02L115_A25CMEmpCod = new short[1] ;
         P02L115_A26CMFilCod = new short[1] ;
         P02L115_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02L115_A2803CRMovSeq = new int[1] ;
         P02L115_A2899CRMov4Pro_ = new string[] {""} ;
         P02L115_A515CEProFab = new string[] {""} ;
         P02L115_A424CEProCod = new long[1] ;
         P02L115_A552CEProNro = new string[] {""} ;
         P02L115_A2901CRMov4Qtd = new decimal[1] ;
         P02L115_A3088CRMov4ArrT = new string[] {""} ;
         P02L115_A2900CRMov4VlrU = new decimal[1] ;
         P02L115_A2949CRMov4Dec = new short[1] ;
         P02L115_A2950CRMov4Ite = new int[1] ;
         A515CEProFab = "";
         A552CEProNro = "";
         GXt_char1 = "";
         AV61CEProCod = "";
         AV62CRMov2Qtd = "";
         P02L117_A25CMEmpCod = new short[1] ;
         P02L117_A511CRCliCod = new long[1] ;
         A506CRCliDPA = DateTime.MinValue;
         GXt_date3 = DateTime.MinValue;
         P02L118_A25CMEmpCod = new short[1] ;
         P02L118_A26CMFilCod = new short[1] ;
         P02L118_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02L118_A2803CRMovSeq = new int[1] ;
         P02L118_A424CEProCod = new long[1] ;
         P02L118_A2950CRMov4Ite = new int[1] ;
         P02L118_A2900CRMov4VlrU = new decimal[1] ;
         P02L118_A2901CRMov4Qtd = new decimal[1] ;
         P02L118_A3088CRMov4ArrT = new string[] {""} ;
         // The buffer groups are listed in cursor order, 0 to 15, and each group's order has to
         // match the buf indexes used in getResults. The group for update cursor 13 is empty
         // because that cursor returns no row.
         pr_default = new DataStoreProvider(context, new pcr08gh6__default(),
            new Object[][] {
                new Object[] {
               P02L12_A25CMEmpCod, P02L12_A2068CMFiACod, P02L12_A2126CMFiACR01M, P02L12_A2127CMFiACR02M, P02L12_A2118CMFiAObs1C, P02L12_A2119CMFiAObs2C
               }
               , new Object[] {
               P02L13_A25CMEmpCod, P02L13_A26CMFilCod, P02L13_A1897CMFilCRPro, P02L13_A1931CMFilImpCl, P02L13_A1934CMFilImpCo, P02L13_A1936CMFilImpHo, P02L13_A993CMFilCli, P02L13_A2041CMFilImpVl
               }
               , new Object[] {
               P02L14_A2802CRMovDta, P02L14_A2731CRMov2Vend, P02L14_A2739CRMov2CHor, P02L14_A2740CRMov2CUsu, P02L14_A2747CRMov2CodC, P02L14_n2747CRMov2CodC, P02L14_A1420CRMov2DesC, P02L14_A2734CRMov2VlrO, P02L14_A2756CRMov2VlrD, P02L14_A2746CRMov2Sit,
               P02L14_A2767CRMov2VdaC, P02L14_A2730CRMov2SenB, P02L14_A2750CRMov2Obs2, P02L14_A2749CRMov2Obs1, P02L14_A2754CRMov2VlAc, P02L14_A2778CRMov2VlrT, P02L14_A25CMEmpCod, P02L14_A26CMFilCod, P02L14_A2803CRMovSeq
               }
               , new Object[] {
               P02L15_A2007CMFilImpPr, P02L15_A1992CMFilImp_D, P02L15_A993CMFilCli
               }
               , new Object[] {
               P02L17_A2982CRMov2Qtd, P02L17_n2982CRMov2Qtd
               }
               , new Object[] {
               P02L18_A3196CRCliCPF, P02L18_n3196CRCliCPF, P02L18_A3194CRCliTel3, P02L18_n3194CRCliTel3, P02L18_A3191CRCliTel1, P02L18_n3191CRCliTel1, P02L18_A3228CRCliNroCa, P02L18_n3228CRCliNroCa, P02L18_A3184CRCliLog, P02L18_n3184CRCliLog,
               P02L18_A1785CMCEPCod, P02L18_n1785CMCEPCod, P02L18_A3183CRCliBai, P02L18_n3183CRCliBai, P02L18_A3182CRCliEnd, P02L18_n3182CRCliEnd
               }
               , new Object[] {
               P02L19_A944CMUFCod, P02L19_A1776CMCEPDes
               }
               , new Object[] {
               P02L110_A2068CMFiACod, P02L110_A25CMEmpCod, P02L110_A2131CMFiACab04, P02L110_A2130CMFiACab03, P02L110_A2129CMFiACab02, P02L110_A2128CMFiACab01
               }
               , new Object[] {
               P02L111_A25CMEmpCod, P02L111_A26CMFilCod, P02L111_A2802CRMovDta, P02L111_A2803CRMovSeq, P02L111_A2899CRMov4Pro_, P02L111_A424CEProCod, P02L111_A2901CRMov4Qtd, P02L111_A3088CRMov4ArrT, P02L111_A2900CRMov4VlrU, P02L111_A2949CRMov4Dec,
               P02L111_A2950CRMov4Ite
               }
               , new Object[] {
               P02L112_A25CMEmpCod, P02L112_A26CMFilCod, P02L112_A2802CRMovDta, P02L112_A2803CRMovSeq, P02L112_A3027CRMov3SenB, P02L112_A2844CRMov3DtaV, P02L112_A2845CRMov3DtaP, P02L112_A2843CRMov3VlAb, P02L112_A2842CRMov3VlrO, P02L112_A2877CRMov3Par
               }
               , new Object[] {
               P02L113_A25CMEmpCod, P02L113_A26CMFilCod, P02L113_A2802CRMovDta, P02L113_A2803CRMovSeq, P02L113_A3027CRMov3SenB, P02L113_A2844CRMov3DtaV, P02L113_A2845CRMov3DtaP, P02L113_A2842CRMov3VlrO, P02L113_A2843CRMov3VlAb, P02L113_A2877CRMov3Par
               }
               , new Object[] {
               P02L114_A25CMEmpCod, P02L114_A26CMFilCod, P02L114_A2802CRMovDta, P02L114_A2803CRMovSeq, P02L114_A3027CRMov3SenB, P02L114_A2844CRMov3DtaV, P02L114_A2845CRMov3DtaP, P02L114_A2843CRMov3VlAb, P02L114_A2842CRMov3VlrO, P02L114_A2877CRMov3Par
               }
               , new Object[] {
               P02L115_A25CMEmpCod, P02L115_A26CMFilCod, P02L115_A2802CRMovDta, P02L115_A2803CRMovSeq, P02L115_A2899CRMov4Pro_, P02L115_A515CEProFab, P02L115_A424CEProCod, P02L115_A552CEProNro, P02L115_A2901CRMov4Qtd, P02L115_A3088CRMov4ArrT,
               P02L115_A2900CRMov4VlrU, P02L115_A2949CRMov4Dec, P02L115_A2950CRMov4Ite
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P02L117_A25CMEmpCod, P02L117_A511CRCliCod
               }
               , new Object[] {
               P02L118_A25CMEmpCod, P02L118_A26CMFilCod, P02L118_A2802CRMovDta, P02L118_A2803CRMovSeq, P02L118_A424CEProCod, P02L118_A2950CRMov4Ite, P02L118_A2900CRMov4VlrU, P02L118_A2901CRMov4Qtd, P02L118_A3088CRMov4ArrT
               }
            }
         );
         // Database errors on any cursor go to this handler, which executePrivate points at S121.
         pr_default.setErrorHandler(ErrorHandler);
         // Time, date and program name are set once per run. The receipt shows this time and the
         // name PCR08GH6.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV82Pgmname = "PCR08GH6";
         // Gx_line is reset here, but executePrivate sets it past the page end before the first
         // band is drawn.
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV82Pgmname = "PCR08GH6";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code: a key for every cursor. Values returned from called programs can replace it.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Sale status returned to the caller. Only the standard layout overwrites it.
      /// </summary>
      private short AV60CRMov2Sit ;
      /// <summary>
      /// Layout selector from the caller. 83 picks the payment-receipt layout, 65 adds spacer lines
      /// in the status-5 listing, and every other value gives the standard layout.
      /// </summary>
      private short AV67CMFilCRTipCarRec ;
      private short A2068CMFiACod ;
      /// <summary>
      /// CMFilCli read by cursor 3 and tested against 19 for the footer. AV66CMFilCli holds the
      /// same column from cursor 1.
      /// </summary>
      private short A993CMFilCli ;
      private short AV66CMFilCli ;
      /// <summary>
      /// Sale status from the header row. It selects which blocks are printed.
      /// </summary>
      private short A2746CRMov2Sit ;
      private short A2729CRMov2SeqA ;
      private short A2949CRMov4Dec ;
      private short AV41CRMov4Qtd ;
      private short A2877CRMov3Par ;
      private short GXt_int4 ;
      /// <summary>
      /// Sale sequence key. pcr08h may replace it, and the update then uses the replaced value.
      /// </summary>
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip in H2L10. It stays 0 throughout this class.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      /// <summary>
      /// Start line of the band drawn last.
      /// </summary>
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private int AV10CodAux ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      /// <summary>
      /// Slip number that the update cursor writes to the sale row.
      /// </summary>
      private long A2730CRMov2SenB ;
      private long A424CEProCod ;
      private long A3027CRMov3SenB ;
      /// <summary>
      /// Customer code S111 uses to look up the open balance.
      /// </summary>
      private long AV69CRCliCodAUX ;
      /// <summary>
      /// Slip number returned by pcr08h. It keeps its value between runs on the same instance.
      /// </summary>
      private long AV11CRMovSenBa ;
      private long A511CRCliCod ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2778CRMov2VlrT ;
      private decimal A2982CRMov2Qtd ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2902CRMov4VlrT ;
      /// <summary>
      /// Sum of the item totals, set by GetCRMov2VlrP.
      /// </summary>
      private decimal A2757CRMov2VlrP ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2842CRMov3VlrO ;
      /// <summary>
      /// Running instalment total printed as Total Parcelas.
      /// </summary>
      private decimal AV65CRMov3VlrOrg ;
      private decimal A504CRCliVlrPA ;
      private decimal A505CRCliVlrBA ;
      private decimal A503CRCliVlrTA ;
      /// <summary>
      /// Shared in/out slot for decimal results from pce58b, pcr18c and pcr37h.
      /// </summary>
      private decimal GXt_decimal2 ;
      private string AV8UsuNom ;
      /// <summary>
      /// Parameter vector of 100 string slots, filled by evlavo07e.
      /// </summary>
      private string[] AV71Vetor ;
      private string AV72Imprimir_Descricao_Completa ;
      private string AV74Imprimir_Referencia ;
      private string AV75Recibo_Compacto ;
      private string scmdbuf ;
      private string AV56CMFilCR01M ;
      private string AV57CMFilCR02M ;
      private string AV54CMFilObs1C ;
      private string AV55CMFilObs2C ;
      private string A1897CMFilCRPro ;
      private string A1931CMFilImpCl ;
      private string A1934CMFilImpCo ;
      private string A1936CMFilImpHo ;
      private string A2041CMFilImpVl ;
      private string AV44ImpPro ;
      private string AV50CMFilImpCl ;
      private string AV51CMFilImpCo ;
      private string AV53CMFilImpHo ;
      private string AV59CMFilImp1CodVdaCar ;
      private string AV68CMFilImpVlrAbe ;
      private string A2731CRMov2Vend ;
      private string A2739CRMov2CHor ;
      private string A2740CRMov2CUsu ;
      private string A1420CRMov2DesC ;
      private string A2767CRMov2VdaC ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      private string A2007CMFilImpPr ;
      private string A1992CMFilImp_D ;
      private string A2790CRMov2CV1 ;
      private string A3196CRCliCPF ;
      private string A3194CRCliTel3 ;
      private string A3191CRCliTel1 ;
      private string A3228CRCliNroCa ;
      private string A3184CRCliLog ;
      private string A3183CRCliBai ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string AV82Pgmname ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string A2948CRMov4PVU ;
      private string AV45VLrUnt ;
      private string Gx_msg ;
      private string AV46ProDesRes ;
      private string AV73CEProDesCom ;
      private string AV12CRMov3SenB ;
      private string AV64CRMov3DtaPgto ;
      private string AV70Vlr_Par ;
      private string AV49CRMov2VdaC ;
      private string AV52TimeCha ;
      private string Gx_time ;
      private string AV58CRCliCod ;
      private string A515CEProFab ;
      private string A552CEProNro ;
      /// <summary>
      /// Shared in/out slot for the string results of evlavo61a and pcr08gc2.
      /// </summary>
      private string GXt_char1 ;
      private string AV61CEProCod ;
      private string AV62CRMov2Qtd ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime AV43CRMov3DtaV ;
      private DateTime AV42DtaHoj ;
      private DateTime Gx_date ;
      private DateTime A506CRCliDPA ;
      private DateTime GXt_date3 ;
      /// <summary>
      /// Set by user subroutines to stop the main flow. S111 leaves it false.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n2982CRMov2Qtd ;
      private bool n3196CRCliCPF ;
      private bool n3194CRCliTel3 ;
      private bool n3191CRCliTel1 ;
      private bool n3228CRCliNroCa ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3183CRCliBai ;
      private bool n3182CRCliEnd ;
      private string A2126CMFiACR01M ;
      private string A2127CMFiACR02M ;
      private string A2118CMFiAObs1C ;
      private string A2119CMFiAObs2C ;
      private string A3182CRCliEnd ;
      private string A2131CMFiACab04 ;
      private string A2130CMFiACab03 ;
      private string A2129CMFiACab02 ;
      private string A2128CMFiACab01 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_CRMov2Sit ;
      private short aP5_CMFilCRTipCarRec ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// One array reused for every ClassLoader.Execute call. Each call builds a new array before
      /// using it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider that runs the cursors of pcr08gh6__default and fills the P02L buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for each cursor column. The P02L prefix in each name says which cursor
      /// fills it.
      /// </summary>
      private short[] P02L12_A25CMEmpCod ;
      private short[] P02L12_A2068CMFiACod ;
      private string[] P02L12_A2126CMFiACR01M ;
      private string[] P02L12_A2127CMFiACR02M ;
      private string[] P02L12_A2118CMFiAObs1C ;
      private string[] P02L12_A2119CMFiAObs2C ;
      private short[] P02L13_A25CMEmpCod ;
      private short[] P02L13_A26CMFilCod ;
      private string[] P02L13_A1897CMFilCRPro ;
      private string[] P02L13_A1931CMFilImpCl ;
      private string[] P02L13_A1934CMFilImpCo ;
      private string[] P02L13_A1936CMFilImpHo ;
      private short[] P02L13_A993CMFilCli ;
      private string[] P02L13_A2041CMFilImpVl ;
      private DateTime[] P02L14_A2802CRMovDta ;
      private string[] P02L14_A2731CRMov2Vend ;
      private string[] P02L14_A2739CRMov2CHor ;
      private string[] P02L14_A2740CRMov2CUsu ;
      private long[] P02L14_A2747CRMov2CodC ;
      /// <summary>
      /// Null flag for the sale's customer code, passed as the nullable parameter of cursor 5.
      /// </summary>
      private bool[] P02L14_n2747CRMov2CodC ;
      private string[] P02L14_A1420CRMov2DesC ;
      private decimal[] P02L14_A2734CRMov2VlrO ;
      private decimal[] P02L14_A2756CRMov2VlrD ;
      private short[] P02L14_A2746CRMov2Sit ;
      private string[] P02L14_A2767CRMov2VdaC ;
      private long[] P02L14_A2730CRMov2SenB ;
      private string[] P02L14_A2750CRMov2Obs2 ;
      private string[] P02L14_A2749CRMov2Obs1 ;
      private decimal[] P02L14_A2754CRMov2VlAc ;
      private decimal[] P02L14_A2778CRMov2VlrT ;
      private short[] P02L14_A25CMEmpCod ;
      private short[] P02L14_A26CMFilCod ;
      private int[] P02L14_A2803CRMovSeq ;
      private string[] P02L15_A2007CMFilImpPr ;
      private string[] P02L15_A1992CMFilImp_D ;
      private short[] P02L15_A993CMFilCli ;
      private decimal[] P02L17_A2982CRMov2Qtd ;
      private bool[] P02L17_n2982CRMov2Qtd ;
      private string[] P02L18_A3196CRCliCPF ;
      private bool[] P02L18_n3196CRCliCPF ;
      private string[] P02L18_A3194CRCliTel3 ;
      private bool[] P02L18_n3194CRCliTel3 ;
      private string[] P02L18_A3191CRCliTel1 ;
      private bool[] P02L18_n3191CRCliTel1 ;
      private string[] P02L18_A3228CRCliNroCa ;
      private bool[] P02L18_n3228CRCliNroCa ;
      private string[] P02L18_A3184CRCliLog ;
      private bool[] P02L18_n3184CRCliLog ;
      private int[] P02L18_A1785CMCEPCod ;
      private bool[] P02L18_n1785CMCEPCod ;
      private string[] P02L18_A3183CRCliBai ;
      private bool[] P02L18_n3183CRCliBai ;
      private string[] P02L18_A3182CRCliEnd ;
      private bool[] P02L18_n3182CRCliEnd ;
      private string[] P02L19_A944CMUFCod ;
      private string[] P02L19_A1776CMCEPDes ;
      private short[] P02L110_A2068CMFiACod ;
      private short[] P02L110_A25CMEmpCod ;
      private string[] P02L110_A2131CMFiACab04 ;
      private string[] P02L110_A2130CMFiACab03 ;
      private string[] P02L110_A2129CMFiACab02 ;
      private string[] P02L110_A2128CMFiACab01 ;
      private short[] P02L111_A25CMEmpCod ;
      private short[] P02L111_A26CMFilCod ;
      private DateTime[] P02L111_A2802CRMovDta ;
      private int[] P02L111_A2803CRMovSeq ;
      private string[] P02L111_A2899CRMov4Pro_ ;
      private long[] P02L111_A424CEProCod ;
      private decimal[] P02L111_A2901CRMov4Qtd ;
      private string[] P02L111_A3088CRMov4ArrT ;
      private decimal[] P02L111_A2900CRMov4VlrU ;
      private short[] P02L111_A2949CRMov4Dec ;
      private int[] P02L111_A2950CRMov4Ite ;
      private short[] P02L112_A25CMEmpCod ;
      private short[] P02L112_A26CMFilCod ;
      private DateTime[] P02L112_A2802CRMovDta ;
      private int[] P02L112_A2803CRMovSeq ;
      private long[] P02L112_A3027CRMov3SenB ;
      private DateTime[] P02L112_A2844CRMov3DtaV ;
      private DateTime[] P02L112_A2845CRMov3DtaP ;
      private decimal[] P02L112_A2843CRMov3VlAb ;
      private decimal[] P02L112_A2842CRMov3VlrO ;
      private short[] P02L112_A2877CRMov3Par ;
      private short[] P02L113_A25CMEmpCod ;
      private short[] P02L113_A26CMFilCod ;
      private DateTime[] P02L113_A2802CRMovDta ;
      private int[] P02L113_A2803CRMovSeq ;
      private long[] P02L113_A3027CRMov3SenB ;
      private DateTime[] P02L113_A2844CRMov3DtaV ;
      private DateTime[] P02L113_A2845CRMov3DtaP ;
      private decimal[] P02L113_A2842CRMov3VlrO ;
      private decimal[] P02L113_A2843CRMov3VlAb ;
      private short[] P02L113_A2877CRMov3Par ;
      private short[] P02L114_A25CMEmpCod ;
      private short[] P02L114_A26CMFilCod ;
      private DateTime[] P02L114_A2802CRMovDta ;
      private int[] P02L114_A2803CRMovSeq ;
      private long[] P02L114_A3027CRMov3SenB ;
      private DateTime[] P02L114_A2844CRMov3DtaV ;
      private DateTime[] P02L114_A2845CRMov3DtaP ;
      private decimal[] P02L114_A2843CRMov3VlAb ;
      private decimal[] P02L114_A2842CRMov3VlrO ;
      private short[] P02L114_A2877CRMov3Par ;
      private short[] P02L115_A25CMEmpCod ;
      private short[] P02L115_A26CMFilCod ;
      private DateTime[] P02L115_A2802CRMovDta ;
      private int[] P02L115_A2803CRMovSeq ;
      private string[] P02L115_A2899CRMov4Pro_ ;
      private string[] P02L115_A515CEProFab ;
      private long[] P02L115_A424CEProCod ;
      private string[] P02L115_A552CEProNro ;
      private decimal[] P02L115_A2901CRMov4Qtd ;
      private string[] P02L115_A3088CRMov4ArrT ;
      private decimal[] P02L115_A2900CRMov4VlrU ;
      private short[] P02L115_A2949CRMov4Dec ;
      private int[] P02L115_A2950CRMov4Ite ;
      private short[] P02L117_A25CMEmpCod ;
      private long[] P02L117_A511CRCliCod ;
      private short[] P02L118_A25CMEmpCod ;
      private short[] P02L118_A26CMFilCod ;
      private DateTime[] P02L118_A2802CRMovDta ;
      private int[] P02L118_A2803CRMovSeq ;
      private long[] P02L118_A424CEProCod ;
      private int[] P02L118_A2950CRMov4Ite ;
      private decimal[] P02L118_A2900CRMov4VlrU ;
      private decimal[] P02L118_A2901CRMov4Qtd ;
      private string[] P02L118_A3088CRMov4ArrT ;
   }

   /// <summary>
   /// Cursor definitions for the report. Indexes 0 to 15 match the pr_default.execute numbers
   /// above, and 13 is the only update.
   /// </summary>
   public class pcr08gh6__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed and wraps them in cursors. The array position is the
      /// cursor number pr_default uses, and position 13 is the only update cursor.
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
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
       };
    }

    /// <summary>
    /// Shared by every instance once built.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built once and shared by every instance through the static field.
       if ( def == null )
       {
          Object[] prmP02L12;
          // Each ParDef names a placeholder used in the SQL below, in the order the execute call
          // passes its values.
          prmP02L12 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0)
          };
          Object[] prmP02L13;
          prmP02L13 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0)
          };
          Object[] prmP02L14;
          prmP02L14 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02L15;
          prmP02L15 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0)
          };
          Object[] prmP02L17;
          prmP02L17 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02L18;
          prmP02L18 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CRCliCod",GXType.Int64,10,0){Nullable=true}
          };
          Object[] prmP02L19;
          prmP02L19 = new Object[] {
          new ParDef("@CMCEPCod",GXType.Int32,5,0){Nullable=true}
          };
          Object[] prmP02L110;
          prmP02L110 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0)
          };
          Object[] prmP02L111;
          prmP02L111 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02L112;
          prmP02L112 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02L113;
          prmP02L113 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02L114;
          prmP02L114 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02L115;
          prmP02L115 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02L116;
          // The new slip number comes first, then the four key parts. This matches both the UPDATE
          // text and the execute call.
          prmP02L116 = new Object[] {
          new ParDef("@CRMov2SenB",GXType.Int64,10,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02L117;
          prmP02L117 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV69CRCliC",GXType.Int64,10,0)
          };
          Object[] prmP02L118;
          prmP02L118 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          // Every SELECT uses NOLOCK, so the receipt may show rows another transaction has not yet
          // committed.
          def= new CursorDef[] {
              new CursorDef("P02L12", "SELECT CMEmpCod, CMFiACod, CMFiACR01M, CMFiACR02M, CMFiAObs1C, CMFiAObs2C FROM CMFIA WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFiACod = @CMFilCod ORDER BY CMEmpCod, CMFiACod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02L12,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02L13", "SELECT CMEmpCod, CMFilCod, CMFilCRPro, CMFilImpCl, CMFilImpCo, CMFilImpHo, CMFilCli, CMFilImpVl FROM CMFil WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02L13,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02L14", "SELECT CRMovDta, CRMov2Vend, CRMov2CHor, CRMov2CUsu, CRMov2CodC, CRMov2DesC, CRMov2VlrO, CRMov2VlrD, CRMov2Sit, CRMov2VdaC, CRMov2SenB, CRMov2Obs2, CRMov2Obs1, CRMov2VlAc, CRMov2VlrT, CMEmpCod, CMFilCod, CRMovSeq FROM CRMov2 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta DESC, CRMovSeq DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP02L14,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02L15", "SELECT CMFilImpPr, CMFilImp_D, CMFilCli FROM CMFil WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02L15,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02L17", "SELECT TOP 1 CRMov2Qtd FROM CRMov4 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta DESC, CRMovSeq DESC ,[CRMov4Ite] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP02L17,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02L18", "SELECT CRCliCPF, CRCliTel3, CRCliTel1, CRCliNroCa, CRCliLog, CMCEPCod, CRCliBai, CRCliEnd FROM CRCli WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CRCliCod = @CRCliCod ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02L18,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02L19", "SELECT CMUFCod, CMCEPDes FROM CMCEP WITH (NOLOCK) WHERE CMCEPCod = @CMCEPCod ORDER BY CMCEPCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02L19,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02L110", "SELECT CMFiACod, CMEmpCod, CMFiACab04, CMFiACab03, CMFiACab02, CMFiACab01 FROM CMFIA WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFiACod = @CMFilCod ORDER BY CMEmpCod, CMFiACod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02L110,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02L111", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Pro_, CEProCod, CRMov4Qtd, CRMov4ArrT, CRMov4VlrU, CRMov4Dec, CRMov4Ite FROM CRMov4 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta DESC, CRMovSeq DESC ,[CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02L111,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02L112", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3SenB, CRMov3DtaV, CRMov3DtaP, CRMov3VlAb, CRMov3VlrO, CRMov3Par FROM CRMov3 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta DESC, CRMovSeq DESC ,CRMov3Par DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP02L112,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02L113", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3SenB, CRMov3DtaV, CRMov3DtaP, CRMov3VlrO, CRMov3VlAb, CRMov3Par FROM CRMov3 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta DESC, CRMovSeq DESC ,CRMov3Par ",true, GxErrorMask.GX_NOMASK, false, this,prmP02L113,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02L114", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3SenB, CRMov3DtaV, CRMov3DtaP, CRMov3VlAb, CRMov3VlrO, CRMov3Par FROM CRMov3 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta DESC, CRMovSeq DESC ,CRMov3Par ",true, GxErrorMask.GX_NOMASK, false, this,prmP02L114,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02L115", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Pro_, CEProFab, CEProCod, CEProNro, CRMov4Qtd, CRMov4ArrT, CRMov4VlrU, CRMov4Dec, CRMov4Ite FROM CRMov4 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta DESC, CRMovSeq DESC ,[CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02L115,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02L116", "UPDATE CRMov2 SET CRMov2SenB=@CRMov2SenB  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRMovDta = @CRMovDta AND CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP02L116)
             ,new CursorDef("P02L117", "SELECT CMEmpCod, CRCliCod FROM CRCli WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CRCliCod = @AV69CRCliC ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02L117,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02L118", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4VlrU, CRMov4Qtd, CRMov4ArrT FROM CRMov4 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod DESC, CMFilCod DESC, CRMovDta DESC, CRMovSeq DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP02L118,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers of the given cursor. Column numbers are 1-based and
    /// buffer slots 0-based, and a wasNull call right after a getter fills the slot that follows
    /// it. Cursor 13 has no case because the update returns no row.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                return;
             // Sale header: text columns are read with fixed widths, and slot 5 holds the customer
             // code's null flag, read right after column 5.
             case 2 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((string[]) buf[2])[0] = rslt.getString(3, 8);
                ((string[]) buf[3])[0] = rslt.getString(4, 10);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 40);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((short[]) buf[9])[0] = rslt.getShort(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 1);
                ((long[]) buf[11])[0] = rslt.getLong(11);
                ((string[]) buf[12])[0] = rslt.getString(12, 40);
                ((string[]) buf[13])[0] = rslt.getString(13, 40);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                ((short[]) buf[16])[0] = rslt.getShort(16);
                ((short[]) buf[17])[0] = rslt.getShort(17);
                ((int[]) buf[18])[0] = rslt.getInt(18);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // Only the quantity of the last item and its null flag.
             case 4 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Customer row: each of the eight columns is followed by its null flag, 16 slots in
             // all.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 15);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getString(3, 15);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getString(4, 7);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getVarchar(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((int[]) buf[10])[0] = rslt.getInt(6);
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((string[]) buf[12])[0] = rslt.getVarchar(7);
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((string[]) buf[14])[0] = rslt.getVarchar(8);
                ((bool[]) buf[15])[0] = rslt.wasNull(8);
                return;
             // CEP row: state code and CEP description.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // Item row for layout 83, in the column order of the SELECT.
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((int[]) buf[10])[0] = rslt.getInt(11);
                return;
             // Cursors 9, 10 and 11 fill the same slot layout. Cursor 10 selects CRMov3VlrO before
             // CRMov3VlAb, and its buffers are listed in that order in initialize.
             case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                return;
             case 10 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                return;
             case 11 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                return;
             // Item rows for the standard layout, including manufacturer reference and product
             // number.
             case 12 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((int[]) buf[12])[0] = rslt.getInt(13);
                return;
             // Company and customer code for S111.
             case 14 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // Item key, price, quantity and rounding type for GetCRMov2VlrP. The four key slots
             // feed its key check.
             case 15 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 10);
                return;
       }
    }

 }

}
