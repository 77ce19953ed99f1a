using System;
using System.Threading;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rrcr05i : GXWinProcedure
   {
      /// <summary>
      /// Creates its own context and loads the data stores, so IsMain is true and cleanup will
      /// close the connections when the report ends.
      /// </summary>
      public rrcr05i( int remoteHandle ,
                      com.genexus.ModelContext modelContext ) : base( remoteHandle ,modelContext )
      {
         IsMain = true;
         context = (IGxContext) new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the constructor above, for a run with no remote handle or model context.
      /// </summary>
      public rrcr05i( )
      {
         context = (IGxContext) new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rrcr05i( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the constructor above, but also passes the remote handle and model context to the
      /// base class.
      /// </summary>
      public rrcr05i( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext modelContext ) : base( remoteHandle ,modelContext )
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; the run releases its printer and connections itself through cleanup at the
      /// end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// All seven parameters are copied back after the run, so callers see any values evlavo57a
      /// replaced, such as the company, branch, V1 and user name.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref string aP4_NomVend ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         // The arguments go into fields first, and initialize resets only working fields, so these
         // values reach executePrivate and the cursors unchanged.
         this.AV15Ec = aP0_Ec;
         this.AV52FilCod = aP1_FilCod;
         this.AV18DatIni = aP2_DatIni;
         this.AV19DatFim = aP3_DatFim;
         this.AV20NomVend = aP4_NomVend;
         this.AV21V1 = aP5_V1;
         this.AV22UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV52FilCod;
         aP2_DatIni=this.AV18DatIni;
         aP3_DatFim=this.AV19DatFim;
         aP4_NomVend=this.AV20NomVend;
         aP5_V1=this.AV21V1;
         aP6_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Takes six of the values by reference, runs the same steps as execute and returns
      /// AV22UsuNom as it stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref string aP4_NomVend ,
                                ref short aP5_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV52FilCod = aP1_FilCod;
         this.AV18DatIni = aP2_DatIni;
         this.AV19DatFim = aP3_DatFim;
         this.AV20NomVend = aP4_NomVend;
         this.AV21V1 = aP5_V1;
         this.AV22UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV52FilCod;
         aP2_DatIni=this.AV18DatIni;
         aP3_DatFim=this.AV19DatFim;
         aP4_NomVend=this.AV20NomVend;
         aP5_V1=this.AV21V1;
         aP6_UsuNom=this.AV22UsuNom;
         return AV22UsuNom ;
      }

      /// <summary>
      /// Runs the report in the background. A fresh instance gets the arguments and the caller's
      /// submit configuration, and its initialize runs on the calling thread, so the output prompt
      /// appears there. The printing is then queued on the thread pool with the current culture
      /// carried over.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref string aP4_NomVend ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         rrcr05i objrrcr05i;
         objrrcr05i = new rrcr05i();
         objrrcr05i.AV15Ec = aP0_Ec;
         objrrcr05i.AV52FilCod = aP1_FilCod;
         objrrcr05i.AV18DatIni = aP2_DatIni;
         objrrcr05i.AV19DatFim = aP3_DatFim;
         objrrcr05i.AV20NomVend = aP4_NomVend;
         objrrcr05i.AV21V1 = aP5_V1;
         objrrcr05i.AV22UsuNom = aP6_UsuNom;
         objrrcr05i.context.SetSubmitInitialConfig(context);
         objrrcr05i.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr05i);
         // The pool thread may still be running at this point, so the values given back to the ref
         // parameters are this instance's fields, not results of the queued run.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV52FilCod;
         aP2_DatIni=this.AV18DatIni;
         aP3_DatFim=this.AV19DatFim;
         aP4_NomVend=this.AV20NomVend;
         aP5_V1=this.AV21V1;
         aP6_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Entry point for the pool thread, where stateInfo is the instance built by executeSubmit. A
      /// failure is written to the event log under the source "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr05i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* Output device settings */
         if (askCanceled) return ;
         // P_lines starts as 60 (66 less the bottom margin of 6) and is recomputed once the
         // printer is open.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // When the printer cannot be opened, the run ends through cleanup without printing
            // anything.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Comissão dos Produtos - Serviços") ;
            getPrinter().setModal(true) ;
            // P_lines is the last usable vertical position: gxYPage less six line heights of 15,
            // which keeps 90 units free at the bottom.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Putting Gx_line past P_lines makes the first H2C10 call start page 1 and draw its
            // header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            args = new Object[] {AV15Ec, AV52FilCod, AV57CMEmpNomFa, Gx_msg, AV98Pgmname, AV99Pgmdesc, "", "", "", "", "", AV58OK, AV21V1, AV22UsuNom} ;
            // evlavo57a fills in the company name, the logo path (in Gx_msg), the program name and
            // the OK flag. The values are copied back only when all 14 args come back.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV52FilCod = (short)(args[1]) ;
               AV57CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV98Pgmname = (string)(args[4]) ;
               AV99Pgmdesc = (string)(args[5]) ;
               AV58OK = (string)(args[11]) ;
               AV21V1 = (short)(args[12]) ;
               AV22UsuNom = (string)(args[13]) ;
            }
            // An OK flag of "N" from evlavo57a stops the report before any page is drawn.
            if ( StringUtil.StrCmp(AV58OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg holds the logo path from evlavo57a. It is copied into AV56Logotipo for the
            // header bitmap and then cleared.
            AV56Logotipo = Gx_msg;
            AV100Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            if ( ( StringUtil.StrCmp(AV20NomVend, "TODOS") == 0 ) || ( StringUtil.StrCmp(AV20NomVend, "") == 0 ) )
            {
               /* Using cursor P02C12 */
               pr_default.execute(0, new Object[] {AV15Ec});
               // The loop ends when the cursor status is 101, meaning it has no more rows.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P02C12_A25CMEmpCod[0];
                  A1635CMUsuVen = P02C12_A1635CMUsuVen[0];
                  A848CMUsuNom = P02C12_A848CMUsuNom[0];
                  AV61CRMov4Ven = A848CMUsuNom;
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
                  // Only a seller with at least one printed line forces a page break, so the next
                  // seller starts on a fresh page with their own name in the header. A seller with
                  // no kept items prints nothing.
                  if ( StringUtil.StrCmp(AV62Imprimiu, "S") == 0 )
                  {
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(P_lines+1);
                  }
                  pr_default.readNext(0);
               }
               pr_default.close(0);
            }
            else
            {
               // A named seller is reported once, and the closing H2C10 call below ends the page.
               AV61CRMov4Ven = AV20NomVend;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // ToSkip of P_lines+1 lets H2C10 step Gx_line down to P_lines and end the current
            // page. If no page was started yet, it draws one header page, so a run with no rows
            // still gives output.
            ToSkip = (int)(P_lines+1);
            H2C10( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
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
         cleanup();
      }

      /// <summary>
      /// Reports the one seller named by AV61CRMov4Ven. It resets the totals and AV62Imprimiu, then
      /// opens cursor 1 with AV15Ec, AV52FilCod, AV18DatIni, AV21V1, the seller and AV19DatFim.
      /// Each item that pcr70f keeps is added to the totals and printed on a 17-unit line. A
      /// 31-unit total box follows only if at least one line was printed.
      /// </summary>
      protected void S111( )
      {
         /* 'TOTAIS1' Routine */
         AV62Imprimiu = "N";
         AV59CRMov4VlrLiq = (decimal)(0);
         AV60CRMov4Com = (decimal)(0);
         /* Using cursor P02C13 */
         pr_default.execute(1, new Object[] {AV15Ec, AV52FilCod, AV18DatIni, AV21V1, AV61CRMov4Ven, AV19DatFim});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2803CRMovSeq = P02C13_A2803CRMovSeq[0];
            A823CEProSer = P02C13_A823CEProSer[0];
            A6290CRMov2PgtC = P02C13_A6290CRMov2PgtC[0];
            A26CMFilCod = P02C13_A26CMFilCod[0];
            A3074CRMov4Ven = P02C13_A3074CRMov4Ven[0];
            n3074CRMov4Ven = P02C13_n3074CRMov4Ven[0];
            A2742CRMov2NroC = P02C13_A2742CRMov2NroC[0];
            A2802CRMovDta = P02C13_A2802CRMovDta[0];
            A25CMEmpCod = P02C13_A25CMEmpCod[0];
            A1420CRMov2DesC = P02C13_A1420CRMov2DesC[0];
            A424CEProCod = P02C13_A424CEProCod[0];
            A2899CRMov4Pro_ = P02C13_A2899CRMov4Pro_[0];
            A2922CRMov4PrcC = P02C13_A2922CRMov4PrcC[0];
            A6224CRMov4VlUs = P02C13_A6224CRMov4VlUs[0];
            n6224CRMov4VlUs = P02C13_n6224CRMov4VlUs[0];
            A2910CRMov4PreT = P02C13_A2910CRMov4PreT[0];
            A2908CRMov4PerD = P02C13_A2908CRMov4PerD[0];
            A2900CRMov4VlrU = P02C13_A2900CRMov4VlrU[0];
            A2901CRMov4Qtd = P02C13_A2901CRMov4Qtd[0];
            A3088CRMov4ArrT = P02C13_A3088CRMov4ArrT[0];
            A2932CRMov4ModT = P02C13_A2932CRMov4ModT[0];
            A8422CRMov4VlDs = P02C13_A8422CRMov4VlDs[0];
            n8422CRMov4VlDs = P02C13_n8422CRMov4VlDs[0];
            A8421CRMov4VAF = P02C13_A8421CRMov4VAF[0];
            n8421CRMov4VAF = P02C13_n8421CRMov4VAF[0];
            A6266CRMov4VDV = P02C13_A6266CRMov4VDV[0];
            A2794CRMov2ComV = P02C13_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02C13_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02C13_A2767CRMov2VdaC[0];
            A2950CRMov4Ite = P02C13_A2950CRMov4Ite[0];
            // These values are copied a second time from the same buffers, so they do not change.
            A6290CRMov2PgtC = P02C13_A6290CRMov2PgtC[0];
            A2742CRMov2NroC = P02C13_A2742CRMov2NroC[0];
            A1420CRMov2DesC = P02C13_A1420CRMov2DesC[0];
            A2794CRMov2ComV = P02C13_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02C13_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02C13_A2767CRMov2VdaC[0];
            A823CEProSer = P02C13_A823CEProSer[0];
            // GXt_decimal1 starts as the item's previous total, and pce58b replaces it with a
            // total computed from A3088CRMov4ArrT, A2901CRMov4Qtd and A2900CRMov4VlrU. The result
            // is taken only when all four args come back.
            GXt_decimal1 = A2902CRMov4VlrT;
            args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A3088CRMov4ArrT = (string)(args[0]) ;
               A2901CRMov4Qtd = (decimal)(args[1]) ;
               A2900CRMov4VlrU = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal1;
            // Example: a quantity of 2 at A2910CRMov4PreT 250 gives A2928CRMov4TotP 500, and with
            // A2908CRMov4PerD 10 the deduction A2907CRMov4VlrD is 500 × 10/100 = 50.
            A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
            A2907CRMov4VlrD = A2928CRMov4TotP * (A2908CRMov4PerD/ (decimal)(100));
            // Commission is a percentage of the total less the deduction and A6224CRMov4VlUs. With
            // a total of 1000, deduction 50, VlUs 0 and A2922CRMov4PrcC 5, it is 950 × 5/100 =
            // 47.50.
            A2925CRMov4Com = (A2902CRMov4VlrT - A2907CRMov4VlrD - A6224CRMov4VlUs) * (A2922CRMov4PrcC/ (decimal)(100));
            // Mode 0 subtracts the deduction and three more amounts, so 1000 − 50 − 0 − 20 − 30 =
            // 900; any other mode keeps the full total of 1000.
            if ( A2932CRMov4ModT == 0 )
            {
               A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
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
            // pcr70f receives the three sale flags and returns a value in GXt_char2, and only "S"
            // lets the item count and print. If the args come back with another length,
            // A5617CRMov2X keeps the previous item's value.
            GXt_char2 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char2 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char2;
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // AV59CRMov4VlrLiq gathers the net values and AV60CRMov4Com the commissions of the
               // kept items for this seller only.
               AV59CRMov4VlrLiq = (decimal)(AV59CRMov4VlrLiq+A2931CRMov4VlrL);
               AV60CRMov4Com = (decimal)(AV60CRMov4Com+A2925CRMov4Com);
               AV62Imprimiu = "S";
               // H2C10 reserves the 17-unit line first, so a page break and new header come before
               // drawing whenever the line would pass P_lines.
               H2C10( false, 17) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Column positions use the same vertical and horizontal units as the header in
               // H2C10 and line up under its labels.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 106, Gx_line, 398, Gx_line+16, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line, 100, Gx_line+16, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 684, Gx_line, 945, Gx_line+16, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2925CRMov4Com, "ZZZ,ZZZ,ZZ9.99")), 1006, Gx_line, 1079, Gx_line+16, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 601, Gx_line, 660, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 529, Gx_line, 594, Gx_line+16, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2922CRMov4PrcC, "ZZ9.99")), 953, Gx_line, 998, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 443, Gx_line, 508, Gx_line+16, 2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Gx_line advances by the 17 units reserved above, keeping the next H2C10 check
               // correct.
               Gx_line = (int)(Gx_line+17);
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Reserves 31 units through H2C10, then draws a box with the seller's commission total
         // AV60CRMov4Com.
         if ( StringUtil.StrCmp(AV62Imprimiu, "S") == 0 )
         {
            H2C10( false, 31) ;
            getPrinter().GxDrawRect(0, Gx_line, 1088, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60CRMov4Com, "ZZZ,ZZZ,ZZ9.99")), 977, Gx_line+6, 1080, Gx_line+23, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total Comissão :", 856, Gx_line+6, 974, Gx_line+23, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+31);
         }
      }

      /// <summary>
      /// Makes room for a block Inc units high, or ends the report when bFoot is true. While ToSkip
      /// is positive or the block would pass P_lines, a block that reaches P_lines ends the current
      /// page (and returns there when bFoot is set), starts a new page, draws the header and moves
      /// Gx_line 125 units down. Otherwise Gx_line moves down one unit for each remaining ToSkip.
      /// Example: with P_lines 1000, Gx_line 990 and Inc 17, 1007 passes 1000, so the page ends and
      /// the block goes at 125 on the next page.
      /// </summary>
      protected void H2C10( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            if ( Gx_line+Inc >= P_lines )
            {
               // Gx_page 0 means no page exists yet, so there is nothing to end, and the first
               // header is drawn even when bFoot is true.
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
               // M_top is 0 in executePrivate, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line+1, 1088, Gx_line+120, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+88, 1088, Gx_line+88, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 955, Gx_line+22, 984, Gx_line+38, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 989, Gx_line+22, 1082, Gx_line+39, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 943, Gx_line+38, 985, Gx_line+54, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 938, Gx_line+53, 985, Gx_line+69, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 989, Gx_line+53, 1042, Gx_line+70, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 989, Gx_line+38, 1034, Gx_line+55, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 991, Gx_line+6, 1042, Gx_line+23, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 956, Gx_line+6, 984, Gx_line+22, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV98Pgmname, "")), 989, Gx_line+69, 1146, Gx_line+86, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 926, Gx_line+69, 984, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Comissão Vendedores", 439, Gx_line+23, 676, Gx_line+50, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The header prints the seller from AV61CRMov4Ven, so it must be set before the
               // call that opens the page.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 167, Gx_line+3, 190, Gx_line+20, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29SisIde, "@!")), 203, Gx_line+3, 386, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 303, Gx_line+56, 377, Gx_line+73, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 420, Gx_line+56, 494, Gx_line+73, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61CRMov4Ven, "")), 758, Gx_line+58, 832, Gx_line+75, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("até", 383, Gx_line+56, 406, Gx_line+73, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Comissão", 1021, Gx_line+102, 1080, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vendedor :", 678, Gx_line+59, 752, Gx_line+76, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Venda", 638, Gx_line+102, 675, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C/Desconto", 521, Gx_line+102, 595, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("% Com.", 953, Gx_line+102, 998, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Venda", 514, Gx_line+88, 595, Gx_line+105, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 1043, Gx_line+88, 1080, Gx_line+105, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 471, Gx_line+86, 508, Gx_line+103, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Venda", 471, Gx_line+101, 508, Gx_line+118, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 107, Gx_line+100, 159, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 645, Gx_line+88, 675, Gx_line+105, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 683, Gx_line+102, 735, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV56Logotipo, 4, Gx_line+5, 151, Gx_line+64) ;
               Gx_OldLine = Gx_line;
               // The header takes 125 units. The break leaves the loop, and ToSkip, now 0, causes
               // no further skipping.
               Gx_line = (int)(Gx_line+125);
               if (true) break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number after every call, whether or not a page was
         // started.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Tells the base class to send the output to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output prompt, titled with the report name and with no extra fields. Gx_out
      /// takes the device chosen there, and the result tells whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk gxAsk;
         gxAsk = new com.genexus.ui.GXAsk("Comissão dos Produtos - Serviços", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = gxAsk.getOutput() ;
         return gxAsk.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context, so a caller
      /// sharing its context keeps them open.
      /// </summary>
      override public void cleanup( )
      {
         this.CloseOpenCursors();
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
      /// Resets the working fields and builds the one-element buffers that the cursors fill. After
      /// every execute or readNext, the loops in executePrivate and S111 read element 0.
      /// </summary>
      public override void initialize( )
      {
         AV57CMEmpNomFa = "";
         Gx_msg = "";
         AV98Pgmname = "";
         AV99Pgmdesc = "";
         AV58OK = "";
         AV56Logotipo = "";
         AV100Logotipo_GXI = "";
         scmdbuf = "";
         P02C12_A25CMEmpCod = new short[1] ;
         P02C12_A1635CMUsuVen = new string[] {""} ;
         P02C12_A848CMUsuNom = new string[] {""} ;
         A1635CMUsuVen = "";
         A848CMUsuNom = "";
         AV61CRMov4Ven = "";
         AV62Imprimiu = "";
         P02C13_A2803CRMovSeq = new int[1] ;
         P02C13_A823CEProSer = new string[] {""} ;
         P02C13_A6290CRMov2PgtC = new string[] {""} ;
         P02C13_A26CMFilCod = new short[1] ;
         P02C13_A3074CRMov4Ven = new string[] {""} ;
         P02C13_n3074CRMov4Ven = new bool[] {false} ;
         P02C13_A2742CRMov2NroC = new long[1] ;
         P02C13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02C13_A25CMEmpCod = new short[1] ;
         P02C13_A1420CRMov2DesC = new string[] {""} ;
         P02C13_A424CEProCod = new long[1] ;
         P02C13_A2899CRMov4Pro_ = new string[] {""} ;
         P02C13_A2922CRMov4PrcC = new decimal[1] ;
         P02C13_A6224CRMov4VlUs = new decimal[1] ;
         P02C13_n6224CRMov4VlUs = new bool[] {false} ;
         P02C13_A2910CRMov4PreT = new decimal[1] ;
         P02C13_A2908CRMov4PerD = new decimal[1] ;
         P02C13_A2900CRMov4VlrU = new decimal[1] ;
         P02C13_A2901CRMov4Qtd = new decimal[1] ;
         P02C13_A3088CRMov4ArrT = new string[] {""} ;
         P02C13_A2932CRMov4ModT = new short[1] ;
         P02C13_A8422CRMov4VlDs = new decimal[1] ;
         P02C13_n8422CRMov4VlDs = new bool[] {false} ;
         P02C13_A8421CRMov4VAF = new decimal[1] ;
         P02C13_n8421CRMov4VAF = new bool[] {false} ;
         P02C13_A6266CRMov4VDV = new decimal[1] ;
         P02C13_A2794CRMov2ComV = new string[] {""} ;
         P02C13_A2748CRMov2Flag = new string[] {""} ;
         P02C13_A2767CRMov2VdaC = new string[] {""} ;
         P02C13_A2950CRMov4Ite = new int[1] ;
         A823CEProSer = "";
         A6290CRMov2PgtC = "";
         A3074CRMov4Ven = "";
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char2 = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV29SisIde = "";
         AV56Logotipo = "";
         // The two inner arrays go to cursor 0 (P02C12) and cursor 1 (P02C13) in that order, and
         // the buffers within each are in the cursor's column order. Adding or moving a column
         // means changing both places.
         this.pr_default = new DataStoreProvider(context, new rrcr05i__default(),
            new Object[][] {
                new Object[] {
               P02C12_A25CMEmpCod, P02C12_A1635CMUsuVen, P02C12_A848CMUsuNom
               }
               , new Object[] {
               P02C13_A2803CRMovSeq, P02C13_A823CEProSer, P02C13_A6290CRMov2PgtC, P02C13_A26CMFilCod, P02C13_A3074CRMov4Ven, P02C13_n3074CRMov4Ven, P02C13_A2742CRMov2NroC, P02C13_A2802CRMovDta, P02C13_A25CMEmpCod, P02C13_A1420CRMov2DesC,
               P02C13_A424CEProCod, P02C13_A2899CRMov4Pro_, P02C13_A2922CRMov4PrcC, P02C13_A6224CRMov4VlUs, P02C13_n6224CRMov4VlUs, P02C13_A2910CRMov4PreT, P02C13_A2908CRMov4PerD, P02C13_A2900CRMov4VlrU, P02C13_A2901CRMov4Qtd, P02C13_A3088CRMov4ArrT,
               P02C13_A2932CRMov4ModT, P02C13_A8422CRMov4VlDs, P02C13_n8422CRMov4VlDs, P02C13_A8421CRMov4VAF, P02C13_n8421CRMov4VAF, P02C13_A6266CRMov4VDV, P02C13_A2794CRMov2ComV, P02C13_A2748CRMov2Flag, P02C13_A2767CRMov2VdaC, P02C13_A2950CRMov4Ite
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV99Pgmdesc = "Comissão dos Produtos - Serviços";
         AV98Pgmname = "RRCR05I";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV99Pgmdesc = "Comissão dos Produtos - Serviços";
         AV98Pgmname = "RRCR05I";
         context.Gx_err = 0;
         // Gx_dev "S" selects the printer and anything else the screen; doAsk may then replace
         // Gx_out with the user's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A declined prompt sets askCanceled, which makes executePrivate return before opening
         // the printer.
         askCanceled = ! ( doAsk( )) ;
      }

      private short AV15Ec ;
      private short AV52FilCod ;
      private short AV21V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2932CRMov4ModT ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// The number of single units H2C10 still has to step down before it may stop; executePrivate
      /// sets it to P_lines+1 to force the final page end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long A2742CRMov2NroC ;
      private long A424CEProCod ;
      /// <summary>
      /// Per-seller sums, reset at the start of each S111 call.
      /// </summary>
      private decimal AV59CRMov4VlrLiq ;
      private decimal AV60CRMov4Com ;
      private decimal A2922CRMov4PrcC ;
      private decimal A6224CRMov4VlUs ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal1 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2925CRMov4Com ;
      private decimal A2931CRMov4VlrL ;
      private string AV20NomVend ;
      private string AV22UsuNom ;
      private string Gx_msg ;
      private string AV98Pgmname ;
      private string AV99Pgmdesc ;
      private string AV58OK ;
      private string scmdbuf ;
      private string A1635CMUsuVen ;
      private string A848CMUsuNom ;
      /// <summary>
      /// The seller name passed to cursor 1 and printed in the page header.
      /// </summary>
      private string AV61CRMov4Ven ;
      /// <summary>
      /// Set to "S" once S111 prints a line for the current seller and "N" otherwise; it decides
      /// the total box and the page break between sellers.
      /// </summary>
      private string AV62Imprimiu ;
      private string A823CEProSer ;
      private string A6290CRMov2PgtC ;
      private string A3074CRMov4Ven ;
      private string A1420CRMov2DesC ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char2 ;
      private string Gx_time ;
      private string AV29SisIde ;
      private DateTime AV18DatIni ;
      private DateTime AV19DatFim ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output prompt was not confirmed; executePrivate then does nothing.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n3074CRMov4Ven ;
      private bool n6224CRMov4VlUs ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private string AV57CMEmpNomFa ;
      private string AV100Logotipo_GXI ;
      private string AV56Logotipo ;
      private string Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private string aP4_NomVend ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Reused for each external call, and its length is checked before any value is copied back.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P02C12_A25CMEmpCod ;
      private string[] P02C12_A1635CMUsuVen ;
      private string[] P02C12_A848CMUsuNom ;
      private int[] P02C13_A2803CRMovSeq ;
      private string[] P02C13_A823CEProSer ;
      private string[] P02C13_A6290CRMov2PgtC ;
      private short[] P02C13_A26CMFilCod ;
      private string[] P02C13_A3074CRMov4Ven ;
      private bool[] P02C13_n3074CRMov4Ven ;
      private long[] P02C13_A2742CRMov2NroC ;
      private DateTime[] P02C13_A2802CRMovDta ;
      private short[] P02C13_A25CMEmpCod ;
      private string[] P02C13_A1420CRMov2DesC ;
      private long[] P02C13_A424CEProCod ;
      private string[] P02C13_A2899CRMov4Pro_ ;
      private decimal[] P02C13_A2922CRMov4PrcC ;
      private decimal[] P02C13_A6224CRMov4VlUs ;
      private bool[] P02C13_n6224CRMov4VlUs ;
      private decimal[] P02C13_A2910CRMov4PreT ;
      private decimal[] P02C13_A2908CRMov4PerD ;
      private decimal[] P02C13_A2900CRMov4VlrU ;
      private decimal[] P02C13_A2901CRMov4Qtd ;
      private string[] P02C13_A3088CRMov4ArrT ;
      private short[] P02C13_A2932CRMov4ModT ;
      private decimal[] P02C13_A8422CRMov4VlDs ;
      private bool[] P02C13_n8422CRMov4VlDs ;
      private decimal[] P02C13_A8421CRMov4VAF ;
      private bool[] P02C13_n8421CRMov4VAF ;
      private decimal[] P02C13_A6266CRMov4VDV ;
      private string[] P02C13_A2794CRMov2ComV ;
      private string[] P02C13_A2748CRMov2Flag ;
      private string[] P02C13_A2767CRMov2VdaC ;
      private int[] P02C13_A2950CRMov4Ite ;
   }

}
