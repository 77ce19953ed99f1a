/*
 * Prints a report with one fixed-size block for each row of FINCPAGTO3 that matches a company,
 * branch, movement date and sequence passed in by the caller. The three public entry points copy
 * those keys into fields. initialize resets buffers, builds the data-store provider and shows the
 * output-device dialog, and executePrivate does the work. executePrivate sets up the printer,
 * calls evlavo57a through ClassLoader to get the company name, a logo path, an OK flag and the
 * user name, then reads the company's system id. It draws one 233-unit block per movement row,
 * with H2540 starting pages. rrcp03a__default defines the two SQL cursors whose columns land in
 * the P02542_ and P02543_ arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rrcp03a : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone constructor: it builds its own GxContext and sets IsMain, so cleanup will
      /// close that context's connections.
      /// </summary>
      public rrcp03a( int hnd ,
                      com.genexus.ModelContext context ) : base( hnd ,
                                                           context )
      {
         IsMain = true ;
         this.context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; like the handle constructor it owns a fresh
      /// context and sets IsMain to true.
      /// </summary>
      public rrcp03a( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public rrcp03a( GeneXus.Application.IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes a handle and model context to the base
      /// class.
      /// </summary>
      public rrcp03a( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext context2 ) : base( hnd ,
                                                           context2 )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously. The ref parameters are written back after the run; evlavo57a
      /// may change AV15UsuNom.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref String aP4_UsuNom )
      {
         // The keys are stored before initialize runs; initialize does not reset these five
         // fields, so the values survive into executePrivate.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         // executePrivate only reads the four keys, so they come back unchanged; only AV15UsuNom
         // can differ, when evlavo57a rewrites args[13].
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Runs the same report as execute but takes no user-name argument and returns the final
      /// AV15UsuNom instead.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CPMovDta ,
                                ref int aP3_CPMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         // The starting user name comes from the aP4_UsuNom field, because this overload has no
         // such parameter.
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a second instance with its own context,
      /// seeded from this one's submit configuration.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref String aP4_UsuNom )
      {
         rrcp03a objrrcp03a;
         objrrcp03a = new rrcp03a();
         objrrcp03a.A25CMEmpCod = aP0_CMEmpCod;
         objrrcp03a.A26CMFilCod = aP1_CMFilCod;
         objrrcp03a.A681CPMovDta = aP2_CPMovDta;
         objrrcp03a.A682CPMovSeq = aP3_CPMovSeq;
         objrrcp03a.AV15UsuNom = aP4_UsuNom;
         objrrcp03a.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the output dialog in doAsk appears
         // before the work is queued.
         objrrcp03a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrcp03a);
         // These write-backs read this instance's fields, not objrrcp03a's, so nothing the
         // background run changes reaches the caller.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit: stateInfo is the prepared instance, and any exception
      /// is written to the event log under "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcp03a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // askCanceled is set in initialize when the dialog is not confirmed; in that case nothing
         // is printed and the printer is never opened.
         if ( askCanceled ) return;
         /* Output device settings */
         M_top = 0;
         M_bot = 6;
         // This first value is replaced once the printer is ready.
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               // If the printer cannot be opened, cleanup runs and the method returns; the finally
               // block still ends the page, ends the document and calls endPrinter.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Parcelas da Compra ( Boleto)");
               getPrinter().setModal(true);
               // With gxYPage at 100 and lineHeight at 15, P_lines is 100 − 90 = 10. Gx_line
               // becomes 11, so the first H2540 call always starts a new page.
               P_lines = (int)(gxYPage-(lineHeight*6)) ;
               Gx_line = (int)(P_lines+1) ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Copies the keys into separate variables, because evlavo57a receives them by position
               // in args and may write back into them.
               AV21Ec = A25CMEmpCod;
               AV22FilCod = A26CMFilCod;
               // evlavo57a gets 14 positional slots. Slots 6 to 10 are empty strings that are
               // never read back, and slot 13 carries the user name both ways.
               args = new Object[] {AV21Ec, AV22FilCod, AV18CMEmpNomFa, Gx_msg, AV26Pgmname, AV27Pgmdesc, "", "", "", "", "", AV20OK, AV19V1, AV15UsuNom} ;
               // Loads and runs evlavo57a by name at run time, passing the context, the remote
               // handle and jContext as constructor arguments and args to its execute method.
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Values are copied back only if the array still has 14 entries; each cast throws
               // if evlavo57a put a value of another type in that slot.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV21Ec = (short)(args[0]) ;
                  AV22FilCod = (short)(args[1]) ;
                  AV18CMEmpNomFa = (String)(args[2]) ;
                  Gx_msg = (String)(args[3]) ;
                  AV26Pgmname = (String)(args[4]) ;
                  AV27Pgmdesc = (String)(args[5]) ;
                  AV20OK = (String)(args[11]) ;
                  AV19V1 = (short)(args[12]) ;
                  AV15UsuNom = (String)(args[13]) ;
               }
               // Only an exact "N" stops the report, and any other value, including an empty
               // string, goes on. After cleanup here the finally block still closes the page,
               // document and printer.
               if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
               {
                  cleanup();
                  return;
               }
               // Gx_msg comes back from evlavo57a holding the logo path; it is moved to the logo
               // variables and then emptied.
               AV17Logotipo = Gx_msg;
               // Keeps a URL form of the logo path; the drawing at the end of each block uses the
               // plain path in AV17Logotipo.
               AV28Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               /* Using cursor P02542 */
               pr_default.execute(0, new Object[] {A25CMEmpCod});
               // Only the first row is used, because of the break; with no row (status 101),
               // AV16SisIde keeps the empty string set in initialize.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A1548CMEmpSisId = P02542_A1548CMEmpSisId[0];
                  AV16SisIde = A1548CMEmpSisId;
                  break;
               }
               pr_default.close(0);
               /* Using cursor P02543 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // Each fetch refills slot [0] of the P02543_ buffers, so the columns are copied
                  // into the A fields before drawing.
                  A2514CPMov3Obs = P02543_A2514CPMov3Obs[0];
                  A2440CPMov2Obs = P02543_A2440CPMov2Obs[0];
                  A2509CPMov3VlrO = P02543_A2509CPMov3VlrO[0];
                  A2520CPMov3Chq = P02543_A2520CPMov3Chq[0];
                  A2521CPMov3BcoC = P02543_A2521CPMov3BcoC[0];
                  A2512CPMov3DtaV = P02543_A2512CPMov3DtaV[0];
                  A2448CPMov2NroP = P02543_A2448CPMov2NroP[0];
                  A2532CPMov3Par = P02543_A2532CPMov3Par[0];
                  A2444CPMov2DesC = P02543_A2444CPMov2DesC[0];
                  A2507CPMov3CodC = P02543_A2507CPMov3CodC[0];
                  A2440CPMov2Obs = P02543_A2440CPMov2Obs[0];
                  A2448CPMov2NroP = P02543_A2448CPMov2NroP[0];
                  A2444CPMov2DesC = P02543_A2444CPMov2DesC[0];
                  // Reserves 233 units, the full height of one block. Since P_lines is 10, every
                  // call after the first ends the current page first, so each row gets its own
                  // page.
                  H2540( false, 233) ;
                  // All coordinates are offsets from Gx_line, the top of the current block; this
                  // box frames the header area from 0 to 86.
                  getPrinter().GxDrawRect(0, Gx_line+0, 775, Gx_line+86, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(14, Gx_line+95, 147, Gx_line+123, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The right side of the header shows the time, date, page number, user name and
                  // program name, all taken from values set in initialize or returned by
                  // evlavo57a.
                  getPrinter().GxDrawText("Hora", 638, Gx_line+16, 667, Gx_line+32, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 671, Gx_line+16, 764, Gx_line+33, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Pagina", 625, Gx_line+31, 667, Gx_line+47, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Usuário", 620, Gx_line+47, 667, Gx_line+63, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "@!")), 671, Gx_line+47, 724, Gx_line+64, 0+256, 0, 0, 0) ;
                  // Gx_page is the counter H2540 increments each time it starts a page.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 671, Gx_line+31, 716, Gx_line+48, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 673, Gx_line+0, 724, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data", 639, Gx_line+0, 667, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Pgmname, "")), 671, Gx_line+63, 828, Gx_line+80, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Programa", 608, Gx_line+63, 666, Gx_line+79, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Banco", 496, Gx_line+101, 535, Gx_line+117, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cheque", 489, Gx_line+135, 535, Gx_line+151, 0+256, 0, 0, 0) ;
                  // The cut line sits at offset 217, just above the block's 233-unit bottom, so
                  // each printed block ends with it.
                  getPrinter().GxDrawText("Corte Aqui--------------------------------------------------------------------------------------------------------------------------------------------- Corte Aqui", 7, Gx_line+217, 722, Gx_line+233, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 197, Gx_line+5, 214, Gx_line+23, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16SisIde, "@!")), 233, Gx_line+5, 338, Gx_line+23, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("FORNECEDOR:", 315, Gx_line+22, 391, Gx_line+39, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CONTAS A PAGAR", 6, Gx_line+67, 102, Gx_line+84, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("PARCELA", 23, Gx_line+101, 73, Gx_line+118, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VENCIMENTO", 197, Gx_line+101, 267, Gx_line+118, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VALOR", 233, Gx_line+135, 270, Gx_line+152, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("OBSERVACAO COMPRA   -", 8, Gx_line+163, 144, Gx_line+180, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("PARCELA", 84, Gx_line+185, 134, Gx_line+202, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2507CPMov3CodC), "ZZZZZZ,ZZZ,ZZZ-Z9")), 401, Gx_line+20, 508, Gx_line+38, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2440CPMov2Obs, "@!")), 148, Gx_line+163, 670, Gx_line+181, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2514CPMov3Obs, "@!")), 149, Gx_line+189, 463, Gx_line+207, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("/", 98, Gx_line+101, 102, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 163, Gx_line+47, 576, Gx_line+68, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/9999"), 284, Gx_line+99, 352, Gx_line+121, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2521CPMov3BcoC), "ZZZ9")), 536, Gx_line+99, 566, Gx_line+121, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2520CPMov3Chq), "ZZZZZZZZZ9")), 536, Gx_line+133, 610, Gx_line+155, 2+256, 0, 0, 0) ;
                  // The amount is formatted with two decimals and thousands groups, for example
                  // 1234.5 prints as 1,234.50.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 284, Gx_line+133, 387, Gx_line+155, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 79, Gx_line+99, 102, Gx_line+121, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2448CPMov2NroP), "ZZ9")), 111, Gx_line+99, 134, Gx_line+121, 2+256, 0, 0, 0) ;
                  // The logo is drawn from the file path evlavo57a returned, scaled into the box
                  // from (3, 3) to (150, 62) of the block.
                  getPrinter().GxDrawBitMap(AV17Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
                  Gx_OldLine = Gx_line;
                  // The step must match the 233 passed to H2540 above, or blocks would overlap or
                  // leave gaps.
                  Gx_line = (int)(Gx_line+233) ;
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Footer pass. After at least one row, Gx_line is ≥ P_lines, so H2540 ends the page
               // and returns at once because bFoot is true. With no rows, Gx_line is 11 and
               // Gx_page is 0, so one empty page is started instead.
               ToSkip = (int)(P_lines+1) ;
               H2540( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            // Runs on every exit from the outer try, including both early returns, so the document
            // is always closed; a ProcessInterruptedException here is swallowed too.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only on the normal path, because the early returns have already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Page control: Inc is the height about to be drawn. While ToSkip is positive it moves down
      /// one line per pass. Once Gx_line + Inc reaches P_lines, it ends the current page if there
      /// is one and starts a new page with Gx_line at the top margin. When bFoot is true it stops
      /// after ending the page, so the setPage call is skipped.
      /// </summary>
      protected void H2540( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines ) )
         {
            if ( Gx_line+Inc >= P_lines )
            {
               // On the first call Gx_page is 0, so there is no page to end and a page is simply
               // started.
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to the page limit before the page is ended.
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage();
               break;
            }
            // This branch runs only while ToSkip is positive and the block still fits; each pass
            // uses up one skip line.
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the framework to send the output to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a dialog titled like the report, with no input fields. It stores the chosen output
      /// device in Gx_out and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Parcelas da Compra ( Boleto)", true, new com.genexus.ui.GXAskObject[0]) ;
         Gx_out = ask.getOutput() ;
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Also used on the early-return paths of executePrivate. Connections are closed only when
      /// this instance created its own context.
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
      /// Must run before executePrivate: it allocates the one-element fetch buffers, builds
      /// pr_default, sets the program name and description that evlavo57a receives, and shows the
      /// output dialog.
      /// </summary>
      public override void initialize( )
      {
         AV18CMEmpNomFa = "";
         Gx_msg = "";
         AV26Pgmname = "";
         AV27Pgmdesc = "";
         AV20OK = "";
         AV17Logotipo = "";
         AV28Logotipo_GXI = "";
         scmdbuf = "";
         P02542_A25CMEmpCod = new short[1] ;
         P02542_A1548CMEmpSisId = new String[] {""} ;
         A1548CMEmpSisId = "";
         AV16SisIde = "";
         P02543_A25CMEmpCod = new short[1] ;
         P02543_A26CMFilCod = new short[1] ;
         P02543_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02543_A682CPMovSeq = new int[1] ;
         P02543_A2514CPMov3Obs = new String[] {""} ;
         P02543_A2440CPMov2Obs = new String[] {""} ;
         P02543_A2509CPMov3VlrO = new decimal[1] ;
         P02543_A2520CPMov3Chq = new long[1] ;
         P02543_A2521CPMov3BcoC = new short[1] ;
         P02543_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02543_A2448CPMov2NroP = new short[1] ;
         P02543_A2532CPMov3Par = new short[1] ;
         P02543_A2444CPMov2DesC = new String[] {""} ;
         P02543_A2507CPMov3CodC = new long[1] ;
         A2514CPMov3Obs = "";
         A2440CPMov2Obs = "";
         A2512CPMov3DtaV = DateTime.MinValue;
         A2444CPMov2DesC = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV17Logotipo = "";
         // Each inner array lists the buffers for one cursor, in the order of that cursor's SELECT
         // columns. Index 0 is P02542 and index 1 is P02543, so the order here, in the SQL text
         // and in getCursors must match.
         pr_default = new DataStoreProvider(context, new rrcp03a__default(),
            new Object[][] {
                new Object[] {
               P02542_A25CMEmpCod, P02542_A1548CMEmpSisId
               }
               , new Object[] {
               P02543_A25CMEmpCod, P02543_A26CMFilCod, P02543_A681CPMovDta, P02543_A682CPMovSeq, P02543_A2514CPMov3Obs, P02543_A2440CPMov2Obs, P02543_A2509CPMov3VlrO, P02543_A2520CPMov3Chq, P02543_A2521CPMov3BcoC, P02543_A2512CPMov3DtaV,
               P02543_A2448CPMov2NroP, P02543_A2532CPMov3Par, P02543_A2444CPMov2DesC, P02543_A2507CPMov3CodC
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV27Pgmdesc = "Parcelas da Compra ( Boleto)";
         AV26Pgmname = "RRCP03A";
         /* Output device settings */
         Gx_line = 0 ;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV27Pgmdesc = "Parcelas da Compra ( Boleto)";
         AV26Pgmname = "RRCP03A";
         context.Gx_err = 0 ;
         // A Gx_dev of "S" preselects the printer, and any other value the screen; doAsk can then
         // replace Gx_out with the user's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // Stored so that executePrivate can stop before touching the printer when the dialog is
         // cancelled.
         askCanceled = ! doAsk( );
      }

      private String AV18CMEmpNomFa ;
      private String Gx_msg ;
      private String AV26Pgmname ;
      private String AV27Pgmdesc ;
      private String AV20OK ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV16SisIde ;
      private String A2444CPMov2DesC ;
      private String Gx_time ;
      /// <summary>
      /// The four key fields (company, branch, date, sequence) are the caller's parameters and the
      /// filter for cursor 1; only the company code filters cursor 0.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Copies of the company and branch codes that are passed to evlavo57a and may be rewritten
      /// by it.
      /// </summary>
      private short AV21Ec ;
      private short AV22FilCod ;
      private short AV19V1 ;
      private short A2521CPMov3BcoC ;
      private short A2448CPMov2NroP ;
      private short A2532CPMov3Par ;
      private int A682CPMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A2520CPMov3Chq ;
      private long A2507CPMov3CodC ;
      private decimal A2509CPMov3VlrO ;
      private DateTime A681CPMovDta ;
      private DateTime A2512CPMov3DtaV ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private String AV15UsuNom ;
      private String AV17Logotipo ;
      private String Logotipo ;
      private String AV28Logotipo_GXI ;
      private String A2514CPMov3Obs ;
      private String A2440CPMov2Obs ;
      /// <summary>
      /// Data stores looked up by name in each constructor; the cursors themselves run through
      /// pr_default, which is built on the context.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa;
      private GeneXus.Data.IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private String aP4_UsuNom ;
      /// <summary>
      /// Positional argument array shared with evlavo57a; it is rebuilt on each run.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers: the provider writes each fetched row into slot [0], and
      /// executePrivate reads from there.
      /// </summary>
      private short[] P02542_A25CMEmpCod ;
      private String[] P02542_A1548CMEmpSisId ;
      private short[] P02543_A25CMEmpCod ;
      private short[] P02543_A26CMFilCod ;
      private DateTime[] P02543_A681CPMovDta ;
      private int[] P02543_A682CPMovSeq ;
      private String[] P02543_A2514CPMov3Obs ;
      private String[] P02543_A2440CPMov2Obs ;
      private decimal[] P02543_A2509CPMov3VlrO ;
      private long[] P02543_A2520CPMov3Chq ;
      private short[] P02543_A2521CPMov3BcoC ;
      private DateTime[] P02543_A2512CPMov3DtaV ;
      private short[] P02543_A2448CPMov2NroP ;
      private short[] P02543_A2532CPMov3Par ;
      private String[] P02543_A2444CPMov2DesC ;
      private long[] P02543_A2507CPMov3CodC ;
   }

   /// <summary>
   /// Defines the SQL cursors for rrcp03a and supplies them to the data-store provider built in
   /// initialize.
   /// </summary>
   public class rrcp03a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition, in the same order as def, so cursor numbers 0
      /// and 1 in executePrivate match P02542 and P02543.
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
    /// Static, so the definitions are built once and shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built only on the first call; later calls reuse the stored array.
       if ( def == null )
       {
          // Each parameter entry gives its name and SQL type, followed by two length values; the
          // names match the @ placeholders in the SQL text.
          Object[] prmP02542;
          prmP02542 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP02543;
          prmP02543 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
          };
          // P02542 reads the system id of one company from CADEMPRESA. P02543 reads the movement
          // rows of FINCPAGTO3 for all four keys, ordered by those keys, with columns in the order
          // of the P02543_ buffers in initialize.
          def= new CursorDef[] {
              new CursorDef("P02542", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CADEMPRESA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02542,1,0,false,true )
             ,new CursorDef("P02543", "SELECT [CMEmpCod] AS CPMov3EmpCod, [CMFilCod] AS CPMov3FilCod, [CPMovDta], [CPMovSeq] AS CPMov3Seq, [CPMov3Obs], [CPMov2Obs], [CPMov3VlrO], [CPMov3Chq], [CPMov3BcoC], [CPMov3DtaV], [CPMov2NroP], [CPMov3Par], [CPMov2DesC], [CPMov3CodC] FROM [FINCPAGTO3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02543,100,0,false,false )
          };
       }
    }

   }

}
