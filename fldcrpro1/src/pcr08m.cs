/*
 * Prints a one-page-or-more report of the customer, routes and product lines tied to the record
 * keyed by the first four inputs, with the fifth input printed under the Usuário caption. execute,
 * executeUdp and executeSubmit copy the inputs into fields, call initialize to build the row
 * buffers and pr_default, then run executePrivate. executePrivate loads settings, a logo path and
 * an OK flag from evlavo57a, then walks the four cursors that pcr08m__default defines, drawing
 * bands whose vertical space H1X50 reserves, with a page break and page header when a band won't
 * fit. S111 is the error routine that reports data access errors through evlavo70b and evlavo70a.
 * pcr08m__default holds the SQL, copies each fetched row into one-element arrays read by
 * executePrivate, and binds a customer code or a NULL for cursors 1 and 2.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// Keeps all per-run state in instance fields, so one instance serves one run at a time;
   /// executeSubmit builds a separate instance for each background run.
   /// </summary>
   public class pcr08m : GXWinProcedure
   {
      /// <summary>
      /// Creates and owns a new GxContext with its data stores and theme, so IsMain is true and
      /// cleanup will close that context's connections.
      /// </summary>
      public pcr08m( int remoteHandle ,
                     ModelContext context )
         : base( remoteHandle ,  context)
      {
         IsMain = true ;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit; like the remote-handle form it owns a fresh context, so cleanup
      /// closes that context's connections when the run ends.
      /// </summary>
      public pcr08m( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor allows GeneXus to create the procedure using the existing GxContext instead of creating a new one as it is done when you use
      /// other constructors.
      /// Since the GxContext is created externally, the datastores should be initialized outside this object and assigned manually.
      /// </summary>
      /// <param name="context"></param>
      public pcr08m( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         // IsMain false keeps cleanup from closing connections, because the context belongs to the
         // caller.
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This constructor allows GeneXus to create the procedure using the existing GxContext instead of creating a new one as it is done when you use
      /// other constructors.
      /// Since the GxContext is created externally, the datastores should be initialized outside this object and assigned manually.
      /// </summary>
      /// <param name="context"></param>
      public pcr08m( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle ,  jContext)
      {
         this.context = context;
         // Same ownership rule as the single-argument form: the shared context's connections stay
         // open after cleanup.
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The first four values are only read during the run, so the ref write-back returns them
      /// unchanged; AV11UsuNom is the one value that can come back different, when evlavo57a
      /// returns all 14 slots.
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
         this.AV11UsuNom = aP4_UsuNom;
         // Must come before executePrivate: it creates the error handler, the row buffers and
         // pr_default that the run depends on.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Takes no user name parameter: AV11UsuNom is read from the aP4_UsuNom field, and the final
      /// value is stored back into that field and also returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_UsuNom )
      {
         // A new instance keeps the background run's state apart from this one's fields.
         pcr08m objpcr08m;
         objpcr08m = new pcr08m();
         objpcr08m.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08m.A26CMFilCod = aP1_CMFilCod;
         objpcr08m.A2802CRMovDta = aP2_CRMovDta;
         objpcr08m.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08m.AV11UsuNom = aP4_UsuNom;
         objpcr08m.context.SetSubmitInitialConfig(context);
         objpcr08m.initialize();
         // The callback receives objpcr08m as stateInfo; QueueUserWorkItem returns without waiting
         // for the report to finish.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08m);
         // These write back this instance's own fields, not the queued instance's, so the caller
         // gets no results from the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs on the worker thread: calls the queued instance's executePrivate, writes any
      /// exception to the event log under the SIL3000 source, then rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08m)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Sets up the printer, loads settings from evlavo57a, then prints the route band, column
      /// captions and every product line of the keyed record; the finally block ends the page and
      /// document whether the method finishes, returns early or throws.
      /// </summary>
      void executePrivate( )
      {
         // Margins start at zero; 66 is only a provisional page length, replaced once initPrinter
         // has run.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         /* Output device settings */
         getPrinter().GxClearAttris() ;
         // lineHeight only scales M_top in H1X50, so with M_top at 0 a new page's first band
         // starts right after the 86-unit header.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            Gx_out = "PRN" ;
            // If initPrinter fails, cleanup runs and the method returns before any page is opened;
            // the finally block still calls GxEndPage, GxEndDocument and endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ROTAS", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Cliente - Rota - Produtos") ;
            getPrinter().setModal(true) ;
            // The real page length is taken from gxYPage as it stands after initPrinter, less the
            // bottom margin.
            P_lines = (int)(gxYPage-M_bot);
            // Starting one unit past the last line forces the first H1X50 call to open page 1;
            // because Gx_page is still 0, it skips GxEndPage.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, data access errors raised through ErrorHandler run S111; initialize
            // already attached that handler to pr_default.
            ErrorHandler.SetRoutine(S111 );
            bool loopOnce = true;
            // Fourteen slots go to evlavo57a; slots 6 to 10 are blank strings that are never read
            // back.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV29Pgmname, AV30Pgmdesc, "", "", "", "", "", AV13OK, AV12V1, AV11UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Results are taken only when all 14 slots come back; otherwise every variable keeps
            // its initialize value, so AV13OK stays empty and the report carries on.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV29Pgmname = (string)(args[4]) ;
               AV30Pgmdesc = (string)(args[5]) ;
               AV13OK = (string)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (string)(args[13]) ;
            }
            // An OK flag of "N" stops the run before any page is opened; cleanup runs here and the
            // finally block still ends the document.
            if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
            {
               cleanup();
               loopOnce = false ;
               return  ;
            }
            // Gx_msg carries the logo path out of evlavo57a; it is copied into AV14Logotipo, which
            // the page header draws, before Gx_msg is cleared, because S111 reuses Gx_msg for
            // error text.
            AV14Logotipo = Gx_msg;
            AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // AV20Rotas collects the route descriptions; AV21RotaAux holds its previous value
            // during each append.
            AV20Rotas = "";
            AV21RotaAux = "";
            /* Using cursor P01X52 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // The four key values bind in order to P01X52's placeholders; its inner join to CRCli
            // drops rows whose customer code has no match, so A2747CRMov2CodC is never NULL inside
            // this loop.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Every cursor loop here runs until getStatus reports 101; the break at the bottom of
            // this one ends it after the first row, so only one customer's routes and one product
            // list are printed.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Values come from element 0 of the buffers that getResults fills for cursor 0.
               A2747CRMov2CodC = P01X52_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P01X52_n2747CRMov2CodC[0] ;
               A3197CRCliAge = P01X52_A3197CRCliAge[0] ;
               n3197CRCliAge = P01X52_n3197CRCliAge[0] ;
               A502CRCliDes = P01X52_A502CRCliDes[0] ;
               n502CRCliDes = P01X52_n502CRCliDes[0] ;
               A3197CRCliAge = P01X52_A3197CRCliAge[0] ;
               n3197CRCliAge = P01X52_n3197CRCliAge[0] ;
               A502CRCliDes = P01X52_A502CRCliDes[0] ;
               n502CRCliDes = P01X52_n502CRCliDes[0] ;
               /* Using cursor P01X53 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // Checks that the customer exists in CRCli for this company; the null flag travels
               // with the code so setParameters can bind a NULL instead.
               pr_default.execute(1, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A511CRCliCod = P01X53_A511CRCliCod[0] ;
                  AV19Cliente = StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) ;
                  /* Using cursor P01X54 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRCliC";
                  // Lists the customer's routes whose CRCliCSenA is 'S', in CRCrtCod order, joined
                  // to CRCrt for their descriptions.
                  pr_default.execute(2, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A3310CRCrtCod = P01X54_A3310CRCrtCod[0] ;
                     A511CRCliCod = P01X54_A511CRCliCod[0] ;
                     A5835CRCliCSenA = P01X54_A5835CRCliCSenA[0] ;
                     A3311CRCrtDes = P01X54_A3311CRCrtDes[0] ;
                     A3311CRCrtDes = P01X54_A3311CRCrtDes[0] ;
                     AV21RotaAux = AV20Rotas;
                     // The first description is taken alone and later ones are appended after a
                     // separator: for descriptions A then B, AV20Rotas goes from "" to "A" to "A -
                     // B".
                     if ( StringUtil.StrCmp(AV20Rotas, "") == 0 )
                     {
                        AV20Rotas = StringUtil.Trim( A3311CRCrtDes) ;
                     }
                     else
                     {
                        AV20Rotas = StringUtil.Trim( AV21RotaAux) + " - " + StringUtil.Trim( A3311CRCrtDes) ;
                     }
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // The break stops after the first CRCli row; if no row matched, cursor 2 never
                  // ran and AV20Rotas stays empty, so the route band shows no routes.
                  loopOnce = false ;
                  if (true) break;
               }
               pr_default.close(1);
               // Route band: H1X50 reserves its 28 units first, opening a new page if it doesn't
               // fit, then the band is drawn from Gx_line and Gx_line moves past it.
               H1X50( false, 28) ;
               getPrinter().GxDrawRect(21, Gx_line+0, 768, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Rotas, "@!")), 121, Gx_line+2, 539, Gx_line+26, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Rota(s):", 35, Gx_line+1, 115, Gx_line+27, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+28);
               // Column caption band of 19 units; it is drawn once here, and a page break in H1X50
               // redraws only the page header, so these captions don't repeat on later pages.
               H1X50( false, 19) ;
               getPrinter().GxDrawRect(21, Gx_line+0, 768, Gx_line+19, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Código", 130, Gx_line+2, 172, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 693, Gx_line+2, 762, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 184, Gx_line+2, 232, Gx_line+18, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
               /* Using cursor P01X55 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               // Product lines of the same keyed record, in CRMov4Ite order and joined to CEPro
               // for the product code and description.
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2910CRMov4PreT = P01X55_A2910CRMov4PreT[0] ;
                  A2901CRMov4Qtd = P01X55_A2901CRMov4Qtd[0] ;
                  A424CEProCod = P01X55_A424CEProCod[0] ;
                  A2899CRMov4Pro_ = P01X55_A2899CRMov4Pro_[0] ;
                  A2950CRMov4Ite = P01X55_A2950CRMov4Ite[0] ;
                  // Each product line needs 21 units; with P_lines 1000 and Gx_line 980, 980 + 21
                  // exceeds 1000, so H1X50 ends the page and the line is drawn at 86 on the next.
                  H1X50( false, 21) ;
                  getPrinter().GxDrawRect(21, Gx_line+0, 768, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 178, Gx_line+3, 361, Gx_line+20, 256, 0, 0, 0) ;
                  // The Z positions suppress leading zeros, leaving spaces that LTrim removes
                  // before drawing.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A424CEProCod, "ZZZZZZZZZZZZZZZZZ9")), 40, Gx_line+3, 172, Gx_line+20, 258, 0, 0, 0) ;
                  // Three decimal places are always shown, using the separator of
                  // context.localUtil, and LTrim removes the leading padding.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 693, Gx_line+3, 760, Gx_line+20, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+21);
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               loopOnce = false ;
               // Ends the outer loop after its first row, as the inner loop did for CRCli.
               if (true) break;
            }
            pr_default.close(0);
            // ToSkip above the page length makes the final H1X50 call step Gx_line down one unit
            // at a time until it reaches P_lines, then end the page and return; if no row was
            // printed, Gx_page is still 0 and that call opens page 1 with only the page header.
            ToSkip = (int)(P_lines+1);
            H1X50( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Runs on every exit, including the early returns; an interruption while ending the
               // page or document is ignored so endPrinter still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached after a normal run or a swallowed ProcessInterruptedException; the early
         // returns called cleanup themselves, and other exceptions leave without reaching it.
         cleanup();
      }

      /// <summary>
      /// Error routine registered on ErrorHandler by executePrivate: builds a message from the
      /// error number, three characters wide, followed by Gx_dbt, then sends it with the program
      /// name and SUPERVISOR to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 passes Gx_eop to evlavo70b and brings the value back through the array. It is
         // written back only when exactly one element is returned.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Slots 0 and 1 are read back only when all six come back; Gx_msg is cleared afterwards
         // either way, so no error text carries over.
         args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV29Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reserves Inc units for the next band. While ToSkip is positive or the band would pass
      /// P_lines, it either ends the current page and opens a new one with the page header, or
      /// steps Gx_line one unit and counts ToSkip down. With bFoot set and a page open, it ends
      /// that page and returns without opening another.
      /// </summary>
      protected void H1X50( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            // With >= here, a ToSkip walk breaks the page as soon as Gx_line plus Inc reaches
            // P_lines, while a band ending exactly at P_lines never enters the loop unless ToSkip
            // is positive.
            if ( Gx_line+Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to P_lines before the page ends.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if (bFoot)
                  {
                     // Footer calls return here, skipping setPage and never opening an empty
                     // trailing page.
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top times lineHeight is 0 × 15 = 0 with the margins executePrivate sets.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(21, Gx_line+2, 768, Gx_line+84, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 632, Gx_line+18, 661, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Gx_time and Gx_date were captured once in initialize, so every page header shows
               // the same date and time.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 666, Gx_line+18, 759, Gx_line+35, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 620, Gx_line+33, 662, Gx_line+49, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 615, Gx_line+49, 662, Gx_line+65, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 666, Gx_line+49, 719, Gx_line+66, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 666, Gx_line+33, 711, Gx_line+50, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 666, Gx_line+2, 717, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 633, Gx_line+2, 661, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Pgmname, "")), 666, Gx_line+65, 823, Gx_line+82, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 603, Gx_line+65, 661, Gx_line+81, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Rotas / Produtos", 301, Gx_line+28, 490, Gx_line+56, 256, 0, 0, 0) ;
               // Draws the logo from the path that evlavo57a returned in Gx_msg.
               getPrinter().GxDrawBitMap(AV14Logotipo, 24, Gx_line+7, 171, Gx_line+66) ;
               Gx_OldLine = Gx_line;
               // The header takes 86 units, so when M_top is 0 the band that triggered the break
               // starts at 86.
               Gx_line = (int)(Gx_line+86);
               // Leaves the loop without decrementing ToSkip, which was just set to 0.
               if (true) break;
            }
            else
            {
               // The band already fits, so this branch only runs while ToSkip is positive, moving
               // Gx_line down one unit per pass.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer after each band that fits.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance owns its context, then calls
      /// exitApplication; executePrivate calls it on both early returns and after the report is
      /// printed.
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
      /// Resets per-run state and builds pr_default; executeSubmit calls it on the new instance
      /// before queuing, and execute and executeUdp call it before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV29Pgmname = "";
         AV30Pgmdesc = "";
         AV13OK = "";
         AV14Logotipo = "";
         AV31Logotipo_GXI = "";
         AV20Rotas = "";
         AV21RotaAux = "";
         scmdbuf = "";
         // Each cursor returns its columns through one-element arrays; getResults overwrites
         // element 0 of each on every fetch.
         P01X52_A25CMEmpCod = new short[1] ;
         P01X52_A26CMFilCod = new short[1] ;
         P01X52_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01X52_A2803CRMovSeq = new int[1] ;
         P01X52_A2747CRMov2CodC = new long[1] ;
         P01X52_n2747CRMov2CodC = new bool[] {false} ;
         P01X52_A3197CRCliAge = new string[] {""} ;
         P01X52_n3197CRCliAge = new bool[] {false} ;
         P01X52_A502CRCliDes = new string[] {""} ;
         P01X52_n502CRCliDes = new bool[] {false} ;
         A3197CRCliAge = "";
         A502CRCliDes = "";
         P01X53_A25CMEmpCod = new short[1] ;
         P01X53_A511CRCliCod = new long[1] ;
         AV19Cliente = "";
         P01X54_A3310CRCrtCod = new short[1] ;
         P01X54_A25CMEmpCod = new short[1] ;
         P01X54_A511CRCliCod = new long[1] ;
         P01X54_A5835CRCliCSenA = new string[] {""} ;
         P01X54_A3311CRCrtDes = new string[] {""} ;
         A5835CRCliCSenA = "";
         A3311CRCrtDes = "";
         P01X55_A25CMEmpCod = new short[1] ;
         P01X55_A26CMFilCod = new short[1] ;
         P01X55_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01X55_A2803CRMovSeq = new int[1] ;
         P01X55_A2910CRMov4PreT = new decimal[1] ;
         P01X55_A2901CRMov4Qtd = new decimal[1] ;
         P01X55_A424CEProCod = new long[1] ;
         P01X55_A2899CRMov4Pro_ = new string[] {""} ;
         P01X55_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV14Logotipo = "";
         // Buffer groups are listed in cursor order 0 to 3, and within each group in the order
         // getResults writes buf[0], buf[1] and so on; reordering either side misroutes columns,
         // e.g. cursor 0's buf[5] must be P01X52_n2747CRMov2CodC to receive wasNull(5).
         pr_default = new DataStoreProvider(context, new pcr08m__default(),
            new Object[][] {
                new Object[] {
               P01X52_A25CMEmpCod, P01X52_A26CMFilCod, P01X52_A2802CRMovDta, P01X52_A2803CRMovSeq, P01X52_A2747CRMov2CodC, P01X52_n2747CRMov2CodC, P01X52_A3197CRCliAge, P01X52_n3197CRCliAge, P01X52_A502CRCliDes, P01X52_n502CRCliDes
               }
               , new Object[] {
               P01X53_A25CMEmpCod, P01X53_A511CRCliCod
               }
               , new Object[] {
               P01X54_A3310CRCrtCod, P01X54_A25CMEmpCod, P01X54_A511CRCliCod, P01X54_A5835CRCliCSenA, P01X54_A3311CRCrtDes
               }
               , new Object[] {
               P01X55_A25CMEmpCod, P01X55_A26CMFilCod, P01X55_A2802CRMovDta, P01X55_A2803CRMovSeq, P01X55_A2910CRMov4PreT, P01X55_A2901CRMov4Qtd, P01X55_A424CEProCod, P01X55_A2899CRMov4Pro_, P01X55_A2950CRMov4Ite
               }
            }
         );
         // Attaching the handler here lets data access errors reach S111 once executePrivate
         // registers that routine.
         pr_default.setErrorHandler(ErrorHandler);
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV30Pgmdesc = "Cliente - Rota - Produtos";
         // AV29Pgmname starts as PCR08M but is sent to evlavo57a, which can replace it; the page
         // header and S111 use whatever value comes back.
         AV29Pgmname = "PCR08M";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV30Pgmdesc = "Cliente - Rota - Produtos";
         AV29Pgmname = "PCR08M";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A3310CRCrtCod ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Margins in lines, multiplied by lineHeight in H1X50; executePrivate sets both to 0.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Single-unit steps H1X50 must still take; set above zero only for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private long A2747CRMov2CodC ;
      private long A511CRCliCod ;
      private long A424CEProCod ;
      private decimal A2910CRMov4PreT ;
      private decimal A2901CRMov4Qtd ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV29Pgmname ;
      private string AV30Pgmdesc ;
      private string AV13OK ;
      private string AV20Rotas ;
      private string AV21RotaAux ;
      private string scmdbuf ;
      private string A3197CRCliAge ;
      private string A502CRCliDes ;
      private string AV19Cliente ;
      private string A5835CRCliCSenA ;
      private string A2899CRMov4Pro_ ;
      private string Gx_time ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n3197CRCliAge ;
      private bool n502CRCliDes ;
      private string AV8CMEmpNomFa ;
      private string AV31Logotipo_GXI ;
      private string A3311CRCrtDes ;
      private string AV14Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Scratch array reused for each ClassLoader.Execute call; the called program's results are
      /// read back from the same array.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the cursors of pcr08m__default by index: 0 the record's customer, 1 the customer
      /// check, 2 the routes, 3 the product lines.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P01X52_A25CMEmpCod ;
      private short[] P01X52_A26CMFilCod ;
      private DateTime[] P01X52_A2802CRMovDta ;
      private int[] P01X52_A2803CRMovSeq ;
      private long[] P01X52_A2747CRMov2CodC ;
      private bool[] P01X52_n2747CRMov2CodC ;
      private string[] P01X52_A3197CRCliAge ;
      private bool[] P01X52_n3197CRCliAge ;
      private string[] P01X52_A502CRCliDes ;
      private bool[] P01X52_n502CRCliDes ;
      private short[] P01X53_A25CMEmpCod ;
      private long[] P01X53_A511CRCliCod ;
      private short[] P01X54_A3310CRCrtCod ;
      private short[] P01X54_A25CMEmpCod ;
      private long[] P01X54_A511CRCliCod ;
      private string[] P01X54_A5835CRCliCSenA ;
      private string[] P01X54_A3311CRCrtDes ;
      private short[] P01X55_A25CMEmpCod ;
      private short[] P01X55_A26CMFilCod ;
      private DateTime[] P01X55_A2802CRMovDta ;
      private int[] P01X55_A2803CRMovSeq ;
      private decimal[] P01X55_A2910CRMov4PreT ;
      private decimal[] P01X55_A2901CRMov4Qtd ;
      private long[] P01X55_A424CEProCod ;
      private string[] P01X55_A2899CRMov4Pro_ ;
      private int[] P01X55_A2950CRMov4Ite ;
   }

   /// <summary>
   /// Supplies the SQL and row mapping for pcr08m's four cursors; pr_default calls getCursors,
   /// getResults and setParameters by cursor index.
   /// </summary>
   public class pcr08m__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // def is built on first use and kept in a static field shared by all instances; the
         // cursors follow its order, matching the indices executePrivate uses.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
      if ( def == null )
      {
       // WITH (NOLOCK) reads without taking shared locks; the first and last queries select from a
       // derived table named DistinctT and sort by the record key, the last also by CRMov4Ite so
       // product lines print in item order.
       def = new CursorDef[] {
           new CursorDef("P01X52", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CodC], [CRCliAge], [CRCliDes] FROM ( SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CodC], T2.[CRCliAge], T2.[CRCliDes] FROM ([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ) DistinctT ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}, true, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01X53", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}, true, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01X54", "SELECT T1.[CRCrtCod], T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCliCSenA], T2.[CRCrtDes] FROM ([CRCliC] T1 WITH (NOLOCK) INNER JOIN [CRCrt] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCrtCod] = T1.[CRCrtCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CRCliCod] = @CRMov2CodC and T1.[CRCliCSenA] = 'S' ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCrtCod], T1.[CRCliCSenA]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}, true, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01X55", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4PreT], [CRMov4Qtd], [CEProCod], [CRMov4Pro_], [CRMov4Ite] FROM ( SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4PreT], T1.[CRMov4Qtd], T2.[CEProCod], T2.[CRMov4Pro_], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ) DistinctT ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {}, true, GxCacheFrequency.OFF ,true,false )
       };
    }
 }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column numbers are 1-based, and each wasNull check follows the read of the same column:
       // in case 0, column 5 goes into buf[4] and its null flag into buf[5].
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((string[]) buf[8])[0] = rslt.getVarchar(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                return;
             // Only the company and customer code come back; executePrivate uses this cursor only
             // to decide whether to read routes.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // The description from CRCrt arrives in buf[4], which executePrivate appends to the
             // route list.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                return;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
       }
    }

    // Cursors 1 and 2 pass the customer code after its null flag; the flag binds a NULL instead of the code.
    public override void setParameters( int cursor ,
                                        IFieldSetter stmt ,
                                        Object[] parms )
    {
       switch ( cursor )
       {
             case 1 :
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                // Under standard SQL comparison a NULL bound here equals no CRCliCod, so cursors 1
                // and 2 return no rows for it.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , System.Data.SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
             // Cursors 0 and 3 take their four key values through the base class in array order.
             default :
                base.setParameters(cursor, stmt, parms);
                return;
       }
    }

 }

}
