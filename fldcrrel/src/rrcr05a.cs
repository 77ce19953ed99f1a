/*
 * Prints a paged commission report for one AV15Ec value, a CMFilCod range and a date range, using
 * two passes over sales data. initialize builds the cursor buffers and the DataStoreProvider,
 * stamps the date and time, and shows a four-field ask dialog whose answers shape the layout.
 * executePrivate opens the printer, loads header data through evlavo57a, then reads CRMOV2 rows
 * (cursor 1) and CRMOV8 rows with status F (cursor 4). For each kept row it draws a sale block,
 * optional product lines and optional installment rows, adding into totals shared by both passes.
 * H26X0 must run before every band, and rrcr05a__default holds the SQL and column mapping for all
 * eight cursors.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Naming across the class: fields starting with AV hold parameters and working values, fields
   /// starting with A hold the current row's columns or values derived from them, and the P026X2 to
   /// P026X9 arrays are one-element buffers that pr_default fills for cursors 0 to 7, in that
   /// order. The A fields are shared by both passes and by GetCRMov2TotC, so each pass reloads or
   /// recomputes them before it reads them.
   /// </summary>
   public class rrcr05a : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and sets IsMain, so cleanup will close that context's connections
      /// when the report ends. Both the FendaRa and Default data stores are resolved, although
      /// every cursor in this class runs through pr_default, which initialize creates.
      /// </summary>
      public rrcr05a( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         // IsMain is read only by cleanup, where it decides whether context.CloseConnections runs.
         IsMain = true ;
         context = new GxContext( ) ;
         // LoadDataStores must run before GetDataStore, since the two lookups below read stores
         // registered on this new context.
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Parameterless entry point that also owns a fresh context. executeSubmit uses it to build
      /// the instance that runs on the worker thread.
      /// </summary>
      public rrcr05a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open. The base is given handle -1 and a null ModelContext, and no theme or
      /// store loading is done here, because the caller's context is expected to have stores ready.
      /// </summary>
      public rrcr05a( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it passes the caller's handle and
      /// ModelContext on to the base class.
      /// </summary>
      public rrcr05a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Has an empty body; printer and connection shutdown happen in executePrivate's finally
      /// block and in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: copies the twelve ref arguments into fields, runs the whole
      /// report on this thread, then writes the fields back. Several of them can come back changed,
      /// because evlavo57a may overwrite AV15Ec, AV65FilCod, AV61CMEmpNomFa, AV21V1 and AV22UsuNom
      /// through its args array.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref string aP7_NomVend ,
                           ref string aP8_CMUsuFun ,
                           ref short aP9_V1 ,
                           ref string aP10_ImpVlr ,
                           ref string aP11_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV65FilCod = aP1_FilCod;
         this.AV61CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16FilIni = aP3_FilIni;
         this.AV17FilFin = aP4_FilFin;
         this.AV18DatIni = aP5_DatIni;
         this.AV19DatFim = aP6_DatFim;
         this.AV20NomVend = aP7_NomVend;
         this.AV59CMUsuFun = aP8_CMUsuFun;
         this.AV21V1 = aP9_V1;
         this.AV66ImpVlr = aP10_ImpVlr;
         this.AV22UsuNom = aP11_UsuNom;
         // initialize has to run before executePrivate: it creates pr_default and every result
         // buffer, and it shows the ask dialog whose result sets askCanceled and the four print
         // options.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV65FilCod;
         aP2_CMEmpNomFa=this.AV61CMEmpNomFa;
         aP3_FilIni=this.AV16FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_DatIni=this.AV18DatIni;
         aP6_DatFim=this.AV19DatFim;
         aP7_NomVend=this.AV20NomVend;
         aP8_CMUsuFun=this.AV59CMUsuFun;
         aP9_V1=this.AV21V1;
         aP10_ImpVlr=this.AV66ImpVlr;
         aP11_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Variant with eleven parameters that returns AV22UsuNom as its result. Apart from that, the
      /// copy-in, initialize, executePrivate and copy-back steps are the same as in execute.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_FilIni ,
                                ref short aP4_FilFin ,
                                ref DateTime aP5_DatIni ,
                                ref DateTime aP6_DatFim ,
                                ref string aP7_NomVend ,
                                ref string aP8_CMUsuFun ,
                                ref short aP9_V1 ,
                                ref string aP10_ImpVlr )
      {
         this.AV15Ec = aP0_Ec;
         this.AV65FilCod = aP1_FilCod;
         this.AV61CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16FilIni = aP3_FilIni;
         this.AV17FilFin = aP4_FilFin;
         this.AV18DatIni = aP5_DatIni;
         this.AV19DatFim = aP6_DatFim;
         this.AV20NomVend = aP7_NomVend;
         this.AV59CMUsuFun = aP8_CMUsuFun;
         this.AV21V1 = aP9_V1;
         this.AV66ImpVlr = aP10_ImpVlr;
         // This overload has no user-name parameter, so AV22UsuNom is read from the aP11_UsuNom
         // field of this instance, and the value written back goes to that same field.
         this.AV22UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV65FilCod;
         aP2_CMEmpNomFa=this.AV61CMEmpNomFa;
         aP3_FilIni=this.AV16FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_DatIni=this.AV18DatIni;
         aP6_DatFim=this.AV19DatFim;
         aP7_NomVend=this.AV20NomVend;
         aP8_CMUsuFun=this.AV59CMUsuFun;
         aP9_V1=this.AV21V1;
         aP10_ImpVlr=this.AV66ImpVlr;
         aP11_UsuNom=this.AV22UsuNom;
         // The return value is AV22UsuNom after executePrivate, so it reflects whatever evlavo57a
         // placed in args slot 13.
         return AV22UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread. A second instance is created with its own
      /// context, loaded with the arguments and initialized here, and only then queued.
      /// executePrivateCatch receives that instance as its state object and calls its
      /// executePrivate.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_FilIni ,
                                 ref short aP4_FilFin ,
                                 ref DateTime aP5_DatIni ,
                                 ref DateTime aP6_DatFim ,
                                 ref string aP7_NomVend ,
                                 ref string aP8_CMUsuFun ,
                                 ref short aP9_V1 ,
                                 ref string aP10_ImpVlr ,
                                 ref string aP11_UsuNom )
      {
         rrcr05a objrrcr05a;
         objrrcr05a = new rrcr05a();
         objrrcr05a.AV15Ec = aP0_Ec;
         objrrcr05a.AV65FilCod = aP1_FilCod;
         objrrcr05a.AV61CMEmpNomFa = aP2_CMEmpNomFa;
         objrrcr05a.AV16FilIni = aP3_FilIni;
         objrrcr05a.AV17FilFin = aP4_FilFin;
         objrrcr05a.AV18DatIni = aP5_DatIni;
         objrrcr05a.AV19DatFim = aP6_DatFim;
         objrrcr05a.AV20NomVend = aP7_NomVend;
         objrrcr05a.AV59CMUsuFun = aP8_CMUsuFun;
         objrrcr05a.AV21V1 = aP9_V1;
         objrrcr05a.AV66ImpVlr = aP10_ImpVlr;
         objrrcr05a.AV22UsuNom = aP11_UsuNom;
         // Carries submit settings from this instance's context over to the worker's context
         // before initialize creates the worker's data provider.
         objrrcr05a.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread, so the ask dialog appears and is answered before
         // the work item is queued. A cancel there sets askCanceled on the worker instance, whose
         // executePrivate then returns at once.
         objrrcr05a.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture, which matters because dates and numbers are printed through localUtil.Format.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcr05a);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV65FilCod;
         aP2_CMEmpNomFa=this.AV61CMEmpNomFa;
         aP3_FilIni=this.AV16FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_DatIni=this.AV18DatIni;
         aP6_DatFim=this.AV19DatFim;
         aP7_NomVend=this.AV20NomVend;
         aP8_CMUsuFun=this.AV59CMUsuFun;
         aP9_V1=this.AV21V1;
         aP10_ImpVlr=this.AV66ImpVlr;
         aP11_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: casts stateInfo back to rrcr05a and runs that instance's
      /// executePrivate, not this instance's.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr05a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception is first written to the event log under the SIL3000 source and then
            // rethrown unchanged with throw, which keeps its stack trace.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Drives the whole report: page setup, header data, pass one over cursor 1, pass two over
      /// cursor 4, then the totals bands. Every band is drawn at offsets from Gx_line after H26X0
      /// has reserved its height, and the band then moves Gx_line down by the same height. The
      /// finally block always ends the page and the document and releases the printer, including
      /// after an early return or a ProcessInterruptedException.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set by initialize from the dialog, so a cancelled dialog ends the run
         // here before any printer or cursor is opened.
         if (askCanceled) return;
         // These first margin and page values are provisional: P_lines becomes 66-6=60 here but is
         // recomputed once initPrinter has succeeded.
         M_top = 0 ;
         M_bot = 6 ;
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         // lineHeight is also the factor H26X0 uses with M_top to place the page header, and it is
         // passed on to the printer as its line height.
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // initPrinter is given Gx_out, which initialize and doAsk set, plus the 100 by 100
            // page scale. A false result means no printer could be opened, so the run calls
            // cleanup and returns, and the finally block still calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Comissoes Vendedores - Vendas") ;
            getPrinter().setModal(true) ;
            // With gxYPage still 100 and lineHeight 15 this gives 100-15*6=10. That value is the
            // limit H26X0 compares Gx_line plus a band height against.
            P_lines = (int)(gxYPage-(lineHeight*6)) ;
            // Starting Gx_line one past P_lines makes the first H26X0 call see a full page, so
            // that call opens page one and draws the page header.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Slots 6 to 10 go in as empty strings and are not read back. Slot 3 carries Gx_msg,
            // which comes back holding the logo path used below.
            args = new Object[] {AV15Ec, AV65FilCod, AV61CMEmpNomFa, Gx_msg, AV79Pgmname, AV80Pgmdesc, "", "", "", "", "", AV64OK, AV21V1, AV22UsuNom} ;
            // evlavo57a is loaded by name and fills the 14-slot args array in place. Only slots 0-5
            // and 11-13 are read back, and only when the array still has 14 entries.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV65FilCod = (short)(args[1]) ;
               AV61CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV79Pgmname = (string)(args[4]) ;
               AV80Pgmdesc = (string)(args[5]) ;
               AV64OK = (string)(args[11]) ;
               AV21V1 = (short)(args[12]) ;
               AV22UsuNom = (string)(args[13]) ;
            }
            // An N in AV64OK from evlavo57a ends the report before any cursor is opened. Any other
            // value, empty included, lets it go on.
            if ( StringUtil.StrCmp(AV64OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The returned Gx_msg is kept as the bitmap path H26X0 draws in every page header, a
            // URL form is made from it, and Gx_msg is then cleared.
            AV60Logotipo = Gx_msg;
            AV81Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Cursor 0 reads CMPARM for CMEmpCod equal to AV15Ec. The loop takes only the first
            // row and breaks, so AV29SisIde and AV50CMEmpUsaPerComFix keep their empty defaults
            // when no row exists.
            pr_default.execute(0, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P026X2_A25CMEmpCod[0];
               A1548CMEmpSisId = P026X2_A1548CMEmpSisId[0];
               A990CMEmpUsaPe = P026X2_A990CMEmpUsaPe[0];
               AV29SisIde = A1548CMEmpSisId;
               // AV50CMEmpUsaPerComFix later decides the commission rule: when it is blank after
               // RTrim, the percentage-based value A2788CRMov2VlCo is used.
               AV50CMEmpUsaPerComFix = A990CMEmpUsaPe;
               break;
            }
            // The cursor is closed right after the break, so cursor 0 is never left open while
            // cursor 1 runs.
            pr_default.close(0);
            // The values must stay in the order of prmP026X3. The query keeps rows whose
            // CRMov2DtaC lies between AV18DatIni and AV19DatFim, whose CMFilCod lies between
            // AV16FilIni and AV17FilFin, whose CRMov2Sit equals AV21V1, and whose CRMov2Ven2 lies
            // between AV20NomVend and AV59CMUsuFun.
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilIni, AV18DatIni, AV19DatFim, AV21V1, AV20NomVend, AV59CMUsuFun, AV17FilFin});
            // Pass one: the loop runs until getStatus reports 101, the value every cursor loop in
            // this class stops on. Each turn copies the buffered row into the A fields and then
            // either processes it or skips to readNext.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2803CRMovSeq = P026X3_A2803CRMovSeq[0];
               A2802CRMovDta = P026X3_A2802CRMovDta[0];
               A26CMFilCod = P026X3_A26CMFilCod[0];
               A25CMEmpCod = P026X3_A25CMEmpCod[0];
               A6290CRMov2PgtC = P026X3_A6290CRMov2PgtC[0];
               A2840CRMov2Ven2 = P026X3_A2840CRMov2Ven2[0];
               A2731CRMov2Vend = P026X3_A2731CRMov2Vend[0];
               A2742CRMov2NroC = P026X3_A2742CRMov2NroC[0];
               A3171CRMov2Vlr2 = P026X3_A3171CRMov2Vlr2[0];
               A2758CRMov2Vlr1 = P026X3_A2758CRMov2Vlr1[0];
               A2746CRMov2Sit = P026X3_A2746CRMov2Sit[0];
               A2732CRMov2DtaC = P026X3_A2732CRMov2DtaC[0];
               A2752CRMov2PerD = P026X3_A2752CRMov2PerD[0];
               A2756CRMov2VlrD = P026X3_A2756CRMov2VlrD[0];
               A2751CRMov2PerA = P026X3_A2751CRMov2PerA[0];
               A2754CRMov2VlAc = P026X3_A2754CRMov2VlAc[0];
               A1420CRMov2DesC = P026X3_A1420CRMov2DesC[0];
               A3172CRMov2Vlr3 = P026X3_A3172CRMov2Vlr3[0];
               A7618CRMov2DspE = P026X3_A7618CRMov2DspE[0];
               A2735CRMov2VlrC = P026X3_A2735CRMov2VlrC[0];
               A2771CRMov2PerC = P026X3_A2771CRMov2PerC[0];
               A2769CRMov2TotV = P026X3_A2769CRMov2TotV[0];
               A8419CRMov2VlDs = P026X3_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = P026X3_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = P026X3_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = P026X3_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = P026X3_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = P026X3_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = P026X3_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = P026X3_A3164CRMov2VAV[0];
               A2831CRMov2VAF = P026X3_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = P026X3_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = P026X3_A2734CRMov2VlrO[0];
               A2789CRMov2Per_ = P026X3_A2789CRMov2Per_[0];
               A2794CRMov2ComV = P026X3_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P026X3_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P026X3_A2767CRMov2VdaC[0];
               // GXt_char1 is an in/out slot: pcr70f gets the previous A5617CRMov2X in args slot 3
               // and the value it leaves there becomes the new A5617CRMov2X.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               // Results are copied back only when args is non-null and still has four entries.
               // Otherwise A5617CRMov2X keeps the previous row's value, because GXt_char1 was
               // loaded from it.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only rows for which pcr70f returned S are valued, added to the totals and
               // printed. Any other value skips straight to readNext.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // Net sale value: VlrO minus VlrU, VAF, NFiF, NFiD, NFiS, VlrI, TxaT and VlDs,
                  // plus VAV and VlVa. For example, VlrO 1000, VlrU 100, VAV 30, VlVa 10, VlDs 40
                  // and the rest 0 give 1000-100+30+10-40=900.
                  A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
                  // Per3 is Vlr3 as a percentage of the net sale, and it is 0 unless both values
                  // are positive, which also avoids dividing by zero. With Vlr3 45 and net 900 it
                  // is 45/900*100=5.
                  if ( ( A3172CRMov2Vlr3 <= Convert.ToDecimal( 0 )) || ( A2776CRMov2VlrV <= Convert.ToDecimal( 0 )) )
                  {
                     A3173CRMov2Per3 = 0;
                  }
                  else
                  {
                     if ( ( A3172CRMov2Vlr3 > Convert.ToDecimal( 0 )) && ( A2776CRMov2VlrV > Convert.ToDecimal( 0 )) )
                     {
                        A3173CRMov2Per3 = (decimal)((A3172CRMov2Vlr3/ (decimal)(A2776CRMov2VlrV))*100);
                     }
                     else
                     {
                        A3173CRMov2Per3 = 0;
                     }
                  }
                  // Margin is net sale over VlrC plus DspE, minus 1, times 100, and it is 0 when
                  // VlrC is not positive. With net 900, VlrC 700 and DspE 50 it is
                  // (900/750-1)*100=20. Only VlrC is tested, so the divisor is VlrC+DspE.
                  if ( A2735CRMov2VlrC > Convert.ToDecimal( 0 ) )
                  {
                     A3005CRMov2MrgV = (decimal)(((A2776CRMov2VlrV/ (decimal)(A2735CRMov2VlrC+A7618CRMov2DspE))-1)*100);
                  }
                  else
                  {
                     if ( A2735CRMov2VlrC <= Convert.ToDecimal( 0 ) )
                     {
                        A3005CRMov2MrgV = 0;
                     }
                     else
                     {
                        A3005CRMov2MrgV = 0;
                     }
                  }
                  // Percentage commission on the net sale: net 900 with Per_ 5 gives 900*5/100=45.
                  A2788CRMov2VlCo = (decimal)(A2776CRMov2VlrV*(A2789CRMov2Per_/ (decimal)(100)));
                  // Discount part: TotV times PerC over 100, so TotV 200 with PerC 10 gives 20. It
                  // is used by the fourth commission rule below.
                  A2770CRMov2VlrL = (decimal)(A2769CRMov2TotV*(A2771CRMov2PerC/ (decimal)(100)));
                  // Sets A2995CRMov2TotC (summed item cost) and A2786CRMov2Com (summed item
                  // commission) for this sale. Both are read just below, so the call has to come
                  // before the commission choice.
                  GetCRMov2TotC( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
                  // The commission is chosen by the first rule that applies: AV59CMUsuFun equal to
                  // C uses Vlr2; else a positive Vlr3 uses Vlr3; else a blank
                  // AV50CMEmpUsaPerComFix uses VlCo; else a non-zero Vlr1 or VlrL uses Vlr1 minus
                  // VlrL; else the item sum A2786CRMov2Com is used.
                  AV57Comissao = 0;
                  if ( StringUtil.StrCmp(AV59CMUsuFun, "C") == 0 )
                  {
                     AV57Comissao = A3171CRMov2Vlr2;
                  }
                  else if ( A3172CRMov2Vlr3 > Convert.ToDecimal( 0 ) )
                  {
                     AV57Comissao = A3172CRMov2Vlr3;
                  }
                  else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV50CMEmpUsaPerComFix)) )
                  {
                     AV57Comissao = A2788CRMov2VlCo;
                  }
                  else if ( ( A2758CRMov2Vlr1 != Convert.ToDecimal( 0 )) || ( A2770CRMov2VlrL != Convert.ToDecimal( 0 )) )
                  {
                     // Vlr1 80 with VlrL 20 gives a commission of 60, and the 20 is added to
                     // AV58TotDesCom. This is the only rule that adds to AV58TotDesCom.
                     AV57Comissao = (decimal)(A2758CRMov2Vlr1-A2770CRMov2VlrL);
                     AV58TotDesCom = (decimal)(AV58TotDesCom+A2770CRMov2VlrL);
                  }
                  else
                  {
                     // This fallback is the sum of per-item commissions that GetCRMov2TotC built
                     // from cursor 7, and it is 0 when the sale has no item rows.
                     AV57Comissao = A2786CRMov2Com;
                  }
                  // The chosen commission is added to AV28TtzVlr and the net sale to
                  // AV54CRMov2VlrVdaLiq. This happens for every row that passed the S check,
                  // whether or not the row is printed below.
                  AV51CRMov2Vlr1Com = AV57Comissao;
                  AV28TtzVlr = (decimal)(AV28TtzVlr+AV51CRMov2Vlr1Com);
                  AV54CRMov2VlrVdaLiq = (decimal)(AV54CRMov2VlrVdaLiq+A2776CRMov2VlrV);
                  // Product cost is shown and added to AV55TtzCusPro only when the dialog answer
                  // AV52ImpCus is S. Otherwise the printed cost is 0 and the cost total does not
                  // grow.
                  if ( StringUtil.StrCmp(AV52ImpCus, "S") == 0 )
                  {
                     AV53CRMov2TotCusPro = A2995CRMov2TotC;
                     AV55TtzCusPro = (decimal)(AV55TtzCusPro+A2995CRMov2TotC);
                  }
                  else
                  {
                     AV53CRMov2TotCusPro = 0;
                  }
                  // Sale type label by CRMov2Sit: 1 and 2 have their own texts, and every other
                  // value, 3 included, gets the third label. The labels are padded to the same
                  // width.
                  if ( A2746CRMov2Sit == 1 )
                  {
                     AV30TipVda = "   VISTA  ";
                  }
                  else
                  {
                     if ( A2746CRMov2Sit == 2 )
                     {
                        AV30TipVda = "CREDIARIO ";
                     }
                     else
                     {
                        AV30TipVda = " CHE-PRE. ";
                     }
                  }
                  // The sale block is printed when AV66ImpVlr is not S, or when it is S and the
                  // commission is non-zero. So S hides zero-commission sales from print, while
                  // they have already been counted in the totals above.
                  if ( ( ( StringUtil.StrCmp(AV66ImpVlr, "S") == 0 ) && ( AV51CRMov2Vlr1Com != Convert.ToDecimal( 0 )) ) || ( StringUtil.StrCmp(AV66ImpVlr, "S") != 0 ) )
                  {
                     // Reserves 38 units before drawing. H26X0 may end the page and draw a fresh
                     // page header first, which moves Gx_line, so every coordinate below must be
                     // read after this call.
                     H26X0( false, 38) ;
                     // All positions in the band are offsets from Gx_line. The two text rows sit
                     // at +3 and +18, inside the 38 reserved above.
                     getPrinter().GxDrawRect(0, Gx_line+0, 766, Gx_line+38, 3, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 170, Gx_line+3, 353, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2742CRMov2NroC), "ZZZZZ9")), 90, Gx_line+3, 164, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 3, Gx_line+3, 42, Gx_line+21, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 55, Gx_line+3, 87, Gx_line+21, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30TipVda, "")), 577, Gx_line+3, 620, Gx_line+21, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51CRMov2Vlr1Com, "ZZZ,ZZZ,ZZ9.99")), 680, Gx_line+3, 758, Gx_line+19, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 56, Gx_line+18, 119, Gx_line+35, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2751CRMov2PerA, "ZZ9.99")), 125, Gx_line+18, 157, Gx_line+36, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 228, Gx_line+18, 274, Gx_line+35, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 283, Gx_line+18, 315, Gx_line+36, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2732CRMov2DtaC, "99/99/9999"), 582, Gx_line+18, 631, Gx_line+36, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 518, Gx_line+3, 571, Gx_line+19, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53CRMov2TotCusPro, "ZZZ,ZZZ,ZZ9.99")), 685, Gx_line+18, 759, Gx_line+36, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3173CRMov2Per3, "ZZ9.99")), 642, Gx_line+3, 674, Gx_line+21, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3005CRMov2MrgV, "ZZZ9.99")), 480, Gx_line+3, 517, Gx_line+21, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7618CRMov2DspE, "ZZZ,ZZZ,ZZ9.99")), 407, Gx_line+18, 481, Gx_line+36, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Acréscimo", 3, Gx_line+18, 55, Gx_line+35, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Desconto", 179, Gx_line+18, 225, Gx_line+35, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Dt.Cancelamento", 495, Gx_line+18, 577, Gx_line+35, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Custo", 654, Gx_line+18, 683, Gx_line+35, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("%", 318, Gx_line+18, 328, Gx_line+35, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("%", 161, Gx_line+18, 171, Gx_line+35, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Custo Extra", 346, Gx_line+18, 402, Gx_line+35, 256, 0, 0, 0) ;
                     // Gx_OldLine keeps the band's start, and Gx_line moves down by exactly the
                     // height reserved in H26X0. The two numbers must stay equal or the page-break
                     // check goes wrong.
                     Gx_OldLine = Gx_line ;
                     Gx_line = (int)(Gx_line+38) ;
                  }
                  // Product lines are printed for S or D. D draws a 52-unit column header and
                  // two-row detail lines, while S draws an 18-unit title and one-row lines.
                  if ( ( StringUtil.StrCmp(AV24ImpPro, "S") == 0 ) || ( StringUtil.StrCmp(AV24ImpPro, "D") == 0 ) )
                  {
                     if ( StringUtil.StrCmp(AV24ImpPro, "D") == 0 )
                     {
                        H26X0( false, 52) ;
                        getPrinter().GxDrawRect(0, Gx_line+1, 766, Gx_line+27, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxDrawRect(0, Gx_line+25, 766, Gx_line+48, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Produtos", 341, Gx_line+5, 416, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Produto", 34, Gx_line+28, 75, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Referência", 96, Gx_line+28, 147, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Unitário", 600, Gx_line+28, 669, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Total", 697, Gx_line+28, 752, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Descrição", 179, Gx_line+28, 227, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Custo Unitário", 447, Gx_line+28, 518, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Custo Total", 538, Gx_line+28, 595, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Custo Atual do Estoque", 323, Gx_line+28, 438, Gx_line+45, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line ;
                        Gx_line = (int)(Gx_line+52) ;
                     }
                     else
                     {
                        H26X0( false, 18) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Produtos", 375, Gx_line+0, 450, Gx_line+20, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line ;
                        Gx_line = (int)(Gx_line+18) ;
                     }
                     // Cursor 2 reads the CRMOV4 item rows for this sale's key, ordered by
                     // CRMov4Ite. It runs while cursor 1 is still open, so the two are nested, and
                     // it is closed before cursor 1 moves on.
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A2899CRMov4Pro_ = P026X4_A2899CRMov4Pro_[0];
                        A515CEProFab = P026X4_A515CEProFab[0];
                        A2949CRMov4Dec = P026X4_A2949CRMov4Dec[0];
                        A2910CRMov4PreT = P026X4_A2910CRMov4PreT[0];
                        A2908CRMov4PerD = P026X4_A2908CRMov4PerD[0];
                        A2922CRMov4PrcC = P026X4_A2922CRMov4PrcC[0];
                        A6224CRMov4VlUs = P026X4_A6224CRMov4VlUs[0];
                        n6224CRMov4VlUs = P026X4_n6224CRMov4VlUs[0];
                        A2903CRMov4CusP = P026X4_A2903CRMov4CusP[0];
                        A2900CRMov4VlrU = P026X4_A2900CRMov4VlrU[0];
                        A2901CRMov4Qtd = P026X4_A2901CRMov4Qtd[0];
                        A3088CRMov4ArrT = P026X4_A3088CRMov4ArrT[0];
                        A7619CRMov4DspE = P026X4_A7619CRMov4DspE[0];
                        A424CEProCod = P026X4_A424CEProCod[0];
                        A2950CRMov4Ite = P026X4_A2950CRMov4Ite[0];
                        A515CEProFab = P026X4_A515CEProFab[0];
                        // pce54a gets the AV15Ec company code and the product code and returns a
                        // decimal in args slot 2. That value becomes A601CEProCusUt, printed under
                        // the current stock cost heading in the detailed layout.
                        GXt_decimal2 = A601CEProCusUt;
                        args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A424CEProCod = (long)(args[1]) ;
                           GXt_decimal2 = (decimal)(args[2]) ;
                        }
                        A601CEProCusUt = GXt_decimal2;
                        // pce58b gets ArrT, quantity and unit value and returns the line total in
                        // slot 3 as A2902CRMov4VlrT. It may also send back changed quantity and
                        // unit value, which then replace the row's values.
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
                        // Item commission: TotP is Qtd times PreT, VlrD is TotP times PerD over
                        // 100, and Com is (VlrT-VlrD-VlUs) times PrcC over 100. With Qtd 2, PreT
                        // 50, PerD 10, VlrT 100, VlUs 0 and PrcC 5: TotP 100, VlrD 10, Com
                        // 90*0.05=4.5.
                        A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                        A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                        A2925CRMov4Com = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs)*(A2922CRMov4PrcC/ (decimal)(100)));
                        // pce58c gets quantity and unit cost and returns the item's total cost in
                        // slot 3. That cost is the divisor base for the item margin below.
                        GXt_decimal2 = A2909CRMov4TotC;
                        args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal2} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A2901CRMov4Qtd = (decimal)(args[0]) ;
                           A2903CRMov4CusP = (decimal)(args[1]) ;
                           GXt_decimal2 = (decimal)(args[2]) ;
                        }
                        A2909CRMov4TotC = GXt_decimal2;
                        // Item margin, 0 unless total cost is positive: VlrT 100 with TotC 80 and
                        // DspE 0 gives (100/80-1)*100=25.
                        if ( A2909CRMov4TotC > Convert.ToDecimal( 0 ) )
                        {
                           A7458CRMov4MrgV = (decimal)(((A2902CRMov4VlrT/ (decimal)(A2909CRMov4TotC+A7619CRMov4DspE))-1)*100);
                        }
                        else
                        {
                           if ( A2909CRMov4TotC <= Convert.ToDecimal( 0 ) )
                           {
                              A7458CRMov4MrgV = 0;
                           }
                           else
                           {
                              A7458CRMov4MrgV = 0;
                           }
                        }
                        // The formatted unit value comes back in args slot 2 and is stored in
                        // A2948CRMov4PVU. Only the short product line prints it; the detailed line
                        // prints the raw unit value with four decimals.
                        GXt_char1 = A2948CRMov4PVU;
                        // evlavo61a formats the unit value using the item's decimal count, and the
                        // result is printed in the short product line.
                        args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A2949CRMov4Dec = (short)(args[0]) ;
                           A2900CRMov4VlrU = (decimal)(args[1]) ;
                           GXt_char1 = (string)(args[2]) ;
                        }
                        A2948CRMov4PVU = GXt_char1;
                        // The detailed layout takes 42 units and ends with a rule at +38. The
                        // short layout takes 20 units and shows code, description, quantity,
                        // formatted unit value and total.
                        if ( StringUtil.StrCmp(AV24ImpPro, "D") == 0 )
                        {
                           H26X0( false, 42) ;
                           getPrinter().GxDrawLine(0, Gx_line+38, 766, Gx_line+38, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+1, 95, Gx_line+19, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 99, Gx_line+1, 175, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 179, Gx_line+1, 326, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2900CRMov4VlrU, "Z,ZZZ,ZZ9.9999")), 606, Gx_line+1, 680, Gx_line+19, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 685, Gx_line+1, 759, Gx_line+19, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2903CRMov4CusP, "ZZ,ZZZ,ZZ9.999")), 444, Gx_line+1, 518, Gx_line+19, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2909CRMov4TotC, "ZZ,ZZZ,ZZ9.999")), 521, Gx_line+1, 595, Gx_line+19, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2925CRMov4Com, "ZZZ,ZZZ,ZZ9.99")), 685, Gx_line+19, 759, Gx_line+37, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2922CRMov4PrcC, "ZZ9.99")), 485, Gx_line+19, 517, Gx_line+37, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7458CRMov4MrgV, "ZZZ9.99")), 244, Gx_line+19, 281, Gx_line+37, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 99, Gx_line+19, 147, Gx_line+37, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A601CEProCusUt, "ZZ,ZZZ,ZZ9.999")), 364, Gx_line+1, 438, Gx_line+19, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7619CRMov4DspE, "ZZZ,ZZZ,ZZ9.99")), 364, Gx_line+19, 438, Gx_line+37, 258, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("% Comissão", 419, Gx_line+19, 480, Gx_line+36, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Valor Comissão", 601, Gx_line+19, 679, Gx_line+36, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("% Margem", 190, Gx_line+19, 242, Gx_line+36, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Quantidade", 39, Gx_line+19, 95, Gx_line+36, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Custo Extra", 291, Gx_line+19, 347, Gx_line+36, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line ;
                           Gx_line = (int)(Gx_line+42) ;
                        }
                        else
                        {
                           H26X0( false, 20) ;
                           getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 131, Gx_line+0, 226, Gx_line+18, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 214, Gx_line+0, 361, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 585, Gx_line+0, 633, Gx_line+18, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 685, Gx_line+0, 759, Gx_line+18, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 472, Gx_line+1, 531, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("-", 199, Gx_line+0, 203, Gx_line+17, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line ;
                           Gx_line = (int)(Gx_line+20) ;
                        }
                        // The next item row is read only after the band is drawn, so every item
                        // gets its own band and page check.
                        pr_default.readNext(2);
                     }
                     pr_default.close(2);
                  }
                  // AV46Cont is the next free installment slot, from 1 to 4. It is reset for each
                  // sale, even when no installments are printed.
                  AV46Cont = 1;
                  // Installments are listed only for sales with CRMov2Sit 2 or 3 and when the
                  // dialog answer AV23ImpPar is S.
                  if ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 3 ) )
                  {
                     if ( StringUtil.StrCmp(AV23ImpPar, "S") == 0 )
                     {
                        H26X0( false, 20) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Parcelas", 388, Gx_line+0, 458, Gx_line+20, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line ;
                        Gx_line = (int)(Gx_line+20) ;
                        // Cursor 3 reads the CRMOV3 installments for this sale's key, ordered by
                        // due date CRMov3DtaV, so each printed row shows four installments in date
                        // order.
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        while ( (pr_default.getStatus(3) != 101) )
                        {
                           A2877CRMov3Par = P026X5_A2877CRMov3Par[0];
                           A2844CRMov3DtaV = P026X5_A2844CRMov3DtaV[0];
                           A2842CRMov3VlrO = P026X5_A2842CRMov3VlrO[0];
                           // Installments are buffered four at a time in the Par, Dat and Vlr
                           // slots. The counter moves 1→2→3→4, and the fourth fills its slot,
                           // prints the row and sets the counter back to 1.
                           if ( AV46Cont == 1 )
                           {
                              AV31CrMov3Par1 = A2877CRMov3Par;
                              AV32CrMov3Dat1 = A2844CRMov3DtaV;
                              AV33CrMov3Vlr1 = A2842CRMov3VlrO;
                              AV46Cont = (int)(AV46Cont+1);
                           }
                           else if ( AV46Cont == 2 )
                           {
                              AV34CrMov3Par2 = A2877CRMov3Par;
                              AV35CrMov3Dat2 = A2844CRMov3DtaV;
                              AV36CrMov3Vlr2 = A2842CRMov3VlrO;
                              AV46Cont = (int)(AV46Cont+1);
                           }
                           else if ( AV46Cont == 3 )
                           {
                              AV37CrMov3Par3 = A2877CRMov3Par;
                              AV38CrMov3Dat3 = A2844CRMov3DtaV;
                              AV39CrMov3Vlr3 = A2842CRMov3VlrO;
                              AV46Cont = (int)(AV46Cont+1);
                           }
                           else if ( AV46Cont == 4 )
                           {
                              AV40CrMov3Par4 = A2877CRMov3Par;
                              AV41CrMov3Dat4 = A2844CRMov3DtaV;
                              AV42CrMov3Vlr4 = A2842CRMov3VlrO;
                              // With six installments, the first four print here as one row when
                              // the fourth arrives, and the fifth and sixth stay in slots 1 and 2
                              // for the row printed after the loop.
                              AV46Cont = 1;
                              H26X0( false, 17) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(context.localUtil.Format( AV32CrMov3Dat1, "99/99/9999"), 17, Gx_line+0, 74, Gx_line+16, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CrMov3Vlr1, "ZZZ,ZZZ,ZZ9.99")), 80, Gx_line+0, 169, Gx_line+16, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( AV35CrMov3Dat2, "99/99/9999"), 206, Gx_line+0, 263, Gx_line+16, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CrMov3Vlr2, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+0, 361, Gx_line+16, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( AV38CrMov3Dat3, "99/99/9999"), 397, Gx_line+0, 454, Gx_line+16, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CrMov3Vlr3, "ZZZ,ZZZ,ZZ9.99")), 463, Gx_line+0, 552, Gx_line+16, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( AV41CrMov3Dat4, "99/99/9999"), 588, Gx_line+0, 645, Gx_line+16, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CrMov3Vlr4, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+0, 749, Gx_line+16, 258, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31CrMov3Par1), "Z9")), 0, Gx_line+0, 11, Gx_line+18, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CrMov3Par2), "Z9")), 184, Gx_line+0, 195, Gx_line+18, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CrMov3Par3), "Z9")), 376, Gx_line+0, 387, Gx_line+18, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40CrMov3Par4), "Z9")), 568, Gx_line+0, 579, Gx_line+18, 258, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("*", 174, Gx_line+0, 179, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("*", 366, Gx_line+0, 371, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("*", 555, Gx_line+0, 560, Gx_line+17, 256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line ;
                              Gx_line = (int)(Gx_line+17) ;
                              // Clearing the slots after a printed row makes the trailing row show
                              // zeros and DateTime.MinValue dates in any slot not refilled since.
                              AV31CrMov3Par1 = 0;
                              AV32CrMov3Dat1 = DateTime.MinValue;
                              AV33CrMov3Vlr1 = 0;
                              AV34CrMov3Par2 = 0;
                              AV35CrMov3Dat2 = DateTime.MinValue;
                              AV36CrMov3Vlr2 = 0;
                              AV37CrMov3Par3 = 0;
                              AV38CrMov3Dat3 = DateTime.MinValue;
                              AV39CrMov3Vlr3 = 0;
                              AV40CrMov3Par4 = 0;
                              AV41CrMov3Dat4 = DateTime.MinValue;
                              AV42CrMov3Vlr4 = 0;
                           }
                           pr_default.readNext(3);
                        }
                        // Cursor 3 is closed before the trailing row, and that row is drawn every
                        // time the loop ends. When the count was a multiple of four, all slots
                        // were just cleared, so the row shows only cleared values.
                        pr_default.close(3);
                        H26X0( false, 17) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV32CrMov3Dat1, "99/99/9999"), 17, Gx_line+0, 74, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CrMov3Vlr1, "ZZZ,ZZZ,ZZ9.99")), 80, Gx_line+0, 169, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV35CrMov3Dat2, "99/99/9999"), 206, Gx_line+0, 263, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CrMov3Vlr2, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+0, 361, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV38CrMov3Dat3, "99/99/9999"), 397, Gx_line+0, 454, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CrMov3Vlr3, "ZZZ,ZZZ,ZZ9.99")), 463, Gx_line+0, 552, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV41CrMov3Dat4, "99/99/9999"), 588, Gx_line+0, 645, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CrMov3Vlr4, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+0, 749, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31CrMov3Par1), "Z9")), 0, Gx_line+0, 11, Gx_line+18, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CrMov3Par2), "Z9")), 184, Gx_line+0, 195, Gx_line+18, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CrMov3Par3), "Z9")), 376, Gx_line+0, 387, Gx_line+18, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40CrMov3Par4), "Z9")), 568, Gx_line+0, 579, Gx_line+18, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("*", 174, Gx_line+0, 179, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("*", 366, Gx_line+0, 371, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("*", 555, Gx_line+0, 560, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line ;
                        Gx_line = (int)(Gx_line+17) ;
                     }
                  }
               }
               // readNext on cursor 1 is reached for kept and skipped rows alike, since the S test
               // only guards the processing block.
               pr_default.readNext(1);
            }
            // Pass one ends here. Its totals in AV28TtzVlr, AV54CRMov2VlrVdaLiq, AV55TtzCusPro and
            // AV58TotDesCom carry on into pass two.
            pr_default.close(1);
            // AV63ImpCab makes the Comissão Direta section header print once, before the first
            // printed row of pass two, and never if no row passes the S check.
            AV63ImpCab = "N";
            // F is bound as the CRMov8StsC filter of cursor 4.
            AV62CRMov8StsCom = "F";
            // The order here must match prmP026X6, which differs from cursor 1's order. The query
            // filters CRMOV8 on payment date CRMov8PgtC in the date range, CRMov8SeqO equal to
            // AV21V1, CRMov8Ven between AV20NomVend and AV59CMUsuFun, CRMov8Fil in the filial
            // range and CMEmpCod, ordered by CRMov8Ven.
            pr_default.execute(4, new Object[] {AV62CRMov8StsCom, AV18DatIni, AV21V1, AV20NomVend, AV59CMUsuFun, AV16FilIni, AV17FilFin, AV15Ec, AV19DatFim});
            while ( (pr_default.getStatus(4) != 101) )
            {
               // Pass two: same column copy as pass one, plus the CRMOV8 payment date, status,
               // commission value and the CRMov8DtaO and CRMov8SeqO columns. Several CRMov2
               // columns are assigned twice from the same buffer, which leaves their values
               // unchanged.
               A2803CRMovSeq = P026X6_A2803CRMovSeq[0];
               A2802CRMovDta = P026X6_A2802CRMovDta[0];
               A26CMFilCod = P026X6_A26CMFilCod[0];
               A25CMEmpCod = P026X6_A25CMEmpCod[0];
               A6290CRMov2PgtC = P026X6_A6290CRMov2PgtC[0];
               A2840CRMov2Ven2 = P026X6_A2840CRMov2Ven2[0];
               A2731CRMov2Vend = P026X6_A2731CRMov2Vend[0];
               A2742CRMov2NroC = P026X6_A2742CRMov2NroC[0];
               A6288CRMov8PgtC = P026X6_A6288CRMov8PgtC[0];
               A6289CRMov8StsC = P026X6_A6289CRMov8StsC[0];
               A6286CRMov8VlrC = P026X6_A6286CRMov8VlrC[0];
               A2746CRMov2Sit = P026X6_A2746CRMov2Sit[0];
               A2732CRMov2DtaC = P026X6_A2732CRMov2DtaC[0];
               A2752CRMov2PerD = P026X6_A2752CRMov2PerD[0];
               A2756CRMov2VlrD = P026X6_A2756CRMov2VlrD[0];
               A2751CRMov2PerA = P026X6_A2751CRMov2PerA[0];
               A2754CRMov2VlAc = P026X6_A2754CRMov2VlAc[0];
               A1420CRMov2DesC = P026X6_A1420CRMov2DesC[0];
               A3172CRMov2Vlr3 = P026X6_A3172CRMov2Vlr3[0];
               A7618CRMov2DspE = P026X6_A7618CRMov2DspE[0];
               A2735CRMov2VlrC = P026X6_A2735CRMov2VlrC[0];
               A8419CRMov2VlDs = P026X6_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = P026X6_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = P026X6_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = P026X6_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = P026X6_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = P026X6_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = P026X6_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = P026X6_A3164CRMov2VAV[0];
               A2831CRMov2VAF = P026X6_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = P026X6_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = P026X6_A2734CRMov2VlrO[0];
               A2794CRMov2ComV = P026X6_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P026X6_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P026X6_A2767CRMov2VdaC[0];
               A2886CRMov8DtaO = P026X6_A2886CRMov8DtaO[0];
               A2887CRMov8SeqO = P026X6_A2887CRMov8SeqO[0];
               A6290CRMov2PgtC = P026X6_A6290CRMov2PgtC[0];
               A2840CRMov2Ven2 = P026X6_A2840CRMov2Ven2[0];
               A2731CRMov2Vend = P026X6_A2731CRMov2Vend[0];
               A2742CRMov2NroC = P026X6_A2742CRMov2NroC[0];
               A2746CRMov2Sit = P026X6_A2746CRMov2Sit[0];
               A2732CRMov2DtaC = P026X6_A2732CRMov2DtaC[0];
               A2752CRMov2PerD = P026X6_A2752CRMov2PerD[0];
               A2756CRMov2VlrD = P026X6_A2756CRMov2VlrD[0];
               A2751CRMov2PerA = P026X6_A2751CRMov2PerA[0];
               A2754CRMov2VlAc = P026X6_A2754CRMov2VlAc[0];
               A1420CRMov2DesC = P026X6_A1420CRMov2DesC[0];
               A3172CRMov2Vlr3 = P026X6_A3172CRMov2Vlr3[0];
               A7618CRMov2DspE = P026X6_A7618CRMov2DspE[0];
               A2735CRMov2VlrC = P026X6_A2735CRMov2VlrC[0];
               A8419CRMov2VlDs = P026X6_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = P026X6_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = P026X6_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = P026X6_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = P026X6_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = P026X6_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = P026X6_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = P026X6_A3164CRMov2VAV[0];
               A2831CRMov2VAF = P026X6_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = P026X6_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = P026X6_A2734CRMov2VlrO[0];
               A2794CRMov2ComV = P026X6_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P026X6_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P026X6_A2767CRMov2VdaC[0];
               // Unlike pass one, the item cost and commission sums are built before the S test,
               // so cursor 7 runs for every row of cursor 4, skipped ones included.
               GetCRMov2TotC( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
               // Same net sale, Per3 and margin formulas as in pass one. Per_, PerC and TotV are
               // not read by cursor 4, and nothing in this pass uses them.
               A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
               if ( ( A3172CRMov2Vlr3 <= Convert.ToDecimal( 0 )) || ( A2776CRMov2VlrV <= Convert.ToDecimal( 0 )) )
               {
                  A3173CRMov2Per3 = 0;
               }
               else
               {
                  if ( ( A3172CRMov2Vlr3 > Convert.ToDecimal( 0 )) && ( A2776CRMov2VlrV > Convert.ToDecimal( 0 )) )
                  {
                     A3173CRMov2Per3 = (decimal)((A3172CRMov2Vlr3/ (decimal)(A2776CRMov2VlrV))*100);
                  }
                  else
                  {
                     A3173CRMov2Per3 = 0;
                  }
               }
               if ( A2735CRMov2VlrC > Convert.ToDecimal( 0 ) )
               {
                  A3005CRMov2MrgV = (decimal)(((A2776CRMov2VlrV/ (decimal)(A2735CRMov2VlrC+A7618CRMov2DspE))-1)*100);
               }
               else
               {
                  if ( A2735CRMov2VlrC <= Convert.ToDecimal( 0 ) )
                  {
                     A3005CRMov2MrgV = 0;
                  }
                  else
                  {
                     A3005CRMov2MrgV = 0;
                  }
               }
               // Same pcr70f filter as in pass one: the row is processed only when slot 3 comes
               // back as S, and a short args array keeps the previous value.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // In this pass the commission is always the stored CRMov8VlrC value, with no
                  // rule chain. It is added into the same AV28TtzVlr total as pass one.
                  AV57Comissao = 0;
                  AV57Comissao = A6286CRMov8VlrC;
                  AV51CRMov2Vlr1Com = AV57Comissao;
                  AV28TtzVlr = (decimal)(AV28TtzVlr+AV51CRMov2Vlr1Com);
                  AV54CRMov2VlrVdaLiq = (decimal)(AV54CRMov2VlrVdaLiq+A2776CRMov2VlrV);
                  if ( StringUtil.StrCmp(AV52ImpCus, "S") == 0 )
                  {
                     AV53CRMov2TotCusPro = A2995CRMov2TotC;
                     AV55TtzCusPro = (decimal)(AV55TtzCusPro+A2995CRMov2TotC);
                  }
                  else
                  {
                     AV53CRMov2TotCusPro = 0;
                  }
                  if ( A2746CRMov2Sit == 1 )
                  {
                     AV30TipVda = "   VISTA  ";
                  }
                  else
                  {
                     if ( A2746CRMov2Sit == 2 )
                     {
                        AV30TipVda = "CREDIARIO ";
                     }
                     else
                     {
                        AV30TipVda = " CHE-PRE. ";
                     }
                  }
                  // The flag is set to S before drawing, so this 76-unit section header appears
                  // once, just above the first printed row of pass two.
                  if ( StringUtil.StrCmp(AV63ImpCab, "N") == 0 )
                  {
                     AV63ImpCab = "S";
                     H26X0( false, 76) ;
                     getPrinter().GxDrawRect(0, Gx_line+7, 766, Gx_line+71, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+35, 766, Gx_line+35, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Lançamento", 3, Gx_line+51, 62, Gx_line+68, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cliente", 144, Gx_line+51, 178, Gx_line+68, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Venda", 463, Gx_line+52, 494, Gx_line+69, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Venda", 518, Gx_line+52, 549, Gx_line+69, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Comissão", 661, Gx_line+51, 739, Gx_line+68, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor", 463, Gx_line+36, 490, Gx_line+53, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Tipo", 517, Gx_line+36, 541, Gx_line+53, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("% Comissão", 573, Gx_line+52, 634, Gx_line+69, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Comissão Direta", 289, Gx_line+10, 447, Gx_line+35, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line ;
                     Gx_line = (int)(Gx_line+76) ;
                  }
                  // Same print filter as in pass one: with AV66ImpVlr S, zero commissions are
                  // counted in the totals but not printed.
                  if ( ( ( StringUtil.StrCmp(AV66ImpVlr, "S") == 0 ) && ( AV51CRMov2Vlr1Com != Convert.ToDecimal( 0 )) ) || ( StringUtil.StrCmp(AV66ImpVlr, "S") != 0 ) )
                  {
                     H26X0( false, 38) ;
                     getPrinter().GxDrawRect(0, Gx_line+0, 766, Gx_line+38, 3, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 170, Gx_line+3, 353, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2742CRMov2NroC), "ZZZZZ9")), 90, Gx_line+3, 164, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 3, Gx_line+3, 42, Gx_line+21, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 55, Gx_line+3, 87, Gx_line+21, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30TipVda, "")), 577, Gx_line+3, 620, Gx_line+21, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51CRMov2Vlr1Com, "ZZZ,ZZZ,ZZ9.99")), 680, Gx_line+3, 758, Gx_line+19, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 56, Gx_line+18, 119, Gx_line+35, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2751CRMov2PerA, "ZZ9.99")), 125, Gx_line+18, 157, Gx_line+36, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 228, Gx_line+18, 274, Gx_line+35, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 283, Gx_line+18, 315, Gx_line+36, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2732CRMov2DtaC, "99/99/9999"), 582, Gx_line+18, 631, Gx_line+36, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 518, Gx_line+3, 571, Gx_line+19, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53CRMov2TotCusPro, "ZZZ,ZZZ,ZZ9.99")), 685, Gx_line+18, 759, Gx_line+36, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3173CRMov2Per3, "ZZ9.99")), 642, Gx_line+3, 674, Gx_line+21, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3005CRMov2MrgV, "ZZZ9.99")), 480, Gx_line+3, 517, Gx_line+21, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7618CRMov2DspE, "ZZZ,ZZZ,ZZ9.99")), 407, Gx_line+18, 481, Gx_line+36, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Acréscimo", 3, Gx_line+18, 55, Gx_line+35, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Desconto", 179, Gx_line+18, 225, Gx_line+35, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Dt.Cancelamento", 495, Gx_line+18, 577, Gx_line+35, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Custo", 654, Gx_line+18, 683, Gx_line+35, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("%", 318, Gx_line+18, 328, Gx_line+35, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("%", 161, Gx_line+18, 171, Gx_line+35, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Custo Extra", 346, Gx_line+18, 402, Gx_line+35, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line ;
                     Gx_line = (int)(Gx_line+38) ;
                  }
                  // Product lines for pass two follow the same S/D rules as pass one, through
                  // cursor 5, which has the same SQL and buffer layout as cursor 2.
                  if ( ( StringUtil.StrCmp(AV24ImpPro, "S") == 0 ) || ( StringUtil.StrCmp(AV24ImpPro, "D") == 0 ) )
                  {
                     if ( StringUtil.StrCmp(AV24ImpPro, "D") == 0 )
                     {
                        H26X0( false, 52) ;
                        getPrinter().GxDrawRect(0, Gx_line+1, 766, Gx_line+27, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxDrawRect(0, Gx_line+25, 766, Gx_line+48, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Produtos", 341, Gx_line+5, 416, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Produto", 34, Gx_line+28, 75, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Referência", 96, Gx_line+28, 147, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Unitário", 600, Gx_line+28, 669, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Total", 697, Gx_line+28, 752, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Descrição", 179, Gx_line+28, 227, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Custo Unitário", 447, Gx_line+28, 518, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Custo Total", 538, Gx_line+28, 595, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Custo Atual do Estoque", 323, Gx_line+28, 438, Gx_line+45, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line ;
                        Gx_line = (int)(Gx_line+52) ;
                     }
                     else
                     {
                        H26X0( false, 18) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Produtos", 375, Gx_line+0, 450, Gx_line+20, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line ;
                        Gx_line = (int)(Gx_line+18) ;
                     }
                     // Cursor 5 is nested inside cursor 4 and reads the item rows for the CRMOV8
                     // row's CRMov2 key, ordered by item number.
                     pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(5) != 101) )
                     {
                        A2899CRMov4Pro_ = P026X7_A2899CRMov4Pro_[0];
                        A515CEProFab = P026X7_A515CEProFab[0];
                        A2949CRMov4Dec = P026X7_A2949CRMov4Dec[0];
                        A2910CRMov4PreT = P026X7_A2910CRMov4PreT[0];
                        A2908CRMov4PerD = P026X7_A2908CRMov4PerD[0];
                        A2922CRMov4PrcC = P026X7_A2922CRMov4PrcC[0];
                        A6224CRMov4VlUs = P026X7_A6224CRMov4VlUs[0];
                        n6224CRMov4VlUs = P026X7_n6224CRMov4VlUs[0];
                        A2903CRMov4CusP = P026X7_A2903CRMov4CusP[0];
                        A2900CRMov4VlrU = P026X7_A2900CRMov4VlrU[0];
                        A2901CRMov4Qtd = P026X7_A2901CRMov4Qtd[0];
                        A3088CRMov4ArrT = P026X7_A3088CRMov4ArrT[0];
                        A7619CRMov4DspE = P026X7_A7619CRMov4DspE[0];
                        A424CEProCod = P026X7_A424CEProCod[0];
                        A2950CRMov4Ite = P026X7_A2950CRMov4Ite[0];
                        A515CEProFab = P026X7_A515CEProFab[0];
                        // The item values go through the same pce54a, pce58b and pce58c calls and
                        // formulas as in pass one, so both passes print matching item figures for
                        // a given sale.
                        GXt_decimal2 = A601CEProCusUt;
                        args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A424CEProCod = (long)(args[1]) ;
                           GXt_decimal2 = (decimal)(args[2]) ;
                        }
                        A601CEProCusUt = GXt_decimal2;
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
                        A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                        A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                        A2925CRMov4Com = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs)*(A2922CRMov4PrcC/ (decimal)(100)));
                        GXt_decimal2 = A2909CRMov4TotC;
                        args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal2} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A2901CRMov4Qtd = (decimal)(args[0]) ;
                           A2903CRMov4CusP = (decimal)(args[1]) ;
                           GXt_decimal2 = (decimal)(args[2]) ;
                        }
                        A2909CRMov4TotC = GXt_decimal2;
                        if ( A2909CRMov4TotC > Convert.ToDecimal( 0 ) )
                        {
                           A7458CRMov4MrgV = (decimal)(((A2902CRMov4VlrT/ (decimal)(A2909CRMov4TotC+A7619CRMov4DspE))-1)*100);
                        }
                        else
                        {
                           if ( A2909CRMov4TotC <= Convert.ToDecimal( 0 ) )
                           {
                              A7458CRMov4MrgV = 0;
                           }
                           else
                           {
                              A7458CRMov4MrgV = 0;
                           }
                        }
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
                        if ( StringUtil.StrCmp(AV24ImpPro, "D") == 0 )
                        {
                           H26X0( false, 42) ;
                           getPrinter().GxDrawLine(0, Gx_line+38, 766, Gx_line+38, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+1, 95, Gx_line+19, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 99, Gx_line+1, 175, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 179, Gx_line+1, 326, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2900CRMov4VlrU, "Z,ZZZ,ZZ9.9999")), 606, Gx_line+1, 680, Gx_line+19, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 685, Gx_line+1, 759, Gx_line+19, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2903CRMov4CusP, "ZZ,ZZZ,ZZ9.999")), 444, Gx_line+1, 518, Gx_line+19, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2909CRMov4TotC, "ZZ,ZZZ,ZZ9.999")), 521, Gx_line+1, 595, Gx_line+19, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2925CRMov4Com, "ZZZ,ZZZ,ZZ9.99")), 685, Gx_line+19, 759, Gx_line+37, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2922CRMov4PrcC, "ZZ9.99")), 485, Gx_line+19, 517, Gx_line+37, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7458CRMov4MrgV, "ZZZ9.99")), 244, Gx_line+19, 281, Gx_line+37, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 99, Gx_line+19, 147, Gx_line+37, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A601CEProCusUt, "ZZ,ZZZ,ZZ9.999")), 364, Gx_line+1, 438, Gx_line+19, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7619CRMov4DspE, "ZZZ,ZZZ,ZZ9.99")), 364, Gx_line+19, 438, Gx_line+37, 258, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("% Comissão", 419, Gx_line+19, 480, Gx_line+36, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Valor Comissão", 601, Gx_line+19, 679, Gx_line+36, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("% Margem", 190, Gx_line+19, 242, Gx_line+36, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Quantidade", 39, Gx_line+19, 95, Gx_line+36, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Custo Extra", 291, Gx_line+19, 347, Gx_line+36, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line ;
                           Gx_line = (int)(Gx_line+42) ;
                        }
                        else
                        {
                           H26X0( false, 20) ;
                           getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 131, Gx_line+0, 226, Gx_line+18, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 214, Gx_line+0, 361, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 585, Gx_line+0, 633, Gx_line+18, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 685, Gx_line+0, 759, Gx_line+18, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 472, Gx_line+1, 531, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("-", 199, Gx_line+0, 203, Gx_line+17, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line ;
                           Gx_line = (int)(Gx_line+20) ;
                        }
                        pr_default.readNext(5);
                     }
                     pr_default.close(5);
                  }
                  // The installment block matches pass one. It uses cursor 6 and the same
                  // four-slot buffer and trailing row.
                  AV46Cont = 1;
                  if ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 3 ) )
                  {
                     if ( StringUtil.StrCmp(AV23ImpPar, "S") == 0 )
                     {
                        H26X0( false, 20) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Parcelas", 388, Gx_line+0, 458, Gx_line+20, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line ;
                        Gx_line = (int)(Gx_line+20) ;
                        // Cursor 6 has the same SQL and buffer layout as cursor 3 and reads
                        // installments ordered by due date.
                        pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        while ( (pr_default.getStatus(6) != 101) )
                        {
                           A2877CRMov3Par = P026X8_A2877CRMov3Par[0];
                           A2844CRMov3DtaV = P026X8_A2844CRMov3DtaV[0];
                           A2842CRMov3VlrO = P026X8_A2842CRMov3VlrO[0];
                           if ( AV46Cont == 1 )
                           {
                              AV31CrMov3Par1 = A2877CRMov3Par;
                              AV32CrMov3Dat1 = A2844CRMov3DtaV;
                              AV33CrMov3Vlr1 = A2842CRMov3VlrO;
                              AV46Cont = (int)(AV46Cont+1);
                           }
                           else if ( AV46Cont == 2 )
                           {
                              AV34CrMov3Par2 = A2877CRMov3Par;
                              AV35CrMov3Dat2 = A2844CRMov3DtaV;
                              AV36CrMov3Vlr2 = A2842CRMov3VlrO;
                              AV46Cont = (int)(AV46Cont+1);
                           }
                           else if ( AV46Cont == 3 )
                           {
                              AV37CrMov3Par3 = A2877CRMov3Par;
                              AV38CrMov3Dat3 = A2844CRMov3DtaV;
                              AV39CrMov3Vlr3 = A2842CRMov3VlrO;
                              AV46Cont = (int)(AV46Cont+1);
                           }
                           else if ( AV46Cont == 4 )
                           {
                              AV40CrMov3Par4 = A2877CRMov3Par;
                              AV41CrMov3Dat4 = A2844CRMov3DtaV;
                              AV42CrMov3Vlr4 = A2842CRMov3VlrO;
                              AV46Cont = 1;
                              H26X0( false, 17) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(context.localUtil.Format( AV32CrMov3Dat1, "99/99/9999"), 17, Gx_line+0, 74, Gx_line+16, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CrMov3Vlr1, "ZZZ,ZZZ,ZZ9.99")), 80, Gx_line+0, 169, Gx_line+16, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( AV35CrMov3Dat2, "99/99/9999"), 206, Gx_line+0, 263, Gx_line+16, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CrMov3Vlr2, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+0, 361, Gx_line+16, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( AV38CrMov3Dat3, "99/99/9999"), 397, Gx_line+0, 454, Gx_line+16, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CrMov3Vlr3, "ZZZ,ZZZ,ZZ9.99")), 463, Gx_line+0, 552, Gx_line+16, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( AV41CrMov3Dat4, "99/99/9999"), 588, Gx_line+0, 645, Gx_line+16, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CrMov3Vlr4, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+0, 749, Gx_line+16, 258, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31CrMov3Par1), "Z9")), 0, Gx_line+0, 11, Gx_line+18, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CrMov3Par2), "Z9")), 184, Gx_line+0, 195, Gx_line+18, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CrMov3Par3), "Z9")), 376, Gx_line+0, 387, Gx_line+18, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40CrMov3Par4), "Z9")), 568, Gx_line+0, 579, Gx_line+18, 258, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("*", 174, Gx_line+0, 179, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("*", 366, Gx_line+0, 371, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("*", 555, Gx_line+0, 560, Gx_line+17, 256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line ;
                              Gx_line = (int)(Gx_line+17) ;
                              AV31CrMov3Par1 = 0;
                              AV32CrMov3Dat1 = DateTime.MinValue;
                              AV33CrMov3Vlr1 = 0;
                              AV34CrMov3Par2 = 0;
                              AV35CrMov3Dat2 = DateTime.MinValue;
                              AV36CrMov3Vlr2 = 0;
                              AV37CrMov3Par3 = 0;
                              AV38CrMov3Dat3 = DateTime.MinValue;
                              AV39CrMov3Vlr3 = 0;
                              AV40CrMov3Par4 = 0;
                              AV41CrMov3Dat4 = DateTime.MinValue;
                              AV42CrMov3Vlr4 = 0;
                           }
                           pr_default.readNext(6);
                        }
                        pr_default.close(6);
                        H26X0( false, 17) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV32CrMov3Dat1, "99/99/9999"), 17, Gx_line+0, 74, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CrMov3Vlr1, "ZZZ,ZZZ,ZZ9.99")), 80, Gx_line+0, 169, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV35CrMov3Dat2, "99/99/9999"), 206, Gx_line+0, 263, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CrMov3Vlr2, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+0, 361, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV38CrMov3Dat3, "99/99/9999"), 397, Gx_line+0, 454, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CrMov3Vlr3, "ZZZ,ZZZ,ZZ9.99")), 463, Gx_line+0, 552, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV41CrMov3Dat4, "99/99/9999"), 588, Gx_line+0, 645, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CrMov3Vlr4, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+0, 749, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31CrMov3Par1), "Z9")), 0, Gx_line+0, 11, Gx_line+18, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CrMov3Par2), "Z9")), 184, Gx_line+0, 195, Gx_line+18, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CrMov3Par3), "Z9")), 376, Gx_line+0, 387, Gx_line+18, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40CrMov3Par4), "Z9")), 568, Gx_line+0, 579, Gx_line+18, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("*", 174, Gx_line+0, 179, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("*", 366, Gx_line+0, 371, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("*", 555, Gx_line+0, 560, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line ;
                        Gx_line = (int)(Gx_line+17) ;
                     }
                  }
               }
               // readNext on cursor 4 runs for every row, kept or skipped by the S test.
               pr_default.readNext(4);
            }
            // Both data passes are done. The remaining bands print the grand totals gathered from
            // both passes.
            pr_default.close(4);
            // The total band is 50 units and shows AV28TtzVlr, the sum of every chosen commission
            // that passed the S check in either pass, printed or hidden.
            H26X0( false, 50) ;
            getPrinter().GxDrawRect(0, Gx_line+1, 766, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 593, Gx_line+15, 754, Gx_line+40, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total Comissão", 435, Gx_line+15, 585, Gx_line+40, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line ;
            Gx_line = (int)(Gx_line+50) ;
            // The cost summary prints only when AV52ImpCus is S. Net 5000 with cost 3200 gives
            // AV56TotLuc 5000-3200=1800.
            if ( StringUtil.StrCmp(AV52ImpCus, "S") == 0 )
            {
               AV56TotLuc = (decimal)(AV54CRMov2VlrVdaLiq-AV55TtzCusPro);
               H26X0( false, 39) ;
               getPrinter().GxDrawRect(1, Gx_line+6, 766, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54CRMov2VlrVdaLiq, "ZZZ,ZZZ,ZZ9.99")), 176, Gx_line+13, 250, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56TotLuc, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+13, 738, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55TtzCusPro, "ZZZ,ZZZ,ZZ9.99")), 428, Gx_line+13, 502, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Valor das Vendas", 85, Gx_line+13, 170, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Custo", 365, Gx_line+13, 422, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Líquido", 589, Gx_line+13, 657, Gx_line+30, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line ;
               Gx_line = (int)(Gx_line+39) ;
            }
            // Setting ToSkip past P_lines makes H26X0 with bFoot true move Gx_line down to the
            // page end, end the page and return without starting a new one.
            ToSkip = (int)(P_lines+1) ;
            H26X0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // GxEndPage and GxEndDocument sit in their own try, so an interruption while closing
            // still lets endPrinter run.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // endPrinter runs on every path after the outer try has begun, including when
            // initPrinter failed or evlavo57a returned N.
            endPrinter();
         }
         // cleanup runs here after a normal finish. The early-exit paths call it themselves before
         // returning, so it is reached on every exit from the outer try.
         cleanup();
      }

      /// <summary>
      /// Page-break helper called before every band with the band height Inc. When the band does
      /// not fit in P_lines, or ToSkip lines are pending, it ends the current page (if any), starts
      /// a new one, draws the 132-unit page header and leaves Gx_line just below it. bFoot true is
      /// used only for the final call.
      /// </summary>
      protected void H26X0( bool bFoot ,
                            int Inc )
      {
         // Example: on the first call Gx_line is P_lines+1, so the test holds. If Gx_page is 0, no
         // page is ended; the page becomes 1, Gx_line becomes M_top*lineHeight=0, the header is
         // drawn and Gx_line ends at 132.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // When only ToSkip is pending and the band still fits, this block is skipped and the
            // loop below moves Gx_line down one unit per turn until it fills the page or ToSkip
            // runs out.
            if ( Gx_line + Inc >= P_lines )
            {
               // A page is ended only if one was started. Gx_line is set to P_lines first so the
               // page closes in a full state.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines ;
                  getPrinter().GxEndPage() ;
                  // With bFoot true the helper returns right after ending the page, so no new page
                  // or header follows and setPage is not called.
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               // ToSkip is cleared because a new page covers any pending skip. Gx_line restarts at
               // the top margin, M_top lines of lineHeight each, which is 0 with M_top 0.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               // The header frame is 126 units high with a rule at +91. The labels above the rule
               // show date, time, page, user and program name, and the column titles sit below it.
               getPrinter().GxDrawRect(0, Gx_line+0, 766, Gx_line+126, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+91, 766, Gx_line+91, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 634, Gx_line+19, 663, Gx_line+35, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Gx_time and Gx_date were stamped in initialize, so every page shows the same time
               // and date.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 668, Gx_line+19, 761, Gx_line+36, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 622, Gx_line+34, 664, Gx_line+50, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 617, Gx_line+50, 664, Gx_line+66, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // AV22UsuNom and AV79Pgmname may have been replaced by evlavo57a's results before
               // the first page header is drawn.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 668, Gx_line+50, 721, Gx_line+67, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 668, Gx_line+34, 713, Gx_line+51, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 670, Gx_line+3, 721, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 635, Gx_line+3, 663, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79Pgmname, "")), 668, Gx_line+66, 825, Gx_line+83, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 605, Gx_line+66, 663, Gx_line+82, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Comissão Vendedores", 270, Gx_line+17, 507, Gx_line+44, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 167, Gx_line+0, 184, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29SisIde, "@!")), 203, Gx_line+0, 308, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 299, Gx_line+50, 348, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 416, Gx_line+50, 465, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20NomVend, "@!")), 378, Gx_line+71, 421, Gx_line+89, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59CMUsuFun, "@!")), 4, Gx_line+73, 14, Gx_line+91, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("até", 379, Gx_line+50, 394, Gx_line+67, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Lançamento", 3, Gx_line+106, 62, Gx_line+123, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 170, Gx_line+106, 204, Gx_line+123, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Venda", 541, Gx_line+107, 572, Gx_line+124, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Venda", 588, Gx_line+107, 619, Gx_line+124, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Comissão", 710, Gx_line+106, 759, Gx_line+123, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 545, Gx_line+92, 572, Gx_line+109, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tipo", 586, Gx_line+92, 610, Gx_line+109, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vendedor :", 299, Gx_line+71, 353, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Comissão", 625, Gx_line+107, 674, Gx_line+124, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 732, Gx_line+92, 759, Gx_line+109, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("% ", 660, Gx_line+95, 674, Gx_line+112, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("N° NF", 126, Gx_line+106, 156, Gx_line+123, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Margem", 478, Gx_line+105, 518, Gx_line+122, 256, 0, 0, 0) ;
               // AV60Logotipo holds the path evlavo57a returned in Gx_msg. It is redrawn on every
               // new page.
               getPrinter().GxDrawBitMap(AV60Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
               Gx_OldLine = Gx_line ;
               // Gx_line moves 132, six units more than the 126-unit frame, which leaves a small
               // gap before the first band.
               Gx_line = (int)(Gx_line+132) ;
               // The break leaves the loop at once after a page is started, so the ToSkip
               // decrement below does not run for that turn.
               break;
            }
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // setPage tells the printer the current page number after every call that does not return
         // early through bFoot.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the report framework to send output to its report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Sums item cost into A2995CRMov2TotC and item commission into A2786CRMov2Com over the
      /// CRMOV4 rows of one sale key, using cursor 7. Both start at 0, so a sale without items
      /// yields 0 for each. It also overwrites the shared A2909, A2902, A2928, A2907 and A2925 item
      /// fields, which the item loops recompute before use.
      /// </summary>
      protected void GetCRMov2TotC( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         A2995CRMov2TotC = 0;
         A2786CRMov2Com = 0;
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Besides the status 101 check, the loop also stops at the first row whose key differs
         // from the arguments, so only rows of this sale are summed even though the SQL already
         // filters on the same key.
         while ( (pr_default.getStatus(7) != 101) && ( P026X9_A25CMEmpCod[0] == A25CMEmpCod ) && ( P026X9_A26CMFilCod[0] == A26CMFilCod ) && ( P026X9_A2802CRMovDta[0] == A2802CRMovDta ) && ( P026X9_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // A2909CRMov4TotC goes into pce58c as its in/out value and comes back as this item's
            // total cost. The call receives the buffer values of cursor 7, not the shared A
            // fields.
            GXt_decimal2 = A2909CRMov4TotC;
            // Any changed quantity or unit cost that pce58c returns is written back into the
            // cursor 7 buffer, so the pce58b call and TotP below see it.
            args = new Object[] {P026X9_A2901CRMov4Qtd[0], P026X9_A2903CRMov4CusP[0], GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               P026X9_A2901CRMov4Qtd[0] = (decimal)(args[0]) ;
               P026X9_A2903CRMov4CusP[0] = (decimal)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            A2909CRMov4TotC = GXt_decimal2;
            // pce58b gives the line total, and the commission is then found with the same formula
            // the item loops use, so the summed commission matches the per-item figures printed
            // there.
            GXt_decimal2 = A2902CRMov4VlrT;
            args = new Object[] {P026X9_A3088CRMov4ArrT[0], P026X9_A2901CRMov4Qtd[0], P026X9_A2900CRMov4VlrU[0], GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               P026X9_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               P026X9_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P026X9_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal2;
            A2928CRMov4TotP = (decimal)(P026X9_A2901CRMov4Qtd[0]*P026X9_A2910CRMov4PreT[0]);
            A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(P026X9_A2908CRMov4PerD[0]/ (decimal)(100)));
            A2925CRMov4Com = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-P026X9_A6224CRMov4VlUs[0])*(P026X9_A2922CRMov4PrcC[0]/ (decimal)(100)));
            // Running totals: items with costs 30 and 50 and commissions 1.5 and 2.5 give
            // A2995CRMov2TotC 80 and A2786CRMov2Com 4.
            A2995CRMov2TotC = (decimal)(A2995CRMov2TotC+A2909CRMov4TotC);
            A2786CRMov2Com = (decimal)(A2786CRMov2Com+A2925CRMov4Com);
            pr_default.readNext(7);
         }
         // Cursor 7 is closed before returning, because the method is called again for the next
         // sale while the outer cursor stays open.
         pr_default.close(7);
      }

      /// <summary>
      /// Shows the print-option dialog titled with the report name. The four single-character
      /// answers fill AV23ImpPar, AV24ImpPro, AV52ImpCus and AV66ImpVlr, and the chosen output
      /// replaces Gx_out. It returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         // The first three edits use the @! picture and the fourth an empty picture, and all four
         // are one character wide. Any value other than those tested, S and D, simply turns the
         // option off.
         GUIObjectString ctrl0 = (GUIObjectString) (new com.genexus.ui.GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR))) ;
         GUIObjectString ctrl1 = (GUIObjectString) (new com.genexus.ui.GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR))) ;
         GUIObjectString ctrl2 = (GUIObjectString) (new com.genexus.ui.GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR))) ;
         GUIObjectString ctrl3 = (GUIObjectString) (new com.genexus.ui.GUIObjectString(new GXEdit(1, "", GXTypeConstants.CHAR))) ;
         // The fields go in as the dialog's starting values. Since initialize sets them to empty
         // strings just before, the dialog always opens blank.
         ctrl0.setValue( AV23ImpPar );
         ctrl1.setValue( AV24ImpPro );
         ctrl2.setValue( AV52ImpCus );
         ctrl3.setValue( AV66ImpVlr );
         GXAsk objPrinter = new GXAsk("Comissoes Vendedores - Vendas", true, new GXAskObject[] {new GXAskObject((GUIObject) ctrl0, "Imprimir Parcelas  S/N", 1),
                                                                       new GXAskObject((GUIObject) ctrl1, "Imprimir Produtos  S/N/D  [D] - Detalhado", 1),
                                                                       new GXAskObject((GUIObject) ctrl2, "Imprimir o Custo dos Produtos e Valor Final  S/N", 1),
                                                                       new GXAskObject((GUIObject) ctrl3, "Imprimir Valor Comissão = 0 ? S/N", 1)}
         );
         AV23ImpPar = ctrl0.getValue();
         AV24ImpPro = ctrl1.getValue();
         AV52ImpCus = ctrl2.getValue();
         AV66ImpVlr = ctrl3.getValue();
         // Gx_out is read only after the dialog closes, so initPrinter later receives the user's
         // output choice rather than the PRN/SCR default.
         Gx_out = objPrinter.getOutput();
         return objPrinter.getConfirmed() ;
      }

      /// <summary>
      /// Closes cursors through CloseOpenCursors, closes connections only when this instance owns
      /// its context (IsMain), and then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Has an empty body; each cursor is closed right after its loop, so there is nothing left to
      /// close here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every working field and buffer, builds pr_default with one buffer group per cursor,
      /// stamps date and time, picks the default output and ends by showing the dialog. It runs
      /// once per instance before executePrivate and sets askCanceled, which executePrivate checks
      /// first.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV79Pgmname = "";
         AV80Pgmdesc = "";
         AV64OK = "";
         AV60Logotipo = "";
         AV81Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer is a one-element array: pr_default writes the current row into slot 0, and
         // executePrivate copies it out right after execute or readNext.
         P026X2_A25CMEmpCod = new short[1] ;
         P026X2_A1548CMEmpSisId = new string[] {""} ;
         P026X2_A990CMEmpUsaPe = new string[] {""} ;
         A1548CMEmpSisId = "";
         A990CMEmpUsaPe = "";
         AV29SisIde = "";
         AV50CMEmpUsaPerComFix = "";
         P026X3_A2803CRMovSeq = new int[1] ;
         P026X3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P026X3_A26CMFilCod = new short[1] ;
         P026X3_A25CMEmpCod = new short[1] ;
         P026X3_A6290CRMov2PgtC = new string[] {""} ;
         P026X3_A2840CRMov2Ven2 = new string[] {""} ;
         P026X3_A2731CRMov2Vend = new string[] {""} ;
         P026X3_A2742CRMov2NroC = new long[1] ;
         P026X3_A3171CRMov2Vlr2 = new decimal[1] ;
         P026X3_A2758CRMov2Vlr1 = new decimal[1] ;
         P026X3_A2746CRMov2Sit = new short[1] ;
         P026X3_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         P026X3_A2752CRMov2PerD = new decimal[1] ;
         P026X3_A2756CRMov2VlrD = new decimal[1] ;
         P026X3_A2751CRMov2PerA = new decimal[1] ;
         P026X3_A2754CRMov2VlAc = new decimal[1] ;
         P026X3_A1420CRMov2DesC = new string[] {""} ;
         P026X3_A3172CRMov2Vlr3 = new decimal[1] ;
         P026X3_A7618CRMov2DspE = new decimal[1] ;
         P026X3_A2735CRMov2VlrC = new decimal[1] ;
         P026X3_A2771CRMov2PerC = new decimal[1] ;
         P026X3_A2769CRMov2TotV = new decimal[1] ;
         P026X3_A8419CRMov2VlDs = new decimal[1] ;
         P026X3_A8270CRMov2VlVa = new decimal[1] ;
         P026X3_A3020CRMov2TxaT = new decimal[1] ;
         P026X3_A2736CRMov2VlrI = new decimal[1] ;
         P026X3_A2985CRMov2NFiS = new decimal[1] ;
         P026X3_A2984CRMov2NFiD = new decimal[1] ;
         P026X3_A2983CRMov2NFiF = new decimal[1] ;
         P026X3_A3164CRMov2VAV = new decimal[1] ;
         P026X3_A2831CRMov2VAF = new decimal[1] ;
         P026X3_A2775CRMov2VlrU = new decimal[1] ;
         P026X3_A2734CRMov2VlrO = new decimal[1] ;
         P026X3_A2789CRMov2Per_ = new decimal[1] ;
         P026X3_A2794CRMov2ComV = new string[] {""} ;
         P026X3_A2748CRMov2Flag = new string[] {""} ;
         P026X3_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A6290CRMov2PgtC = "";
         A2840CRMov2Ven2 = "";
         A2731CRMov2Vend = "";
         A2732CRMov2DtaC = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         AV52ImpCus = "";
         AV30TipVda = "";
         AV24ImpPro = "";
         P026X4_A26CMFilCod = new short[1] ;
         P026X4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P026X4_A2803CRMovSeq = new int[1] ;
         P026X4_A2899CRMov4Pro_ = new string[] {""} ;
         P026X4_A515CEProFab = new string[] {""} ;
         P026X4_A25CMEmpCod = new short[1] ;
         P026X4_A2949CRMov4Dec = new short[1] ;
         P026X4_A2910CRMov4PreT = new decimal[1] ;
         P026X4_A2908CRMov4PerD = new decimal[1] ;
         P026X4_A2922CRMov4PrcC = new decimal[1] ;
         P026X4_A6224CRMov4VlUs = new decimal[1] ;
         P026X4_n6224CRMov4VlUs = new bool[] {false} ;
         P026X4_A2903CRMov4CusP = new decimal[1] ;
         P026X4_A2900CRMov4VlrU = new decimal[1] ;
         P026X4_A2901CRMov4Qtd = new decimal[1] ;
         P026X4_A3088CRMov4ArrT = new string[] {""} ;
         P026X4_A7619CRMov4DspE = new decimal[1] ;
         P026X4_A424CEProCod = new long[1] ;
         P026X4_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A515CEProFab = "";
         A3088CRMov4ArrT = "";
         A2948CRMov4PVU = "";
         AV23ImpPar = "";
         P026X5_A25CMEmpCod = new short[1] ;
         P026X5_A26CMFilCod = new short[1] ;
         P026X5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P026X5_A2803CRMovSeq = new int[1] ;
         P026X5_A2877CRMov3Par = new short[1] ;
         P026X5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P026X5_A2842CRMov3VlrO = new decimal[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         AV32CrMov3Dat1 = DateTime.MinValue;
         AV35CrMov3Dat2 = DateTime.MinValue;
         AV38CrMov3Dat3 = DateTime.MinValue;
         AV41CrMov3Dat4 = DateTime.MinValue;
         AV63ImpCab = "";
         AV62CRMov8StsCom = "";
         P026X6_A2803CRMovSeq = new int[1] ;
         P026X6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P026X6_A26CMFilCod = new short[1] ;
         P026X6_A25CMEmpCod = new short[1] ;
         P026X6_A6290CRMov2PgtC = new string[] {""} ;
         P026X6_A2840CRMov2Ven2 = new string[] {""} ;
         P026X6_A2731CRMov2Vend = new string[] {""} ;
         P026X6_A2742CRMov2NroC = new long[1] ;
         P026X6_A6288CRMov8PgtC = new DateTime[] {DateTime.MinValue} ;
         P026X6_A6289CRMov8StsC = new string[] {""} ;
         P026X6_A6286CRMov8VlrC = new decimal[1] ;
         P026X6_A2746CRMov2Sit = new short[1] ;
         P026X6_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         P026X6_A2752CRMov2PerD = new decimal[1] ;
         P026X6_A2756CRMov2VlrD = new decimal[1] ;
         P026X6_A2751CRMov2PerA = new decimal[1] ;
         P026X6_A2754CRMov2VlAc = new decimal[1] ;
         P026X6_A1420CRMov2DesC = new string[] {""} ;
         P026X6_A3172CRMov2Vlr3 = new decimal[1] ;
         P026X6_A7618CRMov2DspE = new decimal[1] ;
         P026X6_A2735CRMov2VlrC = new decimal[1] ;
         P026X6_A8419CRMov2VlDs = new decimal[1] ;
         P026X6_A8270CRMov2VlVa = new decimal[1] ;
         P026X6_A3020CRMov2TxaT = new decimal[1] ;
         P026X6_A2736CRMov2VlrI = new decimal[1] ;
         P026X6_A2985CRMov2NFiS = new decimal[1] ;
         P026X6_A2984CRMov2NFiD = new decimal[1] ;
         P026X6_A2983CRMov2NFiF = new decimal[1] ;
         P026X6_A3164CRMov2VAV = new decimal[1] ;
         P026X6_A2831CRMov2VAF = new decimal[1] ;
         P026X6_A2775CRMov2VlrU = new decimal[1] ;
         P026X6_A2734CRMov2VlrO = new decimal[1] ;
         P026X6_A2794CRMov2ComV = new string[] {""} ;
         P026X6_A2748CRMov2Flag = new string[] {""} ;
         P026X6_A2767CRMov2VdaC = new string[] {""} ;
         P026X6_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P026X6_A2887CRMov8SeqO = new int[1] ;
         A6288CRMov8PgtC = DateTime.MinValue;
         A6289CRMov8StsC = "";
         A2886CRMov8DtaO = DateTime.MinValue;
         P026X7_A26CMFilCod = new short[1] ;
         P026X7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P026X7_A2803CRMovSeq = new int[1] ;
         P026X7_A2899CRMov4Pro_ = new string[] {""} ;
         P026X7_A515CEProFab = new string[] {""} ;
         P026X7_A25CMEmpCod = new short[1] ;
         P026X7_A2949CRMov4Dec = new short[1] ;
         P026X7_A2910CRMov4PreT = new decimal[1] ;
         P026X7_A2908CRMov4PerD = new decimal[1] ;
         P026X7_A2922CRMov4PrcC = new decimal[1] ;
         P026X7_A6224CRMov4VlUs = new decimal[1] ;
         P026X7_n6224CRMov4VlUs = new bool[] {false} ;
         P026X7_A2903CRMov4CusP = new decimal[1] ;
         P026X7_A2900CRMov4VlrU = new decimal[1] ;
         P026X7_A2901CRMov4Qtd = new decimal[1] ;
         P026X7_A3088CRMov4ArrT = new string[] {""} ;
         P026X7_A7619CRMov4DspE = new decimal[1] ;
         P026X7_A424CEProCod = new long[1] ;
         P026X7_A2950CRMov4Ite = new int[1] ;
         GXt_char1 = "";
         P026X8_A25CMEmpCod = new short[1] ;
         P026X8_A26CMFilCod = new short[1] ;
         P026X8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P026X8_A2803CRMovSeq = new int[1] ;
         P026X8_A2877CRMov3Par = new short[1] ;
         P026X8_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P026X8_A2842CRMov3VlrO = new decimal[1] ;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV60Logotipo = "";
         P026X9_A25CMEmpCod = new short[1] ;
         P026X9_A26CMFilCod = new short[1] ;
         P026X9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P026X9_A2803CRMovSeq = new int[1] ;
         P026X9_A424CEProCod = new long[1] ;
         P026X9_A2950CRMov4Ite = new int[1] ;
         P026X9_A2922CRMov4PrcC = new decimal[1] ;
         P026X9_A6224CRMov4VlUs = new decimal[1] ;
         P026X9_n6224CRMov4VlUs = new bool[] {false} ;
         P026X9_A2908CRMov4PerD = new decimal[1] ;
         P026X9_A2910CRMov4PreT = new decimal[1] ;
         P026X9_A2900CRMov4VlrU = new decimal[1] ;
         P026X9_A3088CRMov4ArrT = new string[] {""} ;
         P026X9_A2903CRMov4CusP = new decimal[1] ;
         P026X9_A2901CRMov4Qtd = new decimal[1] ;
         // The Object[][] groups are in cursor order 0 to 7, and within each group the buffers are
         // in the buf order that getResults in rrcr05a__default fills. Reordering either side
         // would put columns into the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr05a__default(),
            new Object[][] {
                new Object[] {
               P026X2_A25CMEmpCod, P026X2_A1548CMEmpSisId, P026X2_A990CMEmpUsaPe
               }
               , new Object[] {
               P026X3_A2803CRMovSeq, P026X3_A2802CRMovDta, P026X3_A26CMFilCod, P026X3_A25CMEmpCod, P026X3_A6290CRMov2PgtC, P026X3_A2840CRMov2Ven2, P026X3_A2731CRMov2Vend, P026X3_A2742CRMov2NroC, P026X3_A3171CRMov2Vlr2, P026X3_A2758CRMov2Vlr1,
               P026X3_A2746CRMov2Sit, P026X3_A2732CRMov2DtaC, P026X3_A2752CRMov2PerD, P026X3_A2756CRMov2VlrD, P026X3_A2751CRMov2PerA, P026X3_A2754CRMov2VlAc, P026X3_A1420CRMov2DesC, P026X3_A3172CRMov2Vlr3, P026X3_A7618CRMov2DspE, P026X3_A2735CRMov2VlrC,
               P026X3_A2771CRMov2PerC, P026X3_A2769CRMov2TotV, P026X3_A8419CRMov2VlDs, P026X3_A8270CRMov2VlVa, P026X3_A3020CRMov2TxaT, P026X3_A2736CRMov2VlrI, P026X3_A2985CRMov2NFiS, P026X3_A2984CRMov2NFiD, P026X3_A2983CRMov2NFiF, P026X3_A3164CRMov2VAV,
               P026X3_A2831CRMov2VAF, P026X3_A2775CRMov2VlrU, P026X3_A2734CRMov2VlrO, P026X3_A2789CRMov2Per_, P026X3_A2794CRMov2ComV, P026X3_A2748CRMov2Flag, P026X3_A2767CRMov2VdaC
               }
               , new Object[] {
               P026X4_A26CMFilCod, P026X4_A2802CRMovDta, P026X4_A2803CRMovSeq, P026X4_A2899CRMov4Pro_, P026X4_A515CEProFab, P026X4_A25CMEmpCod, P026X4_A2949CRMov4Dec, P026X4_A2910CRMov4PreT, P026X4_A2908CRMov4PerD, P026X4_A2922CRMov4PrcC,
               P026X4_A6224CRMov4VlUs, P026X4_n6224CRMov4VlUs, P026X4_A2903CRMov4CusP, P026X4_A2900CRMov4VlrU, P026X4_A2901CRMov4Qtd, P026X4_A3088CRMov4ArrT, P026X4_A7619CRMov4DspE, P026X4_A424CEProCod, P026X4_A2950CRMov4Ite
               }
               , new Object[] {
               P026X5_A25CMEmpCod, P026X5_A26CMFilCod, P026X5_A2802CRMovDta, P026X5_A2803CRMovSeq, P026X5_A2877CRMov3Par, P026X5_A2844CRMov3DtaV, P026X5_A2842CRMov3VlrO
               }
               , new Object[] {
               P026X6_A2803CRMovSeq, P026X6_A2802CRMovDta, P026X6_A26CMFilCod, P026X6_A25CMEmpCod, P026X6_A6290CRMov2PgtC, P026X6_A2840CRMov2Ven2, P026X6_A2731CRMov2Vend, P026X6_A2742CRMov2NroC, P026X6_A6288CRMov8PgtC, P026X6_A6289CRMov8StsC,
               P026X6_A6286CRMov8VlrC, P026X6_A2746CRMov2Sit, P026X6_A2732CRMov2DtaC, P026X6_A2752CRMov2PerD, P026X6_A2756CRMov2VlrD, P026X6_A2751CRMov2PerA, P026X6_A2754CRMov2VlAc, P026X6_A1420CRMov2DesC, P026X6_A3172CRMov2Vlr3, P026X6_A7618CRMov2DspE,
               P026X6_A2735CRMov2VlrC, P026X6_A8419CRMov2VlDs, P026X6_A8270CRMov2VlVa, P026X6_A3020CRMov2TxaT, P026X6_A2736CRMov2VlrI, P026X6_A2985CRMov2NFiS, P026X6_A2984CRMov2NFiD, P026X6_A2983CRMov2NFiF, P026X6_A3164CRMov2VAV, P026X6_A2831CRMov2VAF,
               P026X6_A2775CRMov2VlrU, P026X6_A2734CRMov2VlrO, P026X6_A2794CRMov2ComV, P026X6_A2748CRMov2Flag, P026X6_A2767CRMov2VdaC, P026X6_A2886CRMov8DtaO, P026X6_A2887CRMov8SeqO
               }
               , new Object[] {
               P026X7_A26CMFilCod, P026X7_A2802CRMovDta, P026X7_A2803CRMovSeq, P026X7_A2899CRMov4Pro_, P026X7_A515CEProFab, P026X7_A25CMEmpCod, P026X7_A2949CRMov4Dec, P026X7_A2910CRMov4PreT, P026X7_A2908CRMov4PerD, P026X7_A2922CRMov4PrcC,
               P026X7_A6224CRMov4VlUs, P026X7_n6224CRMov4VlUs, P026X7_A2903CRMov4CusP, P026X7_A2900CRMov4VlrU, P026X7_A2901CRMov4Qtd, P026X7_A3088CRMov4ArrT, P026X7_A7619CRMov4DspE, P026X7_A424CEProCod, P026X7_A2950CRMov4Ite
               }
               , new Object[] {
               P026X8_A25CMEmpCod, P026X8_A26CMFilCod, P026X8_A2802CRMovDta, P026X8_A2803CRMovSeq, P026X8_A2877CRMov3Par, P026X8_A2844CRMov3DtaV, P026X8_A2842CRMov3VlrO
               }
               , new Object[] {
               P026X9_A25CMEmpCod, P026X9_A26CMFilCod, P026X9_A2802CRMovDta, P026X9_A2803CRMovSeq, P026X9_A424CEProCod, P026X9_A2950CRMov4Ite, P026X9_A2922CRMov4PrcC, P026X9_A6224CRMov4VlUs, P026X9_n6224CRMov4VlUs, P026X9_A2908CRMov4PerD,
               P026X9_A2910CRMov4PreT, P026X9_A2900CRMov4VlrU, P026X9_A3088CRMov4ArrT, P026X9_A2903CRMov4CusP, P026X9_A2901CRMov4Qtd
               }
            }
         );
         // Date and time are taken once here and reused by every page header. The block that
         // follows sets the same values a second time.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV80Pgmdesc = "Comissoes Vendedores - Vendas";
         AV79Pgmname = "RRCR05A";
         Gx_line = 0 ;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV80Pgmdesc = "Comissoes Vendedores - Vendas";
         AV79Pgmname = "RRCR05A";
         context.Gx_err = 0;
         // Gx_dev equal to S selects printer output PRN, anything else the screen SCR. doAsk can
         // then replace this with the user's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // The dialog runs last, after pr_default exists. A cancel sets askCanceled so
         // executePrivate returns before opening the printer.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Parameter fields AV15Ec, AV65FilCod, AV16FilIni, AV17FilFin and AV21V1 are bound into the
      /// cursor 1 and cursor 4 filters, apart from AV65FilCod, which only passes to and from
      /// evlavo57a.
      /// </summary>
      private short AV15Ec ;
      private short AV65FilCod ;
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
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of lines still to skip in H26X0. It is 0 during the passes and set to P_lines+1 only
      /// for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      /// <summary>
      /// Next free installment slot from 1 to 4. It is reset to 1 per sale and after each full row
      /// of four.
      /// </summary>
      private int AV46Cont ;
      private int A2887CRMov8SeqO ;
      private long A2742CRMov2NroC ;
      private long A424CEProCod ;
      private decimal A3171CRMov2Vlr2 ;
      private decimal A2758CRMov2Vlr1 ;
      private decimal A2752CRMov2PerD ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2751CRMov2PerA ;
      private decimal A2754CRMov2VlAc ;
      private decimal A3172CRMov2Vlr3 ;
      private decimal A7618CRMov2DspE ;
      private decimal A2735CRMov2VlrC ;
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
      private decimal A3173CRMov2Per3 ;
      private decimal A3005CRMov2MrgV ;
      private decimal A2788CRMov2VlCo ;
      private decimal A2770CRMov2VlrL ;
      /// <summary>
      /// Commission chosen for the current row. It is copied to AV51CRMov2Vlr1Com, which is both
      /// printed and added to AV28TtzVlr.
      /// </summary>
      private decimal AV57Comissao ;
      /// <summary>
      /// Collects the VlrL discount parts of sales valued by the Vlr1 minus VlrL rule. It is not
      /// printed in this class.
      /// </summary>
      private decimal AV58TotDesCom ;
      /// <summary>
      /// Per-sale item commission sum from GetCRMov2TotC, used only as the last fallback rule in
      /// pass one.
      /// </summary>
      private decimal A2786CRMov2Com ;
      private decimal AV51CRMov2Vlr1Com ;
      /// <summary>
      /// Grand total of chosen commissions from both passes, printed in the Total Comissão band.
      /// </summary>
      private decimal AV28TtzVlr ;
      /// <summary>
      /// Sum of net sale values of every row that passed the S check. It is printed, and used for
      /// AV56TotLuc, only when AV52ImpCus is S.
      /// </summary>
      private decimal AV54CRMov2VlrVdaLiq ;
      private decimal AV53CRMov2TotCusPro ;
      /// <summary>
      /// Per-sale item cost sum from GetCRMov2TotC. It is printed and totalled only when AV52ImpCus
      /// is S.
      /// </summary>
      private decimal A2995CRMov2TotC ;
      private decimal AV55TtzCusPro ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2922CRMov4PrcC ;
      private decimal A6224CRMov4VlUs ;
      private decimal A2903CRMov4CusP ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A7619CRMov4DspE ;
      private decimal A601CEProCusUt ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2925CRMov4Com ;
      private decimal A2909CRMov4TotC ;
      private decimal A7458CRMov4MrgV ;
      private decimal A2842CRMov3VlrO ;
      private decimal AV33CrMov3Vlr1 ;
      private decimal AV36CrMov3Vlr2 ;
      private decimal AV39CrMov3Vlr3 ;
      private decimal AV42CrMov3Vlr4 ;
      private decimal A6286CRMov8VlrC ;
      /// <summary>
      /// Sales total minus cost total, computed only in the cost summary band.
      /// </summary>
      private decimal AV56TotLuc ;
      /// <summary>
      /// Shared in/out slot for the pce54a, pce58b and pce58c calls. It is loaded from the target
      /// field before each call and copied into it afterwards.
      /// </summary>
      private decimal GXt_decimal2 ;
      private string AV20NomVend ;
      private string AV59CMUsuFun ;
      private string AV66ImpVlr ;
      private string AV22UsuNom ;
      private string Gx_msg ;
      private string AV79Pgmname ;
      private string AV80Pgmdesc ;
      private string AV64OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A990CMEmpUsaPe ;
      private string AV29SisIde ;
      private string AV50CMEmpUsaPerComFix ;
      private string A6290CRMov2PgtC ;
      private string A2840CRMov2Ven2 ;
      private string A2731CRMov2Vend ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string AV52ImpCus ;
      private string AV30TipVda ;
      private string AV24ImpPro ;
      private string A2899CRMov4Pro_ ;
      private string A515CEProFab ;
      private string A3088CRMov4ArrT ;
      private string A2948CRMov4PVU ;
      private string AV23ImpPar ;
      /// <summary>
      /// N until the Comissão Direta header has been drawn once in pass two, then S.
      /// </summary>
      private string AV63ImpCab ;
      private string AV62CRMov8StsCom ;
      private string A6289CRMov8StsC ;
      /// <summary>
      /// Shared in/out slot for the string results of pcr70f and evlavo61a.
      /// </summary>
      private string GXt_char1 ;
      private string Gx_time ;
      private DateTime AV18DatIni ;
      private DateTime AV19DatFim ;
      private DateTime A2802CRMovDta ;
      private DateTime A2732CRMov2DtaC ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime AV32CrMov3Dat1 ;
      private DateTime AV35CrMov3Dat2 ;
      private DateTime AV38CrMov3Dat3 ;
      private DateTime AV41CrMov3Dat4 ;
      private DateTime A6288CRMov8PgtC ;
      private DateTime A2886CRMov8DtaO ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the dialog was not confirmed. executePrivate then returns before doing any work.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Null indicator for CRMov4VlUs, filled by wasNull in getResults. The item formulas read
      /// A6224CRMov4VlUs directly, without checking it.
      /// </summary>
      private bool n6224CRMov4VlUs ;
      private string AV61CMEmpNomFa ;
      private string AV81Logotipo_GXI ;
      private string AV60Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_FilIni ;
      private short aP4_FilFin ;
      private DateTime aP5_DatIni ;
      private DateTime aP6_DatFim ;
      private string aP7_NomVend ;
      private string aP8_CMUsuFun ;
      private short aP9_V1 ;
      private string aP10_ImpVlr ;
      private string aP11_UsuNom ;
      /// <summary>
      /// Reused argument array for each ClassLoader.Execute call. The callee can replace entries,
      /// and each caller checks the expected length before reading results back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs cursors 0 to 7 by index and fills the P026X buffers through rrcr05a__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor 0 buffers, filled from CMPARM; only the first row is used.
      /// </summary>
      private short[] P026X2_A25CMEmpCod ;
      private string[] P026X2_A1548CMEmpSisId ;
      private string[] P026X2_A990CMEmpUsaPe ;
      private int[] P026X3_A2803CRMovSeq ;
      private DateTime[] P026X3_A2802CRMovDta ;
      private short[] P026X3_A26CMFilCod ;
      private short[] P026X3_A25CMEmpCod ;
      private string[] P026X3_A6290CRMov2PgtC ;
      private string[] P026X3_A2840CRMov2Ven2 ;
      private string[] P026X3_A2731CRMov2Vend ;
      private long[] P026X3_A2742CRMov2NroC ;
      private decimal[] P026X3_A3171CRMov2Vlr2 ;
      private decimal[] P026X3_A2758CRMov2Vlr1 ;
      private short[] P026X3_A2746CRMov2Sit ;
      private DateTime[] P026X3_A2732CRMov2DtaC ;
      private decimal[] P026X3_A2752CRMov2PerD ;
      private decimal[] P026X3_A2756CRMov2VlrD ;
      private decimal[] P026X3_A2751CRMov2PerA ;
      private decimal[] P026X3_A2754CRMov2VlAc ;
      private string[] P026X3_A1420CRMov2DesC ;
      private decimal[] P026X3_A3172CRMov2Vlr3 ;
      private decimal[] P026X3_A7618CRMov2DspE ;
      private decimal[] P026X3_A2735CRMov2VlrC ;
      private decimal[] P026X3_A2771CRMov2PerC ;
      private decimal[] P026X3_A2769CRMov2TotV ;
      private decimal[] P026X3_A8419CRMov2VlDs ;
      private decimal[] P026X3_A8270CRMov2VlVa ;
      private decimal[] P026X3_A3020CRMov2TxaT ;
      private decimal[] P026X3_A2736CRMov2VlrI ;
      private decimal[] P026X3_A2985CRMov2NFiS ;
      private decimal[] P026X3_A2984CRMov2NFiD ;
      private decimal[] P026X3_A2983CRMov2NFiF ;
      private decimal[] P026X3_A3164CRMov2VAV ;
      private decimal[] P026X3_A2831CRMov2VAF ;
      private decimal[] P026X3_A2775CRMov2VlrU ;
      private decimal[] P026X3_A2734CRMov2VlrO ;
      private decimal[] P026X3_A2789CRMov2Per_ ;
      private string[] P026X3_A2794CRMov2ComV ;
      private string[] P026X3_A2748CRMov2Flag ;
      private string[] P026X3_A2767CRMov2VdaC ;
      private short[] P026X4_A26CMFilCod ;
      private DateTime[] P026X4_A2802CRMovDta ;
      private int[] P026X4_A2803CRMovSeq ;
      private string[] P026X4_A2899CRMov4Pro_ ;
      private string[] P026X4_A515CEProFab ;
      private short[] P026X4_A25CMEmpCod ;
      private short[] P026X4_A2949CRMov4Dec ;
      private decimal[] P026X4_A2910CRMov4PreT ;
      private decimal[] P026X4_A2908CRMov4PerD ;
      private decimal[] P026X4_A2922CRMov4PrcC ;
      private decimal[] P026X4_A6224CRMov4VlUs ;
      private bool[] P026X4_n6224CRMov4VlUs ;
      private decimal[] P026X4_A2903CRMov4CusP ;
      private decimal[] P026X4_A2900CRMov4VlrU ;
      private decimal[] P026X4_A2901CRMov4Qtd ;
      private string[] P026X4_A3088CRMov4ArrT ;
      private decimal[] P026X4_A7619CRMov4DspE ;
      private long[] P026X4_A424CEProCod ;
      private int[] P026X4_A2950CRMov4Ite ;
      private short[] P026X5_A25CMEmpCod ;
      private short[] P026X5_A26CMFilCod ;
      private DateTime[] P026X5_A2802CRMovDta ;
      private int[] P026X5_A2803CRMovSeq ;
      private short[] P026X5_A2877CRMov3Par ;
      private DateTime[] P026X5_A2844CRMov3DtaV ;
      private decimal[] P026X5_A2842CRMov3VlrO ;
      private int[] P026X6_A2803CRMovSeq ;
      private DateTime[] P026X6_A2802CRMovDta ;
      private short[] P026X6_A26CMFilCod ;
      private short[] P026X6_A25CMEmpCod ;
      private string[] P026X6_A6290CRMov2PgtC ;
      private string[] P026X6_A2840CRMov2Ven2 ;
      private string[] P026X6_A2731CRMov2Vend ;
      private long[] P026X6_A2742CRMov2NroC ;
      private DateTime[] P026X6_A6288CRMov8PgtC ;
      private string[] P026X6_A6289CRMov8StsC ;
      private decimal[] P026X6_A6286CRMov8VlrC ;
      private short[] P026X6_A2746CRMov2Sit ;
      private DateTime[] P026X6_A2732CRMov2DtaC ;
      private decimal[] P026X6_A2752CRMov2PerD ;
      private decimal[] P026X6_A2756CRMov2VlrD ;
      private decimal[] P026X6_A2751CRMov2PerA ;
      private decimal[] P026X6_A2754CRMov2VlAc ;
      private string[] P026X6_A1420CRMov2DesC ;
      private decimal[] P026X6_A3172CRMov2Vlr3 ;
      private decimal[] P026X6_A7618CRMov2DspE ;
      private decimal[] P026X6_A2735CRMov2VlrC ;
      private decimal[] P026X6_A8419CRMov2VlDs ;
      private decimal[] P026X6_A8270CRMov2VlVa ;
      private decimal[] P026X6_A3020CRMov2TxaT ;
      private decimal[] P026X6_A2736CRMov2VlrI ;
      private decimal[] P026X6_A2985CRMov2NFiS ;
      private decimal[] P026X6_A2984CRMov2NFiD ;
      private decimal[] P026X6_A2983CRMov2NFiF ;
      private decimal[] P026X6_A3164CRMov2VAV ;
      private decimal[] P026X6_A2831CRMov2VAF ;
      private decimal[] P026X6_A2775CRMov2VlrU ;
      private decimal[] P026X6_A2734CRMov2VlrO ;
      private string[] P026X6_A2794CRMov2ComV ;
      private string[] P026X6_A2748CRMov2Flag ;
      private string[] P026X6_A2767CRMov2VdaC ;
      private DateTime[] P026X6_A2886CRMov8DtaO ;
      private int[] P026X6_A2887CRMov8SeqO ;
      private short[] P026X7_A26CMFilCod ;
      private DateTime[] P026X7_A2802CRMovDta ;
      private int[] P026X7_A2803CRMovSeq ;
      private string[] P026X7_A2899CRMov4Pro_ ;
      private string[] P026X7_A515CEProFab ;
      private short[] P026X7_A25CMEmpCod ;
      private short[] P026X7_A2949CRMov4Dec ;
      private decimal[] P026X7_A2910CRMov4PreT ;
      private decimal[] P026X7_A2908CRMov4PerD ;
      private decimal[] P026X7_A2922CRMov4PrcC ;
      private decimal[] P026X7_A6224CRMov4VlUs ;
      private bool[] P026X7_n6224CRMov4VlUs ;
      private decimal[] P026X7_A2903CRMov4CusP ;
      private decimal[] P026X7_A2900CRMov4VlrU ;
      private decimal[] P026X7_A2901CRMov4Qtd ;
      private string[] P026X7_A3088CRMov4ArrT ;
      private decimal[] P026X7_A7619CRMov4DspE ;
      private long[] P026X7_A424CEProCod ;
      private int[] P026X7_A2950CRMov4Ite ;
      private short[] P026X8_A25CMEmpCod ;
      private short[] P026X8_A26CMFilCod ;
      private DateTime[] P026X8_A2802CRMovDta ;
      private int[] P026X8_A2803CRMovSeq ;
      private short[] P026X8_A2877CRMov3Par ;
      private DateTime[] P026X8_A2844CRMov3DtaV ;
      private decimal[] P026X8_A2842CRMov3VlrO ;
      private short[] P026X9_A25CMEmpCod ;
      private short[] P026X9_A26CMFilCod ;
      private DateTime[] P026X9_A2802CRMovDta ;
      private int[] P026X9_A2803CRMovSeq ;
      private long[] P026X9_A424CEProCod ;
      private int[] P026X9_A2950CRMov4Ite ;
      private decimal[] P026X9_A2922CRMov4PrcC ;
      private decimal[] P026X9_A6224CRMov4VlUs ;
      private bool[] P026X9_n6224CRMov4VlUs ;
      private decimal[] P026X9_A2908CRMov4PerD ;
      private decimal[] P026X9_A2910CRMov4PreT ;
      private decimal[] P026X9_A2900CRMov4VlrU ;
      private string[] P026X9_A3088CRMov4ArrT ;
      private decimal[] P026X9_A2903CRMov4CusP ;
      private decimal[] P026X9_A2901CRMov4Qtd ;
   }

   /// <summary>
   /// Cursor catalogue for rrcr05a: it holds the SQL and parameter definitions of cursors 0 to 7
   /// and copies each result row into the buffer group pr_default registered for that index.
   /// </summary>
   public class rrcr05a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed and wraps each of the eight in a ForEachCursor. Its
      /// position in the array is the index pr_default.execute uses.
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
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance in the process.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null check makes cursorDefinitions do its work only on the first call. Later calls
       // reuse the existing array.
       if ( def == null )
       {
          // This array is replaced by the complete array at the end of the method, so it only
          // serves until then.
          def = new CursorDef[8];
          Object[] prmP026X2;
          // Each ParDef list is in the same order as the value array passed to pr_default.execute
          // for that cursor, and its names match the SQL placeholders. Name, type, length and
          // decimals are given for each.
          prmP026X2 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,4,0)
          };
          Object[] prmP026X3;
          // Eight parameters for cursor 1. The vendor bounds are NChar 60 and NChar 40, and the
          // filial bounds use length 6.
          prmP026X3 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,4,0) ,
          new ParDef("AV16FilIni",GXType.Int16,6,0) ,
          new ParDef("AV18DatIni",GXType.Date,8,0) ,
          new ParDef("AV19DatFim",GXType.Date,8,0) ,
          new ParDef("AV21V1",GXType.Int16,4,0) ,
          new ParDef("AV20NomVend",GXType.NChar,60,0) ,
          new ParDef("AV59CMUsuFun",GXType.NChar,40,0) ,
          new ParDef("AV17FilFin",GXType.Int16,6,0)
          };
          Object[] prmP026X4;
          // Key parameters for the item and installment cursors. Cursors 2, 3, 5, 6 and 7 use the
          // same four-part sale key, and their ParDef lists match.
          prmP026X4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,8,0)
          };
          Object[] prmP026X5;
          prmP026X5 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,8,0)
          };
          Object[] prmP026X6;
          // Nine parameters for cursor 4, starting with the one-character status. The order
          // differs from cursor 1's list and must match the execute call in pass two.
          prmP026X6 = new Object[] {
          new ParDef("AV62CRMov8StsCom",GXType.NChar,1,0) ,
          new ParDef("AV18DatIni",GXType.Date,8,0) ,
          new ParDef("AV21V1",GXType.Int16,4,0) ,
          new ParDef("AV20NomVend",GXType.NChar,60,0) ,
          new ParDef("AV59CMUsuFun",GXType.NChar,40,0) ,
          new ParDef("AV16FilIni",GXType.Int16,6,0) ,
          new ParDef("AV17FilFin",GXType.Int16,6,0) ,
          new ParDef("AV15Ec",GXType.Int16,4,0) ,
          new ParDef("AV19DatFim",GXType.Date,8,0)
          };
          Object[] prmP026X7;
          prmP026X7 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,8,0)
          };
          Object[] prmP026X8;
          prmP026X8 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,8,0)
          };
          Object[] prmP026X9;
          prmP026X9 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,8,0)
          };
          // Every query uses NOLOCK hints, and several force a named index. The ORDER BY clauses
          // set the order rows are printed in: company, filial, CRMov2Ven2, cancel date,
          // CRMov2NroC and CRMov2Vend for cursor 1; item number for cursors 2, 5 and 7; due date
          // for cursors 3 and 6; CRMov8Ven for cursor 4.
          def = new CursorDef[] {
              new CursorDef("P026X2", "SELECT [CMEmpCod], [CMEmpSisId], [CMEmpUsaPerComFix] FROM [CMPARM] WITH (NOLOCK) WHERE [CMEmpCod] = :AV15Ec ORDER BY [CMEmpCod], [CMEmpSisId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026X2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P026X3", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2PgtC], [CRMov2Ven2], [CRMov2Vend], [CRMov2NroC], [CRMov2Vlr2], [CRMov2Vlr1], [CRMov2Sit], [CRMov2DtaC], [CRMov2PerD], [CRMov2VlrD], [CRMov2PerA], [CRMov2VlAc], [CRMov2DesC], [CRMov2Vlr3], [CRMov2DspE], [CRMov2VlrC], [CRMov2PerC], [CRMov2TotV], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2Per_], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMOV2] WITH (INDEX([FCIFDVSNC]), NOLOCK) WHERE ((([CMEmpCod] = :AV15Ec) AND ([CMFilCod] >= :AV16FilIni)) AND ([CRMov2DtaC] >= :AV18DatIni) AND ([CRMov2DtaC] <= :AV19DatFim)) AND ([CRMov2Sit] = :AV21V1) AND ([CRMov2Ven2] >= :AV20NomVend and [CRMov2Ven2] <= :AV59CMUsuFun) AND ([CMFilCod] <= :AV17FilFin) ORDER BY [CMEmpCod], [CMFilCod], [CRMov2Ven2], [CRMov2DtaC], [CRMov2NroC], [CRMov2Vend] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026X3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P026X4", "SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProFab], [CMEmpCod], [CRMov4Dec], [CRMov4PreT], [CRMov4PerD], [CRMov4PrcC], [CRMov4VlUs], [CRMov4CusP], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4DspE], [CEProCod], [CRMov4Ite] FROM [CRMOV4] WITH (INDEX([PRCRMOV4]), NOLOCK) WHERE [CMEmpCod] = :CMEmpCod and [CMFilCod] = :CMFilCod and [CRMovDta] = :CRMovDta and [CRMovSeq] = :CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026X4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P026X5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO] FROM [CRMOV3] WITH (INDEX([PRCRMOV3]), NOLOCK) WHERE [CMEmpCod] = :CMEmpCod and [CMFilCod] = :CMFilCod and [CRMovDta] = :CRMovDta and [CRMovSeq] = :CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaV] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026X5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P026X6", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2PgtC], [CRMov2Ven2], [CRMov2Vend], [CRMov2NroC], [CRMov8PgtC], [CRMov8StsC], [CRMov8VlrC], [CRMov2Sit], [CRMov2DtaC], [CRMov2PerD], [CRMov2VlrD], [CRMov2PerA], [CRMov2VlAc], [CRMov2DesC], [CRMov2Vlr3], [CRMov2DspE], [CRMov2VlrC], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMov8DtaO], [CRMov8SeqO] FROM [CRMOV8] WITH (NOLOCK) WHERE ([CRMov8StsC] = :AV62CRMov8StsCom) AND ([CRMov8PgtC] >= :AV18DatIni) AND ([CRMov8SeqO] = :AV21V1) AND ([CRMov8Ven] >= :AV20NomVend and [CRMov8Ven] <= :AV59CMUsuFun) AND ([CRMov8Fil] >= :AV16FilIni) AND ([CRMov8Fil] <= :AV17FilFin) AND ([CMEmpCod] = :AV15Ec) AND ([CRMov8PgtC] <= :AV19DatFim) ORDER BY [CRMov8Ven] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026X6,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P026X7", "SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProFab], [CMEmpCod], [CRMov4Dec], [CRMov4PreT], [CRMov4PerD], [CRMov4PrcC], [CRMov4VlUs], [CRMov4CusP], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4DspE], [CEProCod], [CRMov4Ite] FROM [CRMOV4] WITH (INDEX([PRCRMOV4]), NOLOCK) WHERE [CMEmpCod] = :CMEmpCod and [CMFilCod] = :CMFilCod and [CRMovDta] = :CRMovDta and [CRMovSeq] = :CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026X7,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P026X8", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO] FROM [CRMOV3] WITH (INDEX([PRCRMOV3]), NOLOCK) WHERE [CMEmpCod] = :CMEmpCod and [CMFilCod] = :CMFilCod and [CRMovDta] = :CRMovDta and [CRMovSeq] = :CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaV] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026X8,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P026X9", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4PrcC], [CRMov4VlUs], [CRMov4PerD], [CRMov4PreT], [CRMov4VlrU], [CRMov4ArrT], [CRMov4CusP], [CRMov4Qtd] FROM [CRMOV4] WITH (INDEX([PRCRMOV4]), NOLOCK) WHERE [CMEmpCod] = :CMEmpCod and [CMFilCod] = :CMFilCod and [CRMovDta] = :CRMovDta and [CRMovSeq] = :CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026X9,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into slot 0 of each buffer. Columns are 1-based
    /// and buffers 0-based, and both follow the SELECT list and the buffer group order set up in
    /// initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 fills company code, CMEmpSisId and CMEmpUsaPerComFix.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Cursor 1 fills 37 buffers. CRMov2DesC, CRMov2ComV and CRMov2Flag are read as long
             // varchar, and the last column as a one-character string.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((string[]) buf[16])[0] = rslt.getLongVarchar(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                ((string[]) buf[34])[0] = rslt.getLongVarchar(35);
                ((string[]) buf[35])[0] = rslt.getLongVarchar(36);
                ((string[]) buf[36])[0] = rslt.getString(37, 1);
                return;
             // Cursor 2 reads CEProFab as a 15-character string. After CRMov4VlUs, buf 11 takes
             // wasNull of column 11, so from there on the buffer index runs one ahead of the
             // column number.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getLongVarchar(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((bool[]) buf[11])[0] = rslt.wasNull(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((string[]) buf[15])[0] = rslt.getLongVarchar(15);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((long[]) buf[17])[0] = rslt.getLong(17);
                ((int[]) buf[18])[0] = rslt.getInt(18);
                return;
             // Cursor 3 fills key, installment number, due date and value.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
             // Cursor 4 matches the SELECT of cursor 4, with the CRMOV8 payment date, the
             // one-character status and the value in columns 9 to 11, and CRMov8DtaO and
             // CRMov8SeqO last.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 1);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((string[]) buf[17])[0] = rslt.getLongVarchar(18);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                ((string[]) buf[32])[0] = rslt.getLongVarchar(33);
                ((string[]) buf[33])[0] = rslt.getLongVarchar(34);
                ((string[]) buf[34])[0] = rslt.getString(35, 1);
                ((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
                ((int[]) buf[36])[0] = rslt.getInt(37);
                return;
             // Cursor 5 is mapped exactly like cursor 2, including the null flag for column 11.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getLongVarchar(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((bool[]) buf[11])[0] = rslt.wasNull(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((string[]) buf[15])[0] = rslt.getLongVarchar(15);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((long[]) buf[17])[0] = rslt.getLong(17);
                ((int[]) buf[18])[0] = rslt.getInt(18);
                return;
             // Cursor 6 is mapped exactly like cursor 3.
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
             // Cursor 7 follows its own SELECT order, which differs from cursors 2 and 5. The null
             // flag for CRMov4VlUs is buf 8, read from column 8.
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((string[]) buf[12])[0] = rslt.getLongVarchar(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                return;
       }
    }

 }

}
