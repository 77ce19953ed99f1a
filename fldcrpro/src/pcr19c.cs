/*
 * Prints a sales report for one customer. The report lists every sale matching a composed key,
 * with its item lines, net values and a grand total. execute or executeSubmit copies the caller's
 * values into fields. initialize then builds the data-store provider, sets default texts and asks
 * the user for an output target. executePrivate opens the printer and gets logo and header values
 * from evlavo57a. It then walks cursor P02G2 over sale headers, and for each header whose pcr70f
 * flag is "S" or "P" it walks cursor P02G3 over that sale's items. H2G00 is called before every
 * drawn block to break pages and redraw the page header. pcr19c__default holds the SQL of both
 * cursors and copies each fetched row into the one-element buffer arrays registered in initialize.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class pcr19c : GXWinProcedure {
      /// <summary>
      /// Standalone entry: builds its own GxContext and loads the data stores, so IsMain is true
      /// and cleanup will close the connections it opened.
      /// </summary>
      public pcr19c( int remoteHandle ,
                     ModelContext context )
         :base( remoteHandle , context)
      {
         IsMain = true ;
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pcr19c( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr19c( IGxContext context )
         :base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr19c( IGxContext context ,
                           int remoteHandle ,
                           ModelContext modelContext )
         :base( remoteHandle , modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: copies the seven by-ref values into fields, runs initialize (which also
      /// shows the output prompt) and executePrivate on this instance, then writes the fields back
      /// to the caller's variables.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CRCliDes ,
                           ref string aP4_CRMov2Idx ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV20CRCliDes = aP3_CRCliDes;
         this.AV18CRMov2Idx = aP4_CRMov2Idx;
         this.AV12V1 = aP5_V1;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRCliDes=this.AV20CRCliDes;
         aP4_CRMov2Idx=this.AV18CRMov2Idx;
         aP5_V1=this.AV12V1;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Variant with six by-ref values that also returns AV11UsuNom after the run as its result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_CRCliDes ,
                                ref string aP4_CRMov2Idx ,
                                ref short aP5_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV20CRCliDes = aP3_CRCliDes;
         this.AV18CRMov2Idx = aP4_CRMov2Idx;
         this.AV12V1 = aP5_V1;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRCliDes=this.AV20CRCliDes;
         aP4_CRMov2Idx=this.AV18CRMov2Idx;
         aP5_V1=this.AV12V1;
         aP6_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Queued run: a fresh instance gets the values and a copy of this context's submit
      /// configuration, and is initialized (output prompt included) before being handed to Submit
      /// with executePrivateCatch as the work item.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_CRCliDes ,
                                 ref string aP4_CRMov2Idx ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         pcr19c objpcr19c;
         objpcr19c = new pcr19c();
         objpcr19c.AV9Ec = aP0_Ec;
         objpcr19c.AV10FilCod = aP1_FilCod;
         objpcr19c.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr19c.AV20CRCliDes = aP3_CRCliDes;
         objpcr19c.AV18CRMov2Idx = aP4_CRMov2Idx;
         objpcr19c.AV12V1 = aP5_V1;
         objpcr19c.AV11UsuNom = aP6_UsuNom;
         objpcr19c.context.SetSubmitInitialConfig(context);
         objpcr19c.initialize();
         Submit( executePrivateCatch,objpcr19c);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRCliDes=this.AV20CRCliDes;
         aP4_CRMov2Idx=this.AV18CRMov2Idx;
         aP5_V1=this.AV12V1;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Work item used by Submit: it runs executePrivate on the instance passed as stateInfo.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr19c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the failure in the event log before rethrowing with a bare throw, which
            // keeps the original stack trace.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Main report body; it needs initialize to have run first, because initialize builds
      /// pr_default, sets Gx_out and decides askCanceled.
      /// </summary>
      void executePrivate( )
      {
         // Set when the user did not confirm the output prompt; nothing is printed and the printer
         // is never opened.
         if ( askCanceled )
         {
            return ;
         }
         M_top = 0;
         M_bot = 0;
         // Provisional value only; it is replaced by gxYPage once initPrinter has succeeded.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, the report stops here, but because this sits inside
            // the try, the finally block below still runs.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório de Vendas Selecionadas") ;
            getPrinter().setModal(true);
            P_lines = (int)(gxYPage);
            // Starting one unit past the page limit makes the first H2G00 call see Gx_line + Inc >
            // P_lines, so it opens page 1 and draws the page header before any data.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a receives 14 positional values; slots 6 to 10 are empty strings and are not
            // read back. Slot 3 (Gx_msg) returns the logo path and slot 11 returns AV19OK.
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV29Pgmname,(string)AV30Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV19OK,(short)AV12V1,(string)AV11UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Outputs are copied back only when args still has the expected 14 entries; otherwise
            // the fields keep their previous values.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV29Pgmname = (string)(args[4]) ;
               AV30Pgmdesc = (string)(args[5]) ;
               AV19OK = (string)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (string)(args[13]) ;
            }
            // An "N" from evlavo57a cancels the report; the return still passes through the
            // finally block, which ends the page and document and calls endPrinter.
            if ( StringUtil.StrCmp(AV19OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // Gx_msg carried the logo path out of evlavo57a; it is kept in AV17Logotipo for the
            // page header and then cleared.
            AV17Logotipo = Gx_msg;
            AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Grand total of all printed item net values; it is compared with zero at the end to
            // decide whether a total block is drawn.
            AV21TotGer = 0;
            /* Using cursor P02G2 */
            pr_default.execute(0, new Object[] {AV18CRMov2Idx});
            // Status 101 is the end-of-data code checked for both cursors; each pass reads the
            // current row from element 0 of the P02G2 buffers.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2803CRMovSeq = P02G2_A2803CRMovSeq[0];
               A2802CRMovDta = P02G2_A2802CRMovDta[0];
               A26CMFilCod = P02G2_A26CMFilCod[0];
               A25CMEmpCod = P02G2_A25CMEmpCod[0];
               A2825CRMov2Idx = P02G2_A2825CRMov2Idx[0];
               A2742CRMov2NroC = P02G2_A2742CRMov2NroC[0];
               A2731CRMov2Vend = P02G2_A2731CRMov2Vend[0];
               A2826CRMov2Idx2 = P02G2_A2826CRMov2Idx2[0];
               A2794CRMov2ComV = P02G2_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P02G2_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P02G2_A2767CRMov2VdaC[0];
               // pcr70f derives A5617CRMov2X from the sale's VdaC, Flag and ComV columns. The
               // value is passed through GXt_char1 and only copied back when args keeps four
               // entries.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only sales whose derived value is "S" or "P" are printed; other headers are
               // skipped along with their items, and nothing is added to the total for them.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  // Reserves 51 units for the sale block: the boxed header line at +0..+26 and the
                  // column titles at +30..+46. If they do not fit, H2G00 starts a new page first.
                  H2G00( false, 51) ;
                  getPrinter().GxDrawRect(18, Gx_line+0, 765, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 201, Gx_line+4, 260, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 332, Gx_line+4, 377, Gx_line+21, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 73, Gx_line+4, 96, Gx_line+21, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 470, Gx_line+4, 544, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2742CRMov2NroC), "ZZZZZ9")), 686, Gx_line+4, 760, Gx_line+21, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data Venda:", 108, Gx_line+4, 190, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Código", 104, Gx_line+30, 152, Gx_line+46, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Unitário", 553, Gx_line+30, 646, Gx_line+46, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total", 731, Gx_line+30, 765, Gx_line+46, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 161, Gx_line+30, 214, Gx_line+46, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 442, Gx_line+30, 520, Gx_line+46, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Seq.:", 286, Gx_line+4, 321, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Filial:", 24, Gx_line+4, 63, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vendedor:", 390, Gx_line+4, 459, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Documento Fiscal", 555, Gx_line+4, 676, Gx_line+20, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Gx_line is advanced by exactly the height reserved in the matching H2G00 call,
                  // which keeps H2G00's fit test accurate for the next block.
                  Gx_line = (int)(Gx_line+51);
                  /* Using cursor P02G3 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A2899CRMov4Pro_ = P02G3_A2899CRMov4Pro_[0];
                     A424CEProCod = P02G3_A424CEProCod[0];
                     A2949CRMov4Dec = P02G3_A2949CRMov4Dec[0];
                     A2910CRMov4PreT = P02G3_A2910CRMov4PreT[0];
                     A2908CRMov4PerD = P02G3_A2908CRMov4PerD[0];
                     A2900CRMov4VlrU = P02G3_A2900CRMov4VlrU[0];
                     A2901CRMov4Qtd = P02G3_A2901CRMov4Qtd[0];
                     A3088CRMov4ArrT = P02G3_A3088CRMov4ArrT[0];
                     A2932CRMov4ModT = P02G3_A2932CRMov4ModT[0];
                     A8422CRMov4VlDs = P02G3_A8422CRMov4VlDs[0];
                     n8422CRMov4VlDs = P02G3_n8422CRMov4VlDs[0];
                     A8421CRMov4VAF = P02G3_A8421CRMov4VAF[0];
                     n8421CRMov4VAF = P02G3_n8421CRMov4VAF[0];
                     A6266CRMov4VDV = P02G3_A6266CRMov4VDV[0];
                     A2950CRMov4Ite = P02G3_A2950CRMov4Ite[0];
                     // pce58b computes the item's gross value A2902CRMov4VlrT from ArrT, quantity
                     // and unit price, passed through GXt_decimal2.
                     GXt_decimal2 = A2902CRMov4VlrT;
                     args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A3088CRMov4ArrT = (string)(args[0]) ;
                        A2901CRMov4Qtd = (decimal)(args[1]) ;
                        A2900CRMov4VlrU = (decimal)(args[2]) ;
                        GXt_decimal2 = (decimal)(args[3]) ;
                     }
                     A2902CRMov4VlrT = GXt_decimal2;
                     // Net value. TotP = Qtd × PreT and VlrD = TotP × PerD / 100. With ModT 0,
                     // VlrL = VlrT − VlrD − VDV − VAF − VlDs. For example, Qtd 2, PreT 10, PerD 5
                     // gives TotP 20 and VlrD 1; with VlrT 20, VDV 0, VAF 0.5 and VlDs 0, VlrL is
                     // 18.5.
                     A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                     A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                     if ( A2932CRMov4ModT == 0 )
                     {
                        A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
                     }
                     else
                     {
                        // Any nonzero ModT skips all deductions, so the printed value is the gross
                        // value from pce58b.
                        A2931CRMov4VlrL = A2902CRMov4VlrT;
                     }
                     // evlavo61a returns the unit price as text, using CRMov4Dec. That text is
                     // printed in the unit price column instead of the raw decimal.
                     GXt_char1 = A2948CRMov4PVU;
                     args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(string)GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2949CRMov4Dec = (short)(args[0]) ;
                        A2900CRMov4VlrU = (decimal)(args[1]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     A2948CRMov4PVU = GXt_char1;
                     // The net value is added to the total before the line is drawn, so the total
                     // matches the sum of the printed Total column.
                     AV21TotGer = (decimal)(AV21TotGer+A2931CRMov4VlrL);
                     // Each item line needs 22 units; Gx_line moves by the same 22 after drawing.
                     H2G00( false, 22) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 20, Gx_line+3, 152, Gx_line+20, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 161, Gx_line+3, 417, Gx_line+20, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 453, Gx_line+3, 520, Gx_line+20, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 543, Gx_line+3, 646, Gx_line+20, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 663, Gx_line+3, 766, Gx_line+20, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+22);
                     pr_default.readNext(1);
                  }
                  // The inner cursor is closed after each sale so that the next execute of cursor
                  // 1 with new keys starts a fresh result.
                  pr_default.close(1);
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // A zero or negative total draws no total block at all.
            if ( AV21TotGer > Convert.ToDecimal( 0) )
            {
               // The total block needs 92 units: a box at +13..+77 with the label and amount near
               // +36..+55.
               H2G00( false, 92) ;
               getPrinter().GxDrawRect(18, Gx_line+13, 765, Gx_line+77, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TotGer, "ZZZ,ZZZ,ZZ9.99")), 646, Gx_line+38, 749, Gx_line+55, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total das Compras :", 496, Gx_line+36, 630, Gx_line+52, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+92);
            }
            // Forces H2G00 into its skip loop so that it advances to the bottom of the current
            // page and ends that page; with bFoot true it returns without starting a new page.
            ToSkip = (int)(P_lines+1);
            H2G00( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs on every exit from the try, including the early returns and a
            // ProcessInterruptedException. It ends the page and document before endPrinter
            // releases the printer.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page-break helper, called with the height a block is about to use (Inc) before that block
      /// is drawn. When the block does not fit, it ends the current page, starts the next one and
      /// draws the page header. bFoot true means: close the page and stop without opening another.
      /// </summary>
      protected void H2G00( bool bFoot ,
                            int Inc )
      {
         // Loops while there are lines left to skip or while the block would overflow the page;
         // when the block fits and ToSkip is 0 it only updates the page number.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // At or past the page limit: an open page (Gx_page > 0) is ended first. On the very
            // first call Gx_page is 0, so no empty page is emitted.
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return;
                  }
               }
               // Starts the new page at M_top × lineHeight, which is 0 here since M_top is 0, and
               // clears any pending skip.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(18, Gx_line+6, 765, Gx_line+98, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 633, Gx_line+28, 662, Gx_line+44, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 667, Gx_line+28, 760, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 621, Gx_line+44, 663, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 616, Gx_line+59, 663, Gx_line+75, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 667, Gx_line+59, 720, Gx_line+76, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 667, Gx_line+44, 712, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 667, Gx_line+13, 718, Gx_line+30, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 634, Gx_line+13, 662, Gx_line+29, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Pgmname, "")), 666, Gx_line+75, 823, Gx_line+92, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 604, Gx_line+75, 662, Gx_line+91, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cliente:", 246, Gx_line+54, 291, Gx_line+70, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Vendas do Cliente", 303, Gx_line+16, 480, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CRCliDes, "@!")), 296, Gx_line+54, 552, Gx_line+72, 0+256, 0, 0, 0) ;
               // The logo comes from AV17Logotipo, which is set only after the evlavo57a call in
               // executePrivate.
               getPrinter().GxDrawBitMap(AV17Logotipo, 24, Gx_line+13, 171, Gx_line+72) ;
               Gx_OldLine = Gx_line;
               // The page header occupies 105 units; breaking here means the caller's block is
               // drawn directly below the header without a second fit check.
               Gx_line = (int)(Gx_line+105);
               break;
            }
            else
            {
               // Not yet at the limit while skipping: move down one unit and use up one skip, so
               // the final H2G00(true, 0) walks Gx_line to P_lines and then ends the page.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Keeps the printer's page number in step with Gx_page after every call.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // Output goes to the report viewer output type rather than directly to a file.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output prompt titled with the report name; the chosen target replaces Gx_out,
      /// and the result is whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk ask = new GXAsk("Relatório de Vendas Selecionadas", true);
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Called at every normal exit; it closes connections only when this instance created its own
      /// context, then calls exitApplication.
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
      /// Resets every field and buffer, wires the cursor buffers into pr_default, fills the date,
      /// time and program name, and picks the default output target before prompting. It must run
      /// before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV29Pgmname = "";
         AV30Pgmdesc = "";
         AV19OK = "";
         AV17Logotipo = "";
         AV31Logotipo_GXI = "";
         scmdbuf = "";
         P02G2_A2803CRMovSeq = new int[1] ;
         P02G2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02G2_A26CMFilCod = new short[1] ;
         P02G2_A25CMEmpCod = new short[1] ;
         P02G2_A2825CRMov2Idx = new string[] {""} ;
         P02G2_A2742CRMov2NroC = new long[1] ;
         P02G2_A2731CRMov2Vend = new string[] {""} ;
         P02G2_A2826CRMov2Idx2 = new long[1] ;
         P02G2_A2794CRMov2ComV = new string[] {""} ;
         P02G2_A2748CRMov2Flag = new string[] {""} ;
         P02G2_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2825CRMov2Idx = "";
         A2731CRMov2Vend = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         P02G3_A25CMEmpCod = new short[1] ;
         P02G3_A26CMFilCod = new short[1] ;
         P02G3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02G3_A2803CRMovSeq = new int[1] ;
         P02G3_A2899CRMov4Pro_ = new string[] {""} ;
         P02G3_A424CEProCod = new long[1] ;
         P02G3_A2949CRMov4Dec = new short[1] ;
         P02G3_A2910CRMov4PreT = new decimal[1] ;
         P02G3_A2908CRMov4PerD = new decimal[1] ;
         P02G3_A2900CRMov4VlrU = new decimal[1] ;
         P02G3_A2901CRMov4Qtd = new decimal[1] ;
         P02G3_A3088CRMov4ArrT = new string[] {""} ;
         P02G3_A2932CRMov4ModT = new short[1] ;
         P02G3_A8422CRMov4VlDs = new decimal[1] ;
         P02G3_n8422CRMov4VlDs = new bool[] {false} ;
         P02G3_A8421CRMov4VAF = new decimal[1] ;
         P02G3_n8421CRMov4VAF = new bool[] {false} ;
         P02G3_A6266CRMov4VDV = new decimal[1] ;
         P02G3_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A2948CRMov4PVU = "";
         GXt_char1 = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV17Logotipo = "";
         // The buffer order in each inner array must match the buf indexes used in
         // pcr19c__default.getResults; the first group belongs to cursor 0 (P02G2), the second to
         // cursor 1 (P02G3).
         pr_default = new DataStoreProvider(context, new pcr19c__default(),
            new Object[][] {
                new Object[] {
               P02G2_A2803CRMovSeq, P02G2_A2802CRMovDta, P02G2_A26CMFilCod, P02G2_A25CMEmpCod, P02G2_A2825CRMov2Idx, P02G2_A2742CRMov2NroC, P02G2_A2731CRMov2Vend, P02G2_A2826CRMov2Idx2, P02G2_A2794CRMov2ComV, P02G2_A2748CRMov2Flag,
               P02G2_A2767CRMov2VdaC
               }
               , new Object[] {
               P02G3_A25CMEmpCod, P02G3_A26CMFilCod, P02G3_A2802CRMovDta, P02G3_A2803CRMovSeq, P02G3_A2899CRMov4Pro_, P02G3_A424CEProCod, P02G3_A2949CRMov4Dec, P02G3_A2910CRMov4PreT, P02G3_A2908CRMov4PerD, P02G3_A2900CRMov4VlrU,
               P02G3_A2901CRMov4Qtd, P02G3_A3088CRMov4ArrT, P02G3_A2932CRMov4ModT, P02G3_A8422CRMov4VlDs, P02G3_n8422CRMov4VlDs, P02G3_A8421CRMov4VAF, P02G3_n8421CRMov4VAF, P02G3_A6266CRMov4VDV, P02G3_A2950CRMov4Ite
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV30Pgmdesc = "Relatório de Vendas Selecionadas" ;
         AV29Pgmname = "PCR19C" ;
         Gx_line = 0;
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV30Pgmdesc = "Relatório de Vendas Selecionadas" ;
         AV29Pgmname = "PCR19C" ;
         context.Gx_err = 0 ;
         // Gx_dev "S" selects the printer as the default target, any other value the screen; doAsk
         // may still change it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled prompt makes executePrivate return immediately.
         askCanceled = !doAsk( );
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2949CRMov4Dec ;
      private short A2932CRMov4ModT ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of one-unit steps H2G00 must still take; it is set to P_lines + 1 only for the
      /// final page close.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private long A2742CRMov2NroC ;
      private long A2826CRMov2Idx2 ;
      private long A424CEProCod ;
      /// <summary>
      /// Running sum of item net values across all printed sales.
      /// </summary>
      private decimal AV21TotGer ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private string AV20CRCliDes ;
      private string AV18CRMov2Idx ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV29Pgmname ;
      private string AV30Pgmdesc ;
      private string AV19OK ;
      private string scmdbuf ;
      private string A2825CRMov2Idx ;
      private string A2731CRMov2Vend ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string A2948CRMov4PVU ;
      private string GXt_char1 ;
      private string Gx_time ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output prompt was not confirmed.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Null indicators filled by getResults for VlDs and VAF; the net-value formula does not read
      /// them.
      /// </summary>
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private string AV8CMEmpNomFa ;
      private string AV31Logotipo_GXI ;
      private string AV17Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private string aP3_CRCliDes ;
      private string aP4_CRMov2Idx ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Shared positional argument array for every ClassLoader.Execute call; each call builds a
      /// new one, and the called program's outputs are read back from it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs both cursors: index 0 for sale headers and index 1 for items, as defined in
      /// pcr19c__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: getResults writes each fetched column into element 0, and the loops
      /// copy them into the A-prefixed fields.
      /// </summary>
      private int[] P02G2_A2803CRMovSeq ;
      private DateTime[] P02G2_A2802CRMovDta ;
      private short[] P02G2_A26CMFilCod ;
      private short[] P02G2_A25CMEmpCod ;
      private string[] P02G2_A2825CRMov2Idx ;
      private long[] P02G2_A2742CRMov2NroC ;
      private string[] P02G2_A2731CRMov2Vend ;
      private long[] P02G2_A2826CRMov2Idx2 ;
      private string[] P02G2_A2794CRMov2ComV ;
      private string[] P02G2_A2748CRMov2Flag ;
      private string[] P02G2_A2767CRMov2VdaC ;
      private short[] P02G3_A25CMEmpCod ;
      private short[] P02G3_A26CMFilCod ;
      private DateTime[] P02G3_A2802CRMovDta ;
      private int[] P02G3_A2803CRMovSeq ;
      private string[] P02G3_A2899CRMov4Pro_ ;
      private long[] P02G3_A424CEProCod ;
      private short[] P02G3_A2949CRMov4Dec ;
      private decimal[] P02G3_A2910CRMov4PreT ;
      private decimal[] P02G3_A2908CRMov4PerD ;
      private decimal[] P02G3_A2900CRMov4VlrU ;
      private decimal[] P02G3_A2901CRMov4Qtd ;
      private string[] P02G3_A3088CRMov4ArrT ;
      private short[] P02G3_A2932CRMov4ModT ;
      private decimal[] P02G3_A8422CRMov4VlDs ;
      private bool[] P02G3_n8422CRMov4VlDs ;
      private decimal[] P02G3_A8421CRMov4VAF ;
      private bool[] P02G3_n8421CRMov4VAF ;
      private decimal[] P02G3_A6266CRMov4VDV ;
      private int[] P02G3_A2950CRMov4Ite ;
   }

   /// <summary>
   /// Cursor definitions and row readers for the two queries used by pcr19c.
   /// </summary>
   public class pcr19c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the two cursors in index order 0 and 1, matching the indexes pcr19c uses in
      /// execute, readNext and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions built on the first getCursors call are reused by every later
    /// instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
         {
           // Both queries read with NOLOCK. P02G2 filters on the composed key and orders by Idx2,
           // date and sequence; P02G3 fetches one sale's items by its four key columns, ordered by
           // product.
           def =  new CursorDef[] {
               new CursorDef("P02G2", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Idx], [CRMov2NroC], [CRMov2Vend], [CRMov2Idx2], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE rtrim([CRMov2Idx2]) + convert(char(4), year([CRMovDta])) + right('00'+ltrim(str(month([CRMovDta]))), 2) + right('00'+ltrim(str(day([CRMovDta]))), 2) + right('000000'+substring(replicate('0', 5)+ltrim(str([CRMovSeq])),len(ltrim(str([CRMovSeq])))+1), 6) + replicate(' ', 5) = @AV18CRMov2Idx ORDER BY [CRMov2Idx2], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
               ,new CursorDef("P02G3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CRMov4Dec], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
             };
         }
       }
    }

    /// <summary>
    /// Copies the current row into the buffer arrays registered for the cursor, using 1-based
    /// column positions in SELECT order and writing only element 0 of each array.
    /// </summary>
    public override void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
    {
       switch ( cursor )
       {
             // Header row: 11 columns in SELECT order. Text columns are read at fixed widths of 20
             // or 1.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 20);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 20);
                ((string[]) buf[9])[0] = rslt.getString(10, 1);
                ((string[]) buf[10])[0] = rslt.getString(11, 1);
                return;
             // Item row: 17 columns. VlDs and VAF each take two buffer slots, the value and then
             // the wasNull flag for the same column, so buf indexes run one ahead of column
             // numbers after column 13.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 20);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((bool[]) buf[14])[0] = rslt.wasNull(14);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                ((bool[]) buf[16])[0] = rslt.wasNull(15);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                ((int[]) buf[18])[0] = rslt.getInt(17);
                return;
       }
    }

 }

}
