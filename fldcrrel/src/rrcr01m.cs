/*
 * Prints a paged report of CRCli rows as a windowed GeneXus procedure. A caller passes five values
 * to execute, executeUdp or executeSubmit; initialize builds the cursor provider and shows an
 * output dialog. executePrivate then opens the printer, calls evlavo57a for header data and an OK
 * flag, reads the P025W2 cursor defined in rrcr01m__default, and for each row calls pcr18a and
 * draws one line. H25W0 handles page breaks and redraws the header block, sharing Gx_line, P_lines
 * and ToSkip with executePrivate.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Every per-run value lives in an instance field, including the cursor buffers and paging
   /// counters, so two runs on one instance would share them.
   /// </summary>
   public class rrcr01m : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and loads the data stores, so IsMain is true and cleanup will
      /// close that context's connections.
      /// </summary>
      public rrcr01m( int hnd ,
                      com.genexus.ModelContext jContext )  :base(hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor, but no window handle or model context is
      /// passed to the base class.
      /// </summary>
      public rrcr01m( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain false keeps cleanup from closing connections on a
      /// context this instance did not create.
      /// </summary>
      public rrcr01m( GeneXus.Application.IGxContext context )  : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also passes the handle and model context to the
      /// base class.
      /// </summary>
      public rrcr01m( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )  :base(hnd, jContext)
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
      /// Copies the five ref arguments into fields, runs initialize (which shows the output dialog)
      /// and then executePrivate, and writes the fields back so the caller sees any values
      /// evlavo57a or pcr18a changed, such as AV8Ec or AV10UsuNom.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_MosTodCli ,
                           ref string aP3_CRCliIdx ,
                           ref string aP4_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV24MosTodCli = aP2_MosTodCli;
         this.AV29CRCliIdx = aP3_CRCliIdx;
         this.AV10UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_MosTodCli=this.AV24MosTodCli;
         aP3_CRCliIdx=this.AV29CRCliIdx;
         aP4_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Same run as execute with four ref arguments; AV10UsuNom is taken from the aP4_UsuNom field
      /// rather than from an argument, and its final value is returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_MosTodCli ,
                                ref string aP3_CRCliIdx )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV24MosTodCli = aP2_MosTodCli;
         this.AV29CRCliIdx = aP3_CRCliIdx;
         this.AV10UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_MosTodCli=this.AV24MosTodCli;
         aP3_CRCliIdx=this.AV29CRCliIdx;
         aP4_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool worker with a new instance that gets the arguments and a
      /// submit copy of this context. initialize, and so the output dialog, runs on the calling
      /// thread before queueing; the ref arguments are then set from this instance's fields, not
      /// from the queued run, which may still be in progress.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_MosTodCli ,
                                 ref string aP3_CRCliIdx ,
                                 ref string aP4_UsuNom )
      {
         rrcr01m objrrcr01m;
         objrrcr01m = new rrcr01m();
         objrrcr01m.AV8Ec = aP0_Ec;
         objrrcr01m.AV9FilCod = aP1_FilCod;
         objrrcr01m.AV24MosTodCli = aP2_MosTodCli;
         objrrcr01m.AV29CRCliIdx = aP3_CRCliIdx;
         objrrcr01m.AV10UsuNom = aP4_UsuNom;
         objrrcr01m.context.SetSubmitInitialConfig(context);
         objrrcr01m.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01m);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_MosTodCli=this.AV24MosTodCli;
         aP3_CRCliIdx=this.AV29CRCliIdx;
         aP4_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Worker entry point: any exception from the run is written to the event log under SIL3000
      /// and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr01m)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Sets page geometry, opens the printer, gets header data through evlavo57a, then streams
      /// cursor rows to the page. Once the outer try is entered, the finally block ends the page
      /// and document and calls endPrinter on every path, including the early returns.
      /// </summary>
      void executePrivate( )
      {
         // A cancelled output dialog ends the run before any printer or cursor work.
         if (askCanceled) return;
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            try
            {
               // If the printer or viewer cannot be opened the run ends here with no page output
               // and no call to evlavo57a.
               if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Relatorio Limete Credito Cliente") ;
               getPrinter().setModal(true) ;
               // P_lines is the page height in line units; starting Gx_line one past it makes the
               // first H25W0 call open page one and draw the header.
               P_lines = (int)(gxYPage);
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Slots 6 to 10 are empty placeholders; only slots 0 to 5 and 11 to 13 are read
               // back below.
               args = new Object[] {(short)AV8Ec,(short)AV9FilCod,(string)AV27CMEmpNomFa,(string)Gx_msg,(string)AV36Pgmname,(string)AV37Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV28OK,(short)AV23V1,(string)AV10UsuNom} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only when the array still has its 14 slots; otherwise the
               // fields keep the values that were sent.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV8Ec = (short)(args[0]) ;
                  AV9FilCod = (short)(args[1]) ;
                  AV27CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV36Pgmname = (string)(args[4]) ;
                  AV37Pgmdesc = (string)(args[5]) ;
                  AV28OK = (string)(args[11]) ;
                  AV23V1 = (short)(args[12]) ;
                  AV10UsuNom = (string)(args[13]) ;
               }
               // An "N" in AV28OK from evlavo57a ends the run before the cursor opens, and the
               // finally block still closes the document.
               if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
               {
                  cleanup();
                  return;
               }
               // The path returned in Gx_msg becomes the header bitmap AV26Logotipo, and Gx_msg is
               // cleared afterwards.
               AV26Logotipo = Gx_msg;
               AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               /* Using cursor P025W2 */
               pr_default.execute(0, new Object[] {AV29CRCliIdx, AV24MosTodCli, AV8Ec});
               // Reads rows until the cursor status is 101; each fetch overwrites element 0 of the
               // P025W2 buffers, so the values are copied into the A fields before the next
               // readNext.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A3259CRCliIdx = P025W2_A3259CRCliIdx[0];
                  A3209CRCliLimCr = P025W2_A3209CRCliLimCr[0];
                  A25CMEmpCod = P025W2_A25CMEmpCod[0];
                  A3198CRCliCon = P025W2_A3198CRCliCon[0];
                  A3312CRCliVlrCr = P025W2_A3312CRCliVlrCr[0];
                  A511CRCliCod = P025W2_A511CRCliCod[0];
                  A3286CRCliDtaVc = P025W2_A3286CRCliDtaVc[0];
                  A502CRCliDes = P025W2_A502CRCliDes[0];
                  // Maps CRCliCon to a text label, with 0 and 2 both giving BOM. A code with no
                  // branch, such as 6, leaves AV20Conceito as set for the previous row, or empty
                  // on the first row.
                  if ( A3198CRCliCon == 1 )
                  {
                     AV20Conceito = "ÓTIMO";
                  }
                  else if ( ( A3198CRCliCon == 2 ) || ( A3198CRCliCon == 0 ) )
                  {
                     AV20Conceito = "BOM";
                  }
                  else if ( A3198CRCliCon == 3 )
                  {
                     AV20Conceito = "REGULAR";
                  }
                  else if ( A3198CRCliCon == 4 )
                  {
                     AV20Conceito = "PÉSSIMO";
                  }
                  else if ( A3198CRCliCon == 5 )
                  {
                     AV20Conceito = "VENDA PROIBIDA";
                  }
                  else if ( A3198CRCliCon == 9 )
                  {
                     AV20Conceito = "EXCELENTE";
                  }
                  AV13TotCre = (decimal)(AV13TotCre+A3312CRCliVlrCr);
                  // Sends the row's CRCliCod with "S" in slot 9 and Gx_date in slot 11; slots 9,
                  // 12 and 13 are not read back.
                  args = new Object[] {(short)AV8Ec,(short)AV9FilCod,(long)A511CRCliCod,(decimal)AV14VLrAbe,(decimal)AV15VlrAbeJrs,(decimal)AV17VlrDes,(decimal)AV25TotVlrAbeCobJrs,(DateTime)AV21DtaPriAbe,(DateTime)AV22DtaUltCom,(string)"S",(short)AV23V1,(DateTime)Gx_date,(string)"",(string)""} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 14 ) )
                  {
                     AV8Ec = (short)(args[0]) ;
                     AV9FilCod = (short)(args[1]) ;
                     A511CRCliCod = (long)(args[2]) ;
                     AV14VLrAbe = (decimal)(args[3]) ;
                     AV15VlrAbeJrs = (decimal)(args[4]) ;
                     AV17VlrDes = (decimal)(args[5]) ;
                     AV25TotVlrAbeCobJrs = (decimal)(args[6]) ;
                     AV21DtaPriAbe = (DateTime)(args[7]) ;
                     AV22DtaUltCom = (DateTime)(args[8]) ;
                     AV23V1 = (short)(args[10]) ;
                     Gx_date = (DateTime)(args[11]) ;
                  }
                  // The DDiff of Gx_date and AV21DtaPriAbe, both possibly updated by pcr18a, is
                  // printed under the Dias/Atraso header.
                  AV11QtdDiaAtr = (int)(DateTimeUtil.DDiff(Gx_date,AV21DtaPriAbe));
                  // Saldo is CRCliLimCr minus AV14VLrAbe, e.g. 1,000.00 - 250.00 = 750.00; it goes
                  // negative when AV14VLrAbe exceeds CRCliLimCr.
                  AV12Saldo = (decimal)(A3209CRCliLimCr-AV14VLrAbe);
                  // Reserves 24 units for the row. If that would pass P_lines, H25W0 first ends
                  // the page and draws a new header, moving Gx_line below it.
                  H25W0( false, 24) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // All row texts are placed relative to Gx_line, so they must be drawn before
                  // Gx_line advances by the 24 reserved units.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 0, Gx_line+4, 103, Gx_line+21, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 107, Gx_line+4, 290, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3209CRCliLimCr, "ZZZ,ZZZ,ZZ9.99")), 392, Gx_line+4, 469, Gx_line+20, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14VLrAbe, "ZZZ,ZZZ,ZZ9.99")), 474, Gx_line+4, 558, Gx_line+20, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12Saldo, "ZZZ,ZZZ,ZZ9.99")), 561, Gx_line+4, 639, Gx_line+20, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11QtdDiaAtr), "ZZZZZ9")), 646, Gx_line+4, 691, Gx_line+21, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Conceito, "")), 695, Gx_line+4, 774, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A3286CRCliDtaVc, "99/99/9999"), 318, Gx_line+4, 384, Gx_line+21, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+24);
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               // Setting ToSkip above P_lines makes H25W0 step Gx_line to the bottom and, with
               // bFoot true, end the last page. If no row was read, Gx_page is still 0, so this
               // call instead opens a page that holds only the header.
               ToSkip = (int)(P_lines+1);
               H25W0( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
         }
         finally
         {
            // A ProcessInterruptedException while closing is ignored, so endPrinter still runs.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         this.cleanup();
      }

      /// <summary>
      /// Page-break routine called before drawing; callers advance Gx_line themselves. While ToSkip
      /// is positive or Gx_line+Inc passes P_lines, it loops: lines that still fit are skipped one
      /// at a time; otherwise the open page is ended (returning at once in footer mode) and a new
      /// page is started with the header box, labels and logo.
      /// </summary>
      protected void H25W0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Strictly less, so when Gx_line+Inc equals P_lines during a skip, control falls
            // through to the page break.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // Gx_page 0 means no page is open yet, so there is nothing to end.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines ;
               getPrinter().GxEndPage();
               // Footer mode stops after ending the page, so no new page is started and setPage
               // below is skipped.
               if ( bFoot )
                  return ;
            }
            ToSkip = 0 ;
            Gx_line = 0 ;
            Gx_page = (int)(Gx_page+1);
            // M_top is set to 0 in executePrivate, so the header starts at the page top.
            Gx_line = M_top*lineHeight ;
            getPrinter().GxStartPage();
            getPrinter().GxDrawRect(0, Gx_line+0, 773, Gx_line+114, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+81, 774, Gx_line+81, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 713, Gx_line+9, 764, Gx_line+26, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 678, Gx_line+9, 706, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Programa", 648, Gx_line+58, 706, Gx_line+74, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Pgmname, "")), 710, Gx_line+58, 867, Gx_line+75, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 710, Gx_line+27, 755, Gx_line+44, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10UsuNom, "@!")), 710, Gx_line+43, 763, Gx_line+60, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Usuário", 659, Gx_line+43, 706, Gx_line+59, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Pagina", 665, Gx_line+27, 707, Gx_line+43, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Relátorio Limite Cliente", 260, Gx_line+16, 521, Gx_line+45, 256, 0, 0, 0) ;
            getPrinter().GxDrawBitMap(AV26Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Código", 51, Gx_line+97, 93, Gx_line+111, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Descrição", 105, Gx_line+97, 165, Gx_line+111, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Crédito", 426, Gx_line+97, 469, Gx_line+111, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("em Aberto", 498, Gx_line+97, 558, Gx_line+111, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Saldo", 589, Gx_line+97, 623, Gx_line+111, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Atraso", 651, Gx_line+97, 690, Gx_line+111, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Conceito", 703, Gx_line+97, 756, Gx_line+111, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Dias", 663, Gx_line+81, 690, Gx_line+95, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Licença", 334, Gx_line+97, 382, Gx_line+111, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vencimento", 313, Gx_line+81, 383, Gx_line+95, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Limite", 433, Gx_line+81, 468, Gx_line+95, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Compras", 507, Gx_line+81, 558, Gx_line+95, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            // The header block takes 117 units, so with M_top 0 the first row of each page starts
            // at Gx_line 117.
            Gx_line = (int)(Gx_line+117);
            /* Skip the remaining cycles since we're forcing a new page and reprint of the headers */
            break;
         }
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Returns the GxReportUtils viewer constant as this report's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the confirmation dialog with no prompt fields; the output it returns replaces the
      /// Gx_out default set in initialize, and a false result cancels the run.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk A_ask  = new  com.genexus.ui.GXAsk("Relatorio Limete Credito Cliente", true, new com.genexus.ui.GXAskObject[0]) ;
         Gx_out = A_ask.getOutput() ;
         return A_ask.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only when IsMain, since the other constructors use the caller's
      /// context; exitApplication is called in both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It resets strings and dates, creates the one-element
      /// P025W2 buffers and registers them with the cursor provider, and sets Gx_date to today. It
      /// then picks PRN or SCR from Gx_dev and asks the user, which sets askCanceled.
      /// </summary>
      public override void initialize( )
      {
         AV27CMEmpNomFa = "";
         Gx_msg = "";
         AV36Pgmname = "";
         AV37Pgmdesc = "";
         AV28OK = "";
         AV26Logotipo = "";
         AV38Logotipo_GXI = "";
         scmdbuf = "";
         P025W2_A3259CRCliIdx = new string[] {""} ;
         P025W2_A3209CRCliLimCr = new decimal[1] ;
         P025W2_A25CMEmpCod = new short[1] ;
         P025W2_A3198CRCliCon = new short[1] ;
         P025W2_A3312CRCliVlrCr = new decimal[1] ;
         P025W2_A511CRCliCod = new long[1] ;
         P025W2_A3286CRCliDtaVc = new DateTime[] {DateTime.MinValue} ;
         P025W2_A502CRCliDes = new string[] {""} ;
         A3259CRCliIdx = "";
         A3286CRCliDtaVc = DateTime.MinValue;
         A502CRCliDes = "";
         AV20Conceito = "";
         AV21DtaPriAbe = DateTime.MinValue;
         AV22DtaUltCom = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV26Logotipo = "";
         // The buffer order here is the order of buf indexes in rrcr01m__default.getResults;
         // changing one requires changing the other.
         pr_default = new DataStoreProvider(context, new rrcr01m__default(),
            new Object[][] {
                new Object[] {
               P025W2_A3259CRCliIdx, P025W2_A3209CRCliLimCr, P025W2_A25CMEmpCod, P025W2_A3198CRCliCon, P025W2_A3312CRCliVlrCr, P025W2_A511CRCliCod, P025W2_A3286CRCliDtaVc, P025W2_A502CRCliDes
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         AV37Pgmdesc = "Relatorio Limete Credito Cliente";
         AV36Pgmname = "RRCR01M";
         /* GeneXus formulas. */
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         AV37Pgmdesc = "Relatorio Limete Credito Cliente";
         AV36Pgmname = "RRCR01M";
         context.Gx_err = 0;
         // Default output only; doAsk below may replace it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         askCanceled = !doAsk();
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV23V1 ;
      private short A25CMEmpCod ;
      private short A3198CRCliCon ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H25W0 still has to skip; it is set above P_lines only for the final page close.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int AV11QtdDiaAtr ;
      private int Gx_OldLine ;
      private long A511CRCliCod ;
      private decimal A3209CRCliLimCr ;
      private decimal A3312CRCliVlrCr ;
      private decimal AV13TotCre ;
      private decimal AV14VLrAbe ;
      private decimal AV15VlrAbeJrs ;
      private decimal AV17VlrDes ;
      private decimal AV25TotVlrAbeCobJrs ;
      private decimal AV12Saldo ;
      private string AV24MosTodCli ;
      private string AV10UsuNom ;
      private string Gx_msg ;
      private string AV36Pgmname ;
      private string AV37Pgmdesc ;
      private string AV28OK ;
      private string scmdbuf ;
      private string A502CRCliDes ;
      private string AV20Conceito ;
      private DateTime A3286CRCliDtaVc ;
      private DateTime AV21DtaPriAbe ;
      private DateTime AV22DtaUltCom ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private string AV29CRCliIdx ;
      private string AV27CMEmpNomFa ;
      private string AV38Logotipo_GXI ;
      private string A3259CRCliIdx ;
      private string AV26Logotipo ;
      private string Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers shared with the cursor provider; getResults writes element 0 on
      /// every fetch.
      /// </summary>
      private string[] P025W2_A3259CRCliIdx ;
      private decimal[] P025W2_A3209CRCliLimCr ;
      private short[] P025W2_A25CMEmpCod ;
      private short[] P025W2_A3198CRCliCon ;
      private decimal[] P025W2_A3312CRCliVlrCr ;
      private long[] P025W2_A511CRCliCod ;
      private DateTime[] P025W2_A3286CRCliDtaVc ;
      private string[] P025W2_A502CRCliDes ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_MosTodCli ;
      private string aP3_CRCliIdx ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Argument array reused for the evlavo57a and pcr18a calls, each of which is read back only
      /// when it has 14 slots.
      /// </summary>
      private Object[] args;
   }

   /// <summary>
   /// Cursor helper for rrcr01m: defines the single P025W2 select and moves its parameters and
   /// columns between the SQL command and the caller's arrays.
   /// </summary>
   public class rrcr01m__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and built only while null, so the definition is created once and shared by all
      /// instances.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Returns a single ForEachCursor, so cursor number 0 in execute, getStatus and readNext
      /// refers to P025W2.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP025W2 ;
            prmP025W2 = new Object[] {
            new Object[] {"@AV29CRCliIdx",SqlDbType.VarChar,50,0} ,
            new Object[] {"@AV24MosTodCli",SqlDbType.Char,1,0} ,
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0}
            } ;
            // Every returned row has CRCliIdx equal to the parameter, so the ORDER BY on CRCliIdx
            // does not fix the order of rows within the result.
            def= new CursorDef[] {
                new CursorDef("P025W2", "SELECT [CRCliIdx], [CRCliLimCr], [CMEmpCod], [CRCliCon], [CRCliVlrCr], [CRCliCod], [CRCliDtaVc], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE ([CRCliIdx] = @AV29CRCliIdx) AND (( [CRCliLimCr] <> 0 and @AV24MosTodCli = 'N') or @AV24MosTodCli = 'S') AND ([CMEmpCod] = @AV8Ec) ORDER BY [CRCliIdx] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025W2,100, 0, true, false)
            };
         }
      }

      /// <summary>
      /// Copies the current row's columns 1 to 8 into element 0 of the buffers in buf, in the order
      /// registered in initialize; the description is read with getString at length 35.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((long[]) buf[5])[0] = rslt.getLong(6) ;
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 35) ;
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

   }

}
