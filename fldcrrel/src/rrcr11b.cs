/*
 * Prints a returns report for one consignment movement, identified by company, branch, date and
 * sequence. During initialize a dialog asks whether to list only returned products and where to
 * send the output, and askCanceled records a refusal. The dynamically loaded programs pcr08gu and
 * evlavo57a can then adjust the keys and supply the logo path and an OK flag. The body reads the
 * CRMov2 header row and has GetCRMov2Vlr_ total the item values through pce58c. It prints one line
 * per CRMov4 item under the page header drawn by H27J0, then a summary box and a closing notice.
 * rrcr11b__default defines the three SQL cursors and copies their columns into the one-element
 * buffers that initialize binds, so initialize must run before executePrivate.
 */
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// rrcr11b
   /// </summary>
   public class rrcr11b : GXWinProcedure
   {
      /// <summary>
      /// With a handle and model context the instance runs as the main program: it creates its own
      /// context, loads the data stores and sets the theme, and because IsMain is true, cleanup
      /// later closes the context's connections.
      /// </summary>
      public rrcr11b( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr11b( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context with IsMain false, so cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public rrcr11b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr11b( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Copies the ref arguments into fields, runs initialize (which builds the cursors and shows
      /// the dialog) and then executePrivate, and copies the fields back. Any change that pcr08gu
      /// or evlavo57a make to the keys or the user name therefore reaches the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Passes the aP4_UsuNom field as the fifth argument and returns the user name as it stands
      /// after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_UsuNom);
         return AV15UsuNom ;
      }

      /// <summary>
      /// Builds a separate instance, hands it the arguments and this context's submit
      /// configuration, and initializes it on the calling thread, so the dialog appears before the
      /// work is queued. executePrivate then runs on a thread-pool thread with the current culture
      /// carried over.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_UsuNom )
      {
         rrcr11b objrrcr11b;
         objrrcr11b = new rrcr11b();
         objrrcr11b.A25CMEmpCod = aP0_CMEmpCod;
         objrrcr11b.A26CMFilCod = aP1_CMFilCod;
         objrrcr11b.A2802CRMovDta = aP2_CRMovDta;
         objrrcr11b.A2803CRMovSeq = aP3_CRMovSeq;
         objrrcr11b.AV15UsuNom = aP4_UsuNom;
         objrrcr11b.context.SetSubmitInitialConfig(context);
         objrrcr11b.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr11b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception under the "SIL3000" key and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr11b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // A cancelled dialog stops the run here, before any printer setup.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 0;
         // This provisional page length is replaced by gxYPage once the printer has been
         // initialized.
         P_lines = (int)(72-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // The return below sits inside the try, so the finally block still ends the page and
            // the document and calls endPrinter after cleanup has run.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Lista Devoluções do Vendedor") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage);
            // Starting one past the last line makes the first H27J0 call open page 1, and that
            // page gets the header because GxHdr2 is set before any row is drawn.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Registers S111 as the routine run on database errors raised through the cursors.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            // pcr08gu receives the four keys by position and may rewrite them. Values are read
            // back only if the array still has exactly four entries.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
            ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
            }
            AV37Ec = A25CMEmpCod;
            AV38FilCod = A26CMFilCod;
            // evlavo57a fills in the logo path (returned in Gx_msg), the program name and
            // description, the OK flag, and possibly the user name. Slots 6 to 10 are passed empty
            // and are not read back.
            args = new Object[] {AV37Ec, AV38FilCod, AV34CMEmpNomFa, Gx_msg, AV50Pgmname, AV51Pgmdesc, "", "", "", "", "", AV36OK, AV35V1, AV15UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Only slots 0 to 5 and 11 to 13 are read back, and only when the array still holds
            // all 14 entries.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV37Ec = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV34CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV50Pgmname = (string)(args[4]) ;
               AV51Pgmdesc = (string)(args[5]) ;
               AV36OK = (string)(args[11]) ;
               AV35V1 = (short)(args[12]) ;
               AV15UsuNom = (string)(args[13]) ;
            }
            // An OK flag of "N" ends the run before any cursor opens. Because the return is inside
            // the try, the finally block still runs.
            if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // Gx_msg carries the logo path. It is kept in AV33Logotipo for the header bitmap and
            // converted to a URL form, then cleared so later messages start empty.
            AV33Logotipo = Gx_msg;
            AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // While GxHdr2 is true, every new page started by H27J0 gets the full header. It is
            // turned off before the closing notice, so a page break there produces a page without
            // a header.
            GxHdr2 = true;
            // The context is labelled with the operation and table name before each cursor is
            // opened.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P027J4 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // The loop runs at most once because of the break at its end. If no CRMov2 row matches
            // the keys, no item lines and no summary are printed, only the closing notice.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the fetched header row out of the one-element buffers. The n-prefixed
               // flags record whether the database returned null for those two decimal columns.
               A2740CRMov2CUsu = P027J4_A2740CRMov2CUsu[0];
               A2734CRMov2VlrO = P027J4_A2734CRMov2VlrO[0];
               A2750CRMov2Obs2 = P027J4_A2750CRMov2Obs2[0];
               A2749CRMov2Obs1 = P027J4_A2749CRMov2Obs1[0];
               A2745CRMov2Obs = P027J4_A2745CRMov2Obs[0];
               A1420CRMov2DesC = P027J4_A1420CRMov2DesC[0];
               A2882CRMov2TtzV = P027J4_A2882CRMov2TtzV[0];
               n2882CRMov2TtzV = P027J4_n2882CRMov2TtzV[0];
               A2898CRMov2QtdD = P027J4_A2898CRMov2QtdD[0];
               n2898CRMov2QtdD = P027J4_n2898CRMov2QtdD[0];
               A2882CRMov2TtzV = P027J4_A2882CRMov2TtzV[0];
               n2882CRMov2TtzV = P027J4_n2882CRMov2TtzV[0];
               A2898CRMov2QtdD = P027J4_A2898CRMov2QtdD[0];
               n2898CRMov2QtdD = P027J4_n2898CRMov2QtdD[0];
               // Computes the returned-value total before any item is printed, using a separate
               // cursor, so the figure is ready for the summary box.
               GetCRMov2Vlr_( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
               AV18DtaHoj = Gx_date;
               AV21TotQtd = 0;
               AV30cont = 8;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P027J5 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // Iterates the items of this movement, joined to the product table and ordered by
               // item number. The loop ends when the cursor status is 101.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A424CEProCod = P027J5_A424CEProCod[0];
                  A2900CRMov4VlrU = P027J5_A2900CRMov4VlrU[0];
                  A2899CRMov4Pro_ = P027J5_A2899CRMov4Pro_[0];
                  A2910CRMov4PreT = P027J5_A2910CRMov4PreT[0];
                  A2923CRMov4QtdD = P027J5_A2923CRMov4QtdD[0];
                  A2901CRMov4Qtd = P027J5_A2901CRMov4Qtd[0];
                  A2950CRMov4Ite = P027J5_A2950CRMov4Ite[0];
                  // Derived figures. The line total is quantity times price, the original quantity
                  // is quantity plus returned, and the balance is original minus returned, which
                  // equals the quantity again. Example: Qtd 3, QtdD 2, PreT 10.00 give TotP 30.00,
                  // QtdO 5 and SldL 3.
                  A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                  A2927CRMov4QtdO = (decimal)(A2901CRMov4Qtd+A2923CRMov4QtdD);
                  A2926CRMov4SldL = (decimal)(A2927CRMov4QtdO-A2923CRMov4QtdD);
                  AV25Imprimir = "N";
                  AV22CEProCod = A424CEProCod;
                  AV20VlrUnt = A2900CRMov4VlrU;
                  // With "S" from the dialog, only items whose returned quantity is non-zero are
                  // printed. Any other answer, including an empty one, prints every item.
                  if ( StringUtil.StrCmp(AV29LisSomDev, "S") == 0 )
                  {
                     if ( A2923CRMov4QtdD != Convert.ToDecimal( 0) )
                     {
                        AV25Imprimir = "S";
                     }
                  }
                  else
                  {
                     AV25Imprimir = "S";
                  }
                  if ( StringUtil.StrCmp(AV25Imprimir, "S") == 0 )
                  {
                     // A quantity that differs from its truncated long value is printed with three
                     // decimals, otherwise with none. For example, 2.5 prints as 2.500 and 2
                     // prints as 2, each in a 9-character field.
                     if ( A2923CRMov4QtdD != Convert.ToDecimal( NumberUtil.Int( (long)(A2923CRMov4QtdD)))==true )
                     {
                        AV32CRMov4QtdDev = StringUtil.Str( A2923CRMov4QtdD, 9, 3);
                     }
                     else
                     {
                        AV32CRMov4QtdDev = StringUtil.Str( A2923CRMov4QtdD, 9, 0);
                     }
                     if ( A2927CRMov4QtdO != Convert.ToDecimal( NumberUtil.Int( (long)(A2927CRMov4QtdO)))==true )
                     {
                        AV31CRMov4QtdOrg = StringUtil.Str( A2927CRMov4QtdO, 9, 3);
                     }
                     else
                     {
                        AV31CRMov4QtdOrg = StringUtil.Str( A2927CRMov4QtdO, 9, 0);
                     }
                     // Reserves 19 units for the row, which may end the page and draw a new
                     // header. The vertical separators use the same x positions as the header's
                     // column lines, so the rows line up under the titles.
                     H27J0( false, 19) ;
                     getPrinter().GxDrawLine(149, Gx_line, 149, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(373, Gx_line, 373, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(455, Gx_line, 455, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(535, Gx_line, 535, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(615, Gx_line, 615, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(689, Gx_line, 689, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+17, 757, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(756, Gx_line, 756, Gx_line+17, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The product text comes from CEProDes in the join, not from a CRMov4 column.
                     // The "@!" picture is applied before the value is trimmed.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 156, Gx_line, 339, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line, 137, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2926CRMov4SldL, "ZZZZ9.999")), 618, Gx_line, 685, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20VlrUnt, "ZZZZ9.99")), 384, Gx_line, 443, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRMov4QtdOrg, "")), 466, Gx_line, 530, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRMov4QtdDev, "")), 545, Gx_line, 609, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2928CRMov4TotP, "ZZZ,ZZZ,ZZ9.99")), 693, Gx_line, 757, Gx_line+16, 0, 0, 0, 0) ;
                     // Advances past the 17-unit row plus a 2-unit gap.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+19);
                     // Counts upward by 2 for each printed row, starting from the 8 set for this
                     // header row.
                     AV30cont = (decimal)(AV30cont+2);
                  }
                  pr_default.readNext(1);
               }
               // The item cursor is closed before the summary box, so it is reopened fresh if the
               // outer loop were ever repeated.
               pr_default.close(1);
               // Reserves 92 units for the summary box. From top to bottom it shows the purchase
               // value (TtzV), the returned quantity (CRMov2QtdD), the returned value total from
               // GetCRMov2Vlr_, and the amount to pay (VlrO). A null TtzV or QtdD prints as
               // whatever the buffer held.
               H27J0( false, 92) ;
               getPrinter().GxDrawLine(441, Gx_line, 441, Gx_line+92, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+91, 757, Gx_line+91, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(756, Gx_line, 756, Gx_line+92, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2897CRMov2Vlr_, "ZZZ,ZZZ,ZZ9.99")), 226, Gx_line+44, 329, Gx_line+61, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2898CRMov2QtdD, "ZZZ,ZZZ,ZZ9.99")), 226, Gx_line+27, 329, Gx_line+44, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 226, Gx_line+60, 329, Gx_line+77, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2882CRMov2TtzV, "ZZZ,ZZZ,ZZ9.99")), 226, Gx_line+10, 329, Gx_line+27, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Valor Devolvido:", 102, Gx_line+44, 220, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade Devolvida:", 66, Gx_line+27, 220, Gx_line+44, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor a Pagar", 124, Gx_line+60, 220, Gx_line+77, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("( Vendido )", 333, Gx_line+60, 414, Gx_line+77, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor da Compra:", 102, Gx_line+10, 220, Gx_line+27, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+92);
               // Stops after the first CRMov2 row, so the report covers exactly one movement
               // header.
               break;
            }
            // Closes the header cursor before the closing notice is drawn.
            pr_default.close(0);
            GxHdr2 = false;
            // The closing notice takes 69 units and is drawn without a header on any new page it
            // forces, because GxHdr2 is already false.
            H27J0( false, 69) ;
            getPrinter().GxAttris("Times New Roman", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("NÃO ACEITAMOS DEVOLUÇÕES DE MERCADORIAS SEM ETIQUETAS / USADAS / SUJAS", 110, Gx_line+5, 652, Gx_line+23, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("NÃO ACEITAMOS DEVOLUÇÕES DE CONJUNTOS AMASSADOS / MASTIGADOS", 135, Gx_line+18, 626, Gx_line+36, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("FAVOR DEVOLVER OS CABIDES", 281, Gx_line+30, 480, Gx_line+48, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR MINÍMO PARA VENDAS É DE R$ 250,00 (DUZENTOS E CINQUENTA REAIS)", 131, Gx_line+43, 628, Gx_line+61, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+69);
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and the document are closed even after an interruption, and an interruption
            // raised while closing them is swallowed so that endPrinter is still reached.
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
         // Reached after a normal run or an interruption. It closes cursors, closes connections
         // when this is the main program, and exits the application.
         cleanup();
      }

      /// <summary>
      /// This is the database error routine. It builds a message from the error number and the data
      /// store name, then hands it with the program name to evlavo70b and evlavo70a. Gx_msg is left empty
      /// afterwards.
      /// </summary>
      protected void S111( )
      {
         // The error number is right-aligned in three characters and followed by the data store
         // name. For example, Gx_err 5 with Gx_dbt "Default" gives "  5Default".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b by position and is written back to the context, whether
         // or not the call changed it.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name and the fixed "SUPERVISOR" value. Only
         // the first two slots are read back.
         args = new Object[] {Gx_msg, AV50Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV50Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break routine called before each drawn block with the block's height in Inc. If the
      /// block does not fit below Gx_line, the routine ends the current page (when one exists),
      /// starts the next page, offsets by the top margin and draws the header when GxHdr2 is set.
      /// Pending ToSkip lines are consumed one unit at a time only while the block still fits.
      /// </summary>
      protected void H27J0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( (Gx_line+Inc) > P_lines ) )
         {
            // This inner test uses >= while the loop uses >. A block that ends exactly on the last
            // line therefore starts a new page only when ToSkip is also pending.
            if ( Gx_line+Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // A footer call ends the page and returns without starting another page and
                  // without calling setPage.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // The top margin is counted in lines and converted to units through lineHeight.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               if ( GxHdr2 )
               {
                  // The header occupies 177 units. It holds the title, the logo, the date, page,
                  // user and program block, the seller line with the movement date and sequence,
                  // the three observation fields, and the column titles. Its vertical lines match
                  // the item-row separators.
                  getPrinter().GxDrawLine(0, Gx_line+158, 757, Gx_line+158, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+176, 757, Gx_line+176, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(373, Gx_line+159, 373, Gx_line+176, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(149, Gx_line+159, 149, Gx_line+176, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(455, Gx_line+159, 455, Gx_line+176, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(535, Gx_line+159, 535, Gx_line+176, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(615, Gx_line+159, 615, Gx_line+176, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(689, Gx_line+159, 689, Gx_line+176, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(756, Gx_line+159, 756, Gx_line+176, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 698, Gx_line+44, 751, Gx_line+61, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 698, Gx_line+27, 743, Gx_line+44, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 698, Gx_line+10, 749, Gx_line+27, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Pgmname, "")), 698, Gx_line+60, 855, Gx_line+77, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 447, Gx_line+122, 498, Gx_line+139, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 591, Gx_line+122, 636, Gx_line+139, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 221, Gx_line+122, 404, Gx_line+139, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 84, Gx_line+142, 293, Gx_line+159, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 315, Gx_line+142, 498, Gx_line+159, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 518, Gx_line+142, 701, Gx_line+159, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Vlr. Total", 699, Gx_line+160, 750, Gx_line+176, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Pagina", 650, Gx_line+27, 695, Gx_line+44, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Usuário", 643, Gx_line+44, 695, Gx_line+61, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data", 665, Gx_line+10, 695, Gx_line+27, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Programa", 635, Gx_line+60, 694, Gx_line+77, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Código", 18, Gx_line+160, 63, Gx_line+177, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Embarcada", 463, Gx_line+160, 530, Gx_line+177, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 156, Gx_line+160, 208, Gx_line+177, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Devolvida", 543, Gx_line+160, 610, Gx_line+177, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total", 632, Gx_line+160, 669, Gx_line+177, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Unt.", 377, Gx_line+160, 451, Gx_line+177, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data:", 406, Gx_line+122, 443, Gx_line+139, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Sequência:", 515, Gx_line+122, 589, Gx_line+139, 256, 0, 0, 0) ;
                  // Draws the logo from the path that evlavo57a returned in Gx_msg.
                  getPrinter().GxDrawBitMap(AV33Logotipo, 2, Gx_line+4, 149, Gx_line+63) ;
                  getPrinter().GxAttris("Times New Roman", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Representante / Marta F: 5555-0100 / 5555-0199 ", 248, Gx_line+32, 543, Gx_line+50, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vendedora __________________________", 269, Gx_line+48, 522, Gx_line+66, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Comissão de 25% Nas Vendas Abaixo de (R$ 100,00 Cem Reais)", 213, Gx_line+64, 579, Gx_line+82, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Comissão de 30% Nas Vendas Acima de (R$ 100,00 Cem Reais)", 214, Gx_line+76, 578, Gx_line+94, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Comissão de 35% Nas Vendas Acima de (R$ 500,00 Quinhentos Reais)", 193, Gx_line+90, 597, Gx_line+108, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Obs.: Atraso de pagamento, a vendedora perderá 5% sobre a venda e terá 6% de juros.", 152, Gx_line+105, 639, Gx_line+123, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("FECHAMENTO", 651, Gx_line+90, 742, Gx_line+108, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vendedor (a):", 142, Gx_line+122, 218, Gx_line+140, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vendedor (a):", 142, Gx_line+122, 218, Gx_line+140, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Times New Roman", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("MERCADORIAS EM CONSIGNAÇÃO", 209, Gx_line+7, 583, Gx_line+33, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+177);
               }
               // After a new page has been started, the loop exits at once, so ToSkip is reset
               // rather than consumed on the new page.
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after every call that does not return early.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Sends the output to the report viewer output type defined by GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Totals the item values of one movement into A2897CRMov2Vlr_. For each CRMov4 row, pce58c
      /// computes a value from the returned quantity and the unit value. The parameters hide the
      /// fields of the same names.
      /// </summary>
      protected void GetCRMov2Vlr_( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         A2897CRMov2Vlr_ = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P027J6 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Besides the cursor status, the loop stops at the first row whose keys differ from the
         // parameters.
         while ( (pr_default.getStatus(2) != 101) && ( P027J6_A25CMEmpCod[0] == A25CMEmpCod ) && ( P027J6_A26CMFilCod[0] == A26CMFilCod ) && ( P027J6_A2802CRMovDta[0] == A2802CRMovDta ) && ( P027J6_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // The value from the previous item is passed as the starting value of the third slot.
            // Only the value pce58c leaves there is added.
            GXt_decimal2 = A2924CRMov4Vlr_;
            args = new Object[] {P027J6_A2923CRMov4QtdD[0], P027J6_A2900CRMov4VlrU[0], GXt_decimal2} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // Whatever pce58c writes into the first two slots goes back into the cursor buffers
               // for the current row.
               P027J6_A2923CRMov4QtdD[0] = (decimal)(args[0]) ;
               P027J6_A2900CRMov4VlrU[0] = (decimal)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            A2924CRMov4Vlr_ = (decimal)(GXt_decimal2);
            // Running sum. For example, if pce58c yields 20.00 and then 5.00 for two items, the
            // total is 25.00, and with no items it stays 0.
            A2897CRMov2Vlr_ = (decimal)(A2897CRMov2Vlr_+A2924CRMov4Vlr_);
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Builds a one-character, upper-case entry field seeded with the current answer and reads
      /// the answer back after the GXAsk is built. Gx_out is taken from the dialog's output choice,
      /// and the confirmation result is returned.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString AV29LisSomDev_F = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         AV29LisSomDev_F.setValue(AV29LisSomDev);
         GXAsk ask = new GXAsk("Lista Devoluções do Vendedor", true, new GXAskObject[] {new GXAskObject(AV29LisSomDev_F, "Listar Somente os Produtos Devolvidos ? ( S = Sim )", 1)});
         AV29LisSomDev = AV29LisSomDev_F.getValue();
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context. exitApplication is
      /// called in both cases.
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
      /// Resets the working strings and allocates the one-element arrays that the data store fills
      /// for each fetched row. The arrays are then handed to the DataStoreProvider, and their order
      /// in each group must match the buffer indexes used by rrcr11b__default.getResults.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         AV34CMEmpNomFa = "";
         Gx_msg = "";
         AV50Pgmname = "";
         AV51Pgmdesc = "";
         AV36OK = "";
         AV33Logotipo = "";
         AV52Logotipo_GXI = "";
         scmdbuf = "";
         P027J4_A25CMEmpCod = new short[1] ;
         P027J4_A26CMFilCod = new short[1] ;
         P027J4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027J4_A2803CRMovSeq = new int[1] ;
         P027J4_A2740CRMov2CUsu = new string[] {""} ;
         P027J4_A2734CRMov2VlrO = new decimal[1] ;
         P027J4_A2750CRMov2Obs2 = new string[] {""} ;
         P027J4_A2749CRMov2Obs1 = new string[] {""} ;
         P027J4_A2745CRMov2Obs = new string[] {""} ;
         P027J4_A1420CRMov2DesC = new string[] {""} ;
         P027J4_A2882CRMov2TtzV = new decimal[1] ;
         P027J4_n2882CRMov2TtzV = new bool[] {false} ;
         P027J4_A2898CRMov2QtdD = new decimal[1] ;
         P027J4_n2898CRMov2QtdD = new bool[] {false} ;
         A2740CRMov2CUsu = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         A2745CRMov2Obs = "";
         A1420CRMov2DesC = "";
         AV18DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         P027J5_A25CMEmpCod = new short[1] ;
         P027J5_A26CMFilCod = new short[1] ;
         P027J5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027J5_A2803CRMovSeq = new int[1] ;
         P027J5_A424CEProCod = new long[1] ;
         P027J5_A2900CRMov4VlrU = new decimal[1] ;
         P027J5_A2899CRMov4Pro_ = new string[] {""} ;
         P027J5_A2910CRMov4PreT = new decimal[1] ;
         P027J5_A2923CRMov4QtdD = new decimal[1] ;
         P027J5_A2901CRMov4Qtd = new decimal[1] ;
         P027J5_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         AV25Imprimir = "";
         AV29LisSomDev = "";
         AV32CRMov4QtdDev = "";
         AV31CRMov4QtdOrg = "";
         AV33Logotipo = "";
         P027J6_A25CMEmpCod = new short[1] ;
         P027J6_A26CMFilCod = new short[1] ;
         P027J6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027J6_A2803CRMovSeq = new int[1] ;
         P027J6_A424CEProCod = new long[1] ;
         P027J6_A2950CRMov4Ite = new int[1] ;
         P027J6_A2900CRMov4VlrU = new decimal[1] ;
         P027J6_A2923CRMov4QtdD = new decimal[1] ;
         // Each inner array binds one cursor by position: group 0 to P027J4, group 1 to P027J5,
         // group 2 to P027J6.
         pr_default = new DataStoreProvider(context, new rrcr11b__default(),
            new Object[][] {
                new Object[] {
               P027J4_A25CMEmpCod, P027J4_A26CMFilCod, P027J4_A2802CRMovDta, P027J4_A2803CRMovSeq, P027J4_A2740CRMov2CUsu, P027J4_A2734CRMov2VlrO, P027J4_A2750CRMov2Obs2, P027J4_A2749CRMov2Obs1, P027J4_A2745CRMov2Obs, P027J4_A1420CRMov2DesC,
               P027J4_A2882CRMov2TtzV, P027J4_n2882CRMov2TtzV, P027J4_A2898CRMov2QtdD, P027J4_n2898CRMov2QtdD
               }
               , new Object[] {
               P027J5_A25CMEmpCod, P027J5_A26CMFilCod, P027J5_A2802CRMovDta, P027J5_A2803CRMovSeq, P027J5_A424CEProCod, P027J5_A2900CRMov4VlrU, P027J5_A2899CRMov4Pro_, P027J5_A2910CRMov4PreT, P027J5_A2923CRMov4QtdD, P027J5_A2901CRMov4Qtd,
               P027J5_A2950CRMov4Ite
               }
               , new Object[] {
               P027J6_A25CMEmpCod, P027J6_A26CMFilCod, P027J6_A2802CRMovDta, P027J6_A2803CRMovSeq, P027J6_A424CEProCod, P027J6_A2950CRMov4Ite, P027J6_A2900CRMov4VlrU, P027J6_A2923CRMov4QtdD
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The printing date comes from the context, and it is the date shown in the header.
         Gx_date = DateTimeUtil.Today( context);
         AV51Pgmdesc = "Lista Devoluções do Vendedor";
         AV50Pgmname = "RRCR11B";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         AV51Pgmdesc = "Lista Devoluções do Vendedor";
         AV50Pgmname = "RRCR11B";
         context.Gx_err = 0;
         // The default output is the printer when Gx_dev is "S" and the screen otherwise. The
         // dialog below can replace it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs here rather than in executePrivate, so every caller of initialize sees
         // it. A refusal only sets askCanceled.
         askCanceled = !doAsk();
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV37Ec ;
      private short AV38FilCod ;
      private short AV35V1 ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A2950CRMov4Ite ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      private long AV22CEProCod ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2882CRMov2TtzV ;
      private decimal A2898CRMov2QtdD ;
      private decimal AV21TotQtd ;
      private decimal AV30cont ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2910CRMov4PreT ;
      private decimal A2923CRMov4QtdD ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2928CRMov4TotP ;
      private decimal A2927CRMov4QtdO ;
      private decimal A2926CRMov4SldL ;
      private decimal AV20VlrUnt ;
      private decimal A2897CRMov2Vlr_ ;
      private decimal A2924CRMov4Vlr_ ;
      private decimal GXt_decimal2 ;
      private string AV15UsuNom ;
      private string Gx_msg ;
      private string AV50Pgmname ;
      private string AV51Pgmdesc ;
      private string AV36OK ;
      private string scmdbuf ;
      private string A2740CRMov2CUsu ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      private string A1420CRMov2DesC ;
      private string A2899CRMov4Pro_ ;
      private string AV25Imprimir ;
      /// <summary>
      /// Answer from the dialog. Only "S" limits the listing to returned products.
      /// </summary>
      private string AV29LisSomDev ;
      private string AV32CRMov4QtdDev ;
      private string AV31CRMov4QtdOrg ;
      private DateTime A2802CRMovDta ;
      private DateTime AV18DtaHoj ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set when the dialog was not confirmed, and checked first by executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// Controls whether H27J0 draws the header on a new page.
      /// </summary>
      private bool GxHdr2 ;
      private bool n2882CRMov2TtzV ;
      private bool n2898CRMov2QtdD ;
      private string AV34CMEmpNomFa ;
      private string AV52Logotipo_GXI ;
      private string A2745CRMov2Obs ;
      private string AV33Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers: getResults writes each column of the current row into index 0,
      /// and the loops copy from there.
      /// </summary>
      private short[] P027J4_A25CMEmpCod ;
      private short[] P027J4_A26CMFilCod ;
      private DateTime[] P027J4_A2802CRMovDta ;
      private int[] P027J4_A2803CRMovSeq ;
      private string[] P027J4_A2740CRMov2CUsu ;
      private decimal[] P027J4_A2734CRMov2VlrO ;
      private string[] P027J4_A2750CRMov2Obs2 ;
      private string[] P027J4_A2749CRMov2Obs1 ;
      private string[] P027J4_A2745CRMov2Obs ;
      private string[] P027J4_A1420CRMov2DesC ;
      private decimal[] P027J4_A2882CRMov2TtzV ;
      private bool[] P027J4_n2882CRMov2TtzV ;
      private decimal[] P027J4_A2898CRMov2QtdD ;
      private bool[] P027J4_n2898CRMov2QtdD ;
      private short[] P027J5_A25CMEmpCod ;
      private short[] P027J5_A26CMFilCod ;
      private DateTime[] P027J5_A2802CRMovDta ;
      private int[] P027J5_A2803CRMovSeq ;
      private long[] P027J5_A424CEProCod ;
      private decimal[] P027J5_A2900CRMov4VlrU ;
      private string[] P027J5_A2899CRMov4Pro_ ;
      private decimal[] P027J5_A2910CRMov4PreT ;
      private decimal[] P027J5_A2923CRMov4QtdD ;
      private decimal[] P027J5_A2901CRMov4Qtd ;
      private int[] P027J5_A2950CRMov4Ite ;
      private short[] P027J6_A25CMEmpCod ;
      private short[] P027J6_A26CMFilCod ;
      private DateTime[] P027J6_A2802CRMovDta ;
      private int[] P027J6_A2803CRMovSeq ;
      private long[] P027J6_A424CEProCod ;
      private int[] P027J6_A2950CRMov4Ite ;
      private decimal[] P027J6_A2900CRMov4VlrU ;
      private decimal[] P027J6_A2923CRMov4QtdD ;
   }

   /// <summary>
   /// Data store helper for the three cursors, each filtered by company, branch, date and sequence.
   /// getResults maps their columns into the buffers bound in initialize.
   /// </summary>
   public class rrcr11b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Cursor definitions are built before the cursor objects, and the order 0, 1, 2 matches
         // the cursor numbers used with pr_default.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP027J4;
            // The four parameters appear in the same order as the key values passed to
            // pr_default.execute.
            prmP027J4 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,2,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0)
            };
            Object[] prmP027J5;
            prmP027J5 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,2,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0)
            };
            Object[] prmP027J6;
            prmP027J6 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,2,0) ,
            new ParDef("@CRMovDta",GXType.Date,8,0) ,
            new ParDef("@CRMovSeq",GXType.Int32,6,0)
            };
            // P027J4 reads the movement header, P027J5 reads its items joined to CEPro for the
            // description, ordered by item number, and P027J6 reads the items again with just the
            // values needed for the returned-value total.
            def= new CursorDef[] {
                new CursorDef("P027J4", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CUsu, CRMov2VlrO, CRMov2Obs2, CRMov2Obs1, CRMov2Obs, CRMov2DesC, CRMov2TtzV, CRMov2QtdD FROM CRMov2 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP027J4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P027J5", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CEProCod, T1.CRMov4VlrU, T2.CEProDes, T1.CRMov4PreT, T1.CRMov4QtdD, T1.CRMov4Qtd, T1.CRMov4Ite FROM (CRMov4 T1 INNER JOIN CEPro T2 ON T2.CEProCod = T1.CEProCod) WHERE T1.CMEmpCod = @CMEmpCod and T1.CMFilCod = @CMFilCod and T1.CRMovDta = @CRMovDta and T1.CRMovSeq = @CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP027J5,200, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P027J6", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4VlrU, CRMov4QtdD FROM CRMov4 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP027J6,200, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers by cursor number, with column positions
      /// starting at 1.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Strings are read with fixed lengths of 15, 12 and 50. The wasNull calls directly
               // after columns 11 and 12 fill the null flags for those two decimals.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 12);
                  ((string[]) buf[7])[0] = rslt.getString(8, 12);
                  ((string[]) buf[8])[0] = rslt.getString(9, 12);
                  ((string[]) buf[9])[0] = rslt.getString(10, 50);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[11])[0] = rslt.wasNull();
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[13])[0] = rslt.wasNull();
                  break;
               // Column 7 is the product description from CEPro. It lands in the buffer that the
               // report uses as the item's product text.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 60);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  break;
               // Only the returned quantity and unit value are read here, together with the keys
               // that GetCRMov2Vlr_ compares against its parameters.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  break;
         }
      }

   }

}
