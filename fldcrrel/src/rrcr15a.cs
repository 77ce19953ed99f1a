/*
 * Prints a report of sales movements and their product lines to a screen preview printer. The
 * caller gives company, branch, a date range, a V1 value and a user name. initialize resets state,
 * binds the cursor buffers and shows a dialog asking for the seller filter. executePrivate then
 * calls evlavo57a for company data, a logo path and an OK flag. It walks cursor 0 and calls pcr70f
 * for each row; only rows it marks "S" are printed, each followed by its item lines from cursor 1.
 * Every printed band first calls H2880, which shares Gx_line, P_lines, ToSkip and Gx_page to break
 * pages and redraw the page header.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs either synchronously through execute or executeUdp, or on a thread-pool thread through
   /// executeSubmit; in every case initialize must run before executePrivate because it allocates
   /// the cursor buffers and the data store provider.
   /// </summary>
   public class rrcr15a : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone entry: IsMain is true, so cleanup will close this context's connections; the
      /// instance builds its own GxContext and loads its data stores.
      /// </summary>
      public rrcr15a( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form with the same stand-alone setup; executeSubmit uses it to get a
      /// separate instance for background work.
      /// </summary>
      public rrcr15a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded form: it reuses the caller's context and sets IsMain to false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public rrcr15a( IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded form, but also passes the handle and model context to the base class.
      /// </summary>
      public rrcr15a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; no resources are released here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs initialize and then executePrivate, and copies
      /// the fields back. In the shown code only AV26V1 and AV12UsuNom can change, through the
      /// evlavo57a call's args slots 12 and 13, so only those two outputs can differ from their
      /// inputs.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_Cmfilcod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFim ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV15Cmfilcod = aP1_Cmfilcod;
         this.AV21DtaIni = aP2_DtaIni;
         this.AV22DtaFim = aP3_DtaFim;
         this.AV26V1 = aP4_V1;
         this.AV12UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_Cmfilcod=this.AV15Cmfilcod;
         aP2_DtaIni=this.AV21DtaIni;
         aP3_DtaFim=this.AV22DtaFim;
         aP4_V1=this.AV26V1;
         aP5_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but the user name comes from the instance field aP5_UsuNom rather
      /// than a parameter. The possibly updated name is stored back in that field and also
      /// returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_Cmfilcod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFim ,
                                ref short aP4_V1 )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV15Cmfilcod = aP1_Cmfilcod;
         this.AV21DtaIni = aP2_DtaIni;
         this.AV22DtaFim = aP3_DtaFim;
         this.AV26V1 = aP4_V1;
         this.AV12UsuNom = this.aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_Cmfilcod=this.AV15Cmfilcod;
         aP2_DtaIni=this.AV21DtaIni;
         aP3_DtaFim=this.AV22DtaFim;
         aP4_V1=this.AV26V1;
         this.aP5_UsuNom=this.AV12UsuNom;
         return AV12UsuNom ;
      }

      /// <summary>
      /// Builds a new instance, copies the inputs into it and gives it the caller's submit
      /// configuration. It runs initialize, and so the seller dialog, on the calling thread before
      /// queuing executePrivateCatch with that instance as its state.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_Cmfilcod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFim ,
                                 ref short aP4_V1 ,
                                 ref string aP5_UsuNom )
      {
         rrcr15a objrrcr15a;
         objrrcr15a = new rrcr15a();
         objrrcr15a.AV8CMEmpCod = aP0_CMEmpCod;
         objrrcr15a.AV15Cmfilcod = aP1_Cmfilcod;
         objrrcr15a.AV21DtaIni = aP2_DtaIni;
         objrrcr15a.AV22DtaFim = aP3_DtaFim;
         objrrcr15a.AV26V1 = aP4_V1;
         objrrcr15a.AV12UsuNom = aP5_UsuNom;
         objrrcr15a.context.SetSubmitInitialConfig(context);
         objrrcr15a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr15a);
         // These write-backs read this object's own fields, not those of the queued instance, so
         // nothing produced by the background run comes back through the ref parameters.
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_Cmfilcod=this.AV15Cmfilcod;
         aP2_DtaIni=this.AV21DtaIni;
         aP3_DtaFim=this.AV22DtaFim;
         aP4_V1=this.AV26V1;
         aP5_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: it casts the state back to the instance and runs it. Any exception
      /// is written to the event log under "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr15a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// A cancelled seller dialog ends the run here, before any printer setup.
      /// </summary>
      void executePrivate()
      {
         if ( askCanceled )
         {
            return ;
         }
         // Zero top and bottom margins. P_lines starts as 68 minus the bottom margin, but it is
         // replaced by gxYPage once the printer is initialised.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(68-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "SCR" ;
            // Opens the "SCR" output using GXPRN.INI. If that fails, cleanup runs and the method
            // returns; because the return is inside the try, the finally block still ends the
            // page, the document and the printer.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatorio Prazo Medio Produtos Vendidos") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage;
            // Setting Gx_line one past the page length makes the first H2880 call find that the
            // band does not fit, so it opens page 1 and draws the header before the first row.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Fourteen slots are passed by position. Slots 6 to 10 go out as empty strings and are
            // never read back, and values are copied back only if the array still holds exactly 14
            // entries.
            args = new Object[] {(short)AV9ec,(short)AV11FilCod,(string)AV28CMEmpNomFa,(string)Gx_msg,(string)AV38Pgmname,(string)AV39Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV29OK,(short)AV26V1,(string)AV12UsuNom};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9ec = (short)(Convert.ToInt16(args[0]));
               AV11FilCod = (short)(Convert.ToInt16(args[1]));
               AV28CMEmpNomFa = (string)(args[2]);
               Gx_msg = (string)(args[3]);
               AV38Pgmname = (string)(args[4]);
               AV39Pgmdesc = (string)(args[5]);
               AV29OK = (string)(args[11]);
               AV26V1 = (short)(Convert.ToInt16(args[12]));
               AV12UsuNom = (string)(args[13]);
            }
            // An OK flag of "N" stops the report after cleanup. This return is also inside the
            // try, so the finally block runs afterwards.
            if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // The returned path in Gx_msg becomes the logo that H2880 draws on every page header,
            // and Gx_msg is then cleared.
            AV27Logotipo = Gx_msg;
            AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02882 */
            pr_default.execute(0, new Object[] {AV8CMEmpCod, AV15Cmfilcod, AV21DtaIni, AV25crmov2vend, AV26V1, AV22DtaFim});
            // Status 101 means the cursor has no more rows; readNext at the end of the body moves
            // to the next row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2803CRMovSeq = P02882_A2803CRMovSeq[0];
               A2802CRMovDta = P02882_A2802CRMovDta[0];
               A26CMFilCod = P02882_A26CMFilCod[0];
               A25CMEmpCod = P02882_A25CMEmpCod[0];
               A2793CRMov2MedP = P02882_A2793CRMov2MedP[0];
               A2742CRMov2NroC = P02882_A2742CRMov2NroC[0];
               A2731CRMov2Vend = P02882_A2731CRMov2Vend[0];
               A1420CRMov2DesC = P02882_A1420CRMov2DesC[0];
               A2747CRMov2CodC = P02882_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P02882_n2747CRMov2CodC[0];
               A2794CRMov2ComV = P02882_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P02882_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P02882_A2767CRMov2VdaC[0];
               // The fourth argument is seeded from the previous row's derived flag (an empty
               // string for the first row). pcr70f returns the flag for the current row from its
               // sale, flag and commission values.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1};
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]);
                  A2748CRMov2Flag = (string)(args[1]);
                  A2794CRMov2ComV = (string)(args[2]);
                  GXt_char1 = (string)(args[3]);
               }
               A5617CRMov2X = GXt_char1;
               // Only rows whose derived flag is exactly "S" produce output; other rows are read
               // and skipped.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  AV23CRMovDta = A2802CRMovDta;
                  AV24CRMovSeq = A2803CRMovSeq;
                  // Reserves 20 units, the same height this header band advances Gx_line by, so
                  // the band never straddles a page break.
                  H2880( false, 20) ;
                  getPrinter().GxDrawLine(0, Gx_line, 763, Gx_line, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 386, Gx_line+2, 489, Gx_line+19, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 494, Gx_line+2, 750, Gx_line+19, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 36, Gx_line+2, 81, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 116, Gx_line+2, 175, Gx_line+19, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 259, Gx_line+2, 333, Gx_line+19, 256, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Cliente:", 342, Gx_line+3, 388, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Seq.:", 4, Gx_line+3, 36, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Data:", 84, Gx_line+3, 117, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Vendedor:", 196, Gx_line+3, 257, Gx_line+17, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20);
                  // The column caption band is 16 units high and is reserved the same way before
                  // it is drawn.
                  H2880( false, 16) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Codigo", 53, Gx_line+2, 95, Gx_line+16, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Média Pagamento:", 605, Gx_line+2, 715, Gx_line+16, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Grupo:", 410, Gx_line+2, 451, Gx_line+16, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Sub.Grupo:", 499, Gx_line+2, 567, Gx_line+16, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Descrição", 152, Gx_line+2, 212, Gx_line+16, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
                  /* Using cursor P02883 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A2918CRMov4CheO = P02883_A2918CRMov4CheO[0];
                     A520CESgrCod = P02883_A520CESgrCod[0];
                     A519CEGrpCod = P02883_A519CEGrpCod[0];
                     A2899CRMov4Pro_ = P02883_A2899CRMov4Pro_[0];
                     A424CEProCod = P02883_A424CEProCod[0];
                     A2950CRMov4Ite = P02883_A2950CRMov4Ite[0];
                     A520CESgrCod = P02883_A520CESgrCod[0];
                     A519CEGrpCod = P02883_A519CEGrpCod[0];
                     // Each item line takes 17 units. A page break here redraws only the page
                     // header, not the movement header or the captions.
                     H2880( false, 17) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 8, Gx_line+1, 139, Gx_line+17, 1, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 152, Gx_line+1, 384, Gx_line+17, 0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 419, Gx_line, 442, Gx_line+17, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 510, Gx_line, 540, Gx_line+17, 258, 0, 0, 0);
                     // The average payment term comes from the outer movement row, so it repeats
                     // on every item line of that movement.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2793CRMov2MedP), "ZZ9")), 643, Gx_line, 666, Gx_line+17, 258, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Sets ToSkip past the page length so H2880(true, 0) fills to the bottom and ends the
            // page. For example, with P_lines 1000 and Gx_line 995 it advances five times to 1000,
            // then ends the page and returns. If nothing was printed, Gx_page is 0, so a page with
            // only the header is started instead.
            ToSkip = (int)(P_lines+1);
            H2880( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Always closes the page and document, ignoring an interruption there, and then
            // releases the printer, whatever happened in the try block.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page-break guard called before each band, where Inc is that band's height. The loop runs
      /// while lines remain to skip or the band would pass P_lines. If the band still fits, it
      /// advances one line and decrements ToSkip. Otherwise it ends the current page (returning at
      /// once for the footer call), starts the next page, draws the header and leaves Gx_line 92
      /// below the top margin. A band that ends exactly on P_lines counts as fitting.
      /// </summary>
      protected void H2880( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            if ( ( Gx_line + Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Gx_page is 0 only before the first page, so no empty page is ended at the start
               // of the run.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top at 0 this leaves Gx_line at the top of the page; a non-zero top margin
               // would shift it down by M_top times lineHeight.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // An 84-unit frame around the title, date, page number, program name, period and
               // logo; the 92-unit advance below leaves room for it.
               getPrinter().GxDrawRect(0, Gx_line+2, 763, Gx_line+86, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 705, Gx_line+4, 756, Gx_line+21, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 673, Gx_line+4, 701, Gx_line+20, 256, 0, 0, 0);
               getPrinter().GxDrawText("Programa", 643, Gx_line+53, 701, Gx_line+69, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 705, Gx_line+53, 862, Gx_line+70, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 705, Gx_line+22, 750, Gx_line+39, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 659, Gx_line+22, 701, Gx_line+38, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Período:", 293, Gx_line+45, 357, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Relatório Prazo Médio Produtos Vendidos", 182, Gx_line+13, 644, Gx_line+42, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format(AV21DtaIni, "99/99/99"), 364, Gx_line+46, 423, Gx_line+63, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format(AV22DtaFim, "99/99/99"), 459, Gx_line+46, 518, Gx_line+63, 256, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV27Logotipo, 3, Gx_line+4, 150, Gx_line+63) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Até", 433, Gx_line+47, 454, Gx_line+61, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+92);
               // Exits the loop as soon as the new header is drawn, so ToSkip is not decremented
               // on this path.
               break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer after each check.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Routes output to the report viewer library.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for a stand-alone instance, so an embedded run leaves the shared
      /// context open, and then exits the application.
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
      /// Has an empty body; executePrivate closes both cursors itself after their loops.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets strings and dates and allocates one-element arrays that receive each fetched row.
      /// Group 0 of the provider belongs to cursor P02882 and group 1 to P02883, matching the
      /// indices passed to execute, readNext and close. The loops read element 0 of these arrays
      /// after every fetch.
      /// </summary>
      public override void initialize( )
      {
         A2899CRMov4Pro_ = "";
         Gx_date = DateTime.MinValue;
         AV28CMEmpNomFa = "";
         Gx_msg = "";
         AV38Pgmname = "";
         AV39Pgmdesc = "";
         AV40Logotipo_GXI = "";
         AV27Logotipo = "";
         AV29OK = "";
         scmdbuf = "";
         AV25crmov2vend = "";
         P02882_A2803CRMovSeq = new int[1] ;
         P02882_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02882_A26CMFilCod = new short[1] ;
         P02882_A25CMEmpCod = new short[1] ;
         P02882_A2793CRMov2MedP = new short[1] ;
         P02882_A2742CRMov2NroC = new long[1] ;
         P02882_A2731CRMov2Vend = new string[] {""} ;
         P02882_A1420CRMov2DesC = new string[] {""} ;
         P02882_A2747CRMov2CodC = new long[1] ;
         P02882_n2747CRMov2CodC = new bool[] {false} ;
         P02882_A2794CRMov2ComV = new string[] {""} ;
         P02882_A2748CRMov2Flag = new string[] {""} ;
         P02882_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2731CRMov2Vend = "";
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV23CRMovDta = DateTime.MinValue;
         P02883_A25CMEmpCod = new short[1] ;
         P02883_A26CMFilCod = new short[1] ;
         P02883_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02883_A2803CRMovSeq = new int[1] ;
         P02883_A2918CRMov4CheO = new short[1] ;
         P02883_A520CESgrCod = new short[1] ;
         P02883_A519CEGrpCod = new short[1] ;
         P02883_A2899CRMov4Pro_ = new string[] {""} ;
         P02883_A424CEProCod = new long[1] ;
         P02883_A2950CRMov4Ite = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr15a__default(),
            new Object[][] {
                new Object[] {
               P02882_A2803CRMovSeq, P02882_A2802CRMovDta, P02882_A26CMFilCod, P02882_A25CMEmpCod, P02882_A2793CRMov2MedP, P02882_A2742CRMov2NroC, P02882_A2731CRMov2Vend, P02882_A1420CRMov2DesC, P02882_A2747CRMov2CodC, P02882_n2747CRMov2CodC,
               P02882_A2794CRMov2ComV, P02882_A2748CRMov2Flag, P02882_A2767CRMov2VdaC
               }
               , new Object[] {
               P02883_A25CMEmpCod, P02883_A26CMFilCod, P02883_A2802CRMovDta, P02883_A2803CRMovSeq, P02883_A2918CRMov4CheO, P02883_A520CESgrCod, P02883_A519CEGrpCod, P02883_A2899CRMov4Pro_, P02883_A424CEProCod, P02883_A2950CRMov4Ite
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         AV39Pgmdesc = "Relatorio Prazo Medio Produtos Vendidos";
         AV38Pgmname = "RRCR15A";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         AV39Pgmdesc = "Relatorio Prazo Medio Produtos Vendidos";
         AV38Pgmname = "RRCR15A";
         context.Gx_err = 0;
         // The dialog runs last, so the seller filter is set before executePrivate uses it; a
         // cancel sets askCanceled.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Builds a one-field dialog: a 10-character uppercase edit labelled "Vendedor : ", prefilled
      /// with the current filter, which is empty after initialize. The edited value is copied back
      /// whether or not the user confirms, and the return value is the confirmation.
      /// </summary>
      private bool doAsk()
      {
         com.genexus.ui.GUIObjectString ObjobjCRMov2Vend;

         String AskString;
         bool Asked;
         com.genexus.ui.GXAsk ask;

         /* Ask dialog values definition. */
         ObjobjCRMov2Vend = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 10,"@!",com.genexus.GXTypeConstants.CHAR));
         ObjobjCRMov2Vend.setValue(AV25crmov2vend);
         AskString = "Relatorio Prazo Medio Produtos Vendidos";
         Asked = false;
         ask = new com.genexus.ui.GXAsk( AskString, Asked,  new com.genexus.ui.GXAskObject[]{
            new com.genexus.ui.GXAskObject(ObjobjCRMov2Vend, "Vendedor : ", 10)});

         AV25crmov2vend = ObjobjCRMov2Vend.getValue();
         return ask.getConfirmed();
      }

      private short AV8CMEmpCod ;
      private short AV15Cmfilcod ;
      private short AV26V1 ;
      private short AV9ec ;
      private short AV11FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2793CRMov2MedP ;
      private short A2918CRMov4CheO ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      /// <summary>
      /// Top margin counted in lines; H2880 multiplies it by lineHeight.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Positive only during the final H2880(true, 0) call, where it keeps the loop advancing to
      /// the bottom of the page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int AV24CRMovSeq ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private string AV12UsuNom ;
      private string Gx_msg ;
      private string AV38Pgmname ;
      private string AV39Pgmdesc ;
      private string AV29OK ;
      private string scmdbuf ;
      /// <summary>
      /// Seller filter typed in the dialog and passed as the fourth argument of cursor 0.
      /// </summary>
      private string AV25crmov2vend ;
      private string A2731CRMov2Vend ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Derived print flag returned by pcr70f for the current row; "S" selects the row for
      /// printing.
      /// </summary>
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string A2899CRMov4Pro_ ;
      private DateTime AV21DtaIni ;
      private DateTime AV22DtaFim ;
      private DateTime A2802CRMovDta ;
      private DateTime AV23CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set when the seller dialog was not confirmed; executePrivate then does nothing.
      /// </summary>
      private bool askCanceled ;
      private bool n2747CRMov2CodC ;
      private string AV28CMEmpNomFa ;
      private string AV40Logotipo_GXI ;
      private string AV27Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Of these argument fields, only aP5_UsuNom is read, by executeUdp.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_Cmfilcod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFim ;
      private short aP4_V1 ;
      private string aP5_UsuNom ;
      /// <summary>
      /// Reused for each ClassLoader call, carrying inputs out and outputs back by position.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element receive buffers for cursor 0; each fetch overwrites element 0.
      /// </summary>
      private int[] P02882_A2803CRMovSeq ;
      private DateTime[] P02882_A2802CRMovDta ;
      private short[] P02882_A26CMFilCod ;
      private short[] P02882_A25CMEmpCod ;
      private short[] P02882_A2793CRMov2MedP ;
      private long[] P02882_A2742CRMov2NroC ;
      private string[] P02882_A2731CRMov2Vend ;
      private string[] P02882_A1420CRMov2DesC ;
      private long[] P02882_A2747CRMov2CodC ;
      private bool[] P02882_n2747CRMov2CodC ;
      private string[] P02882_A2794CRMov2ComV ;
      private string[] P02882_A2748CRMov2Flag ;
      private string[] P02882_A2767CRMov2VdaC ;
      /// <summary>
      /// One-element receive buffers for the item cursor, filled the same way for each item row.
      /// </summary>
      private short[] P02883_A25CMEmpCod ;
      private short[] P02883_A26CMFilCod ;
      private DateTime[] P02883_A2802CRMovDta ;
      private int[] P02883_A2803CRMovSeq ;
      private short[] P02883_A2918CRMov4CheO ;
      private short[] P02883_A520CESgrCod ;
      private short[] P02883_A519CEGrpCod ;
      private string[] P02883_A2899CRMov4Pro_ ;
      private long[] P02883_A424CEProCod ;
      private int[] P02883_A2950CRMov4Ite ;
   }

}
