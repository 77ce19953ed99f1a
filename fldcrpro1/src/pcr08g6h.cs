/*
 * Prints a report through the GeneXus printer for one client and one set of CRMov3 records. The
 * public entry points copy their arguments into AV fields, and initialize builds a data store
 * provider over three cursors. executePrivate then opens the printer and calls S111 to load the
 * client's name, street line and district. It draws a header block from one CMFil row, prints one
 * line per CRMov3 row, and finishes with a total of their amounts. Before each band, H1M50 starts
 * a new page when the band would run past P_lines, and database errors are routed to S121, which
 * logs them through two dynamically loaded procedures.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System.Data.SqlClient;
using System.Data.Common;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds no logic of its own; its constructor only forwards the window handle and model context
   /// to GXJWin.
   /// </summary>
   public class pcr08g6h_wrapper : GXJWin
   {
      public pcr08g6h_wrapper( int hnd ,  com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
      }
   }

   /// <summary>
   /// Summary description: pcr08g6h
   /// </summary>
   public class pcr08g6h : GXWinProcedure
   {
      /// <summary>
      /// Builds an instance for a main run with a handle: IsMain is true, so cleanup will also
      /// close the context's connections.
      /// </summary>
      public pcr08g6h( int hnd ,  com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         IsMain = true;

         context = new GxContext() ;
         // Fills the new context's data store list; the two GetDataStore lookups below read from
         // it.
         DataStoreUtil.LoadDataStores( context);
         ((GxContext)(context)).SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

      }

      /// <summary>
      /// Parameterless main-run constructor; executeSubmit uses it to build the separate instance
      /// that runs on the thread pool.
      /// </summary>
      public pcr08g6h( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         ((GxContext)(context)).SetDefaultTheme("GeneXusXEv2");

      }

      /// <summary>
      /// Used when called from another program that passes its own context; IsMain is false, so
      /// cleanup leaves that shared context's connections open.
      /// </summary>
      public pcr08g6h(IGxContext context)
               : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base class.
      /// </summary>
      public pcr08g6h(IGxContext context, int hnd,  com.genexus.ModelContext jContext)
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Intentionally empty; there is nothing to release beyond what cleanup already does.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the five arguments into fields, runs initialize and then executePrivate, and copies
      /// the fields back. executePrivate never assigns these five fields, so the caller receives
      /// the same values it passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_CRMov3Idx ,
                           ref string aP4_UsuNom )
      {
         this.AV16Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV21CRCliCod = aP2_CRCliCod;
         this.AV18CRMov3Idx = aP3_CRMov3Idx;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CRCliCod=this.AV21CRCliCod;
         aP3_CRMov3Idx=this.AV18CRMov3Idx;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Passes this object's own aP4_UsuNom field as the fifth argument. execute writes the user
      /// name back into that field, and AV15UsuNom is returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                 ref string aP3_CRMov3Idx )
      {
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CRCliCod, ref aP3_CRMov3Idx, ref aP4_UsuNom);
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the report asynchronously on a fresh instance. The ref arguments are refilled from
      /// this instance's fields, not from the background one, and that happens before the report
      /// has run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_CRMov3Idx ,
                                 ref string aP4_UsuNom )
      {
         pcr08g6h objpcr08g6h;
         objpcr08g6h = new pcr08g6h();
         objpcr08g6h.AV16Ec = aP0_Ec;
         objpcr08g6h.AV17FilCod = aP1_FilCod;
         objpcr08g6h.AV21CRCliCod = aP2_CRCliCod;
         objpcr08g6h.AV18CRMov3Idx = aP3_CRMov3Idx;
         objpcr08g6h.AV15UsuNom = aP4_UsuNom;
         // Gives the new instance's context the submitting context's configuration before
         // initialize builds the provider on it.
         objpcr08g6h.context.SetSubmitInitialConfig(context);
         objpcr08g6h.initialize();
         // The fresh instance is passed as the callback state; executePrivateCatch casts it back
         // and runs the report on a pool thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g6h);
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CRCliCod=this.AV21CRCliCod;
         aP3_CRMov3Idx=this.AV18CRMov3Idx;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Writes any exception from the background run to the event log under "SIL3000" before
      /// rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08g6h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas */
         /* Output Device Settings */
         /* Output Device */
         M_top = 0;
         M_bot = 0;
         // This 66-line value is only provisional; P_lines is reset to gxYPage once the printer is
         // open.
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris();
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            Gx_out = "PRN";
            // When the printer cannot be opened, the method cleans up and returns. Because the
            // return sits inside the try, the finally block below still ends the page and the
            // document.
            if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Parcelas Vencidas Selecionadas Tela (CR02D2)") ;
            getPrinter().setModal(true) ;
            // With gxYPage at 100, a page holds line positions 0 to 100. Setting Gx_line to 101
            // forces the first H1M50 call to start page 1.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors reported through the provider's error handler run
            // S121.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S121 ));
            /* Execute user subroutine: 'TRANSFERE PARA REL' */

            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            /* Using cursor P01M52 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            // Cursor 0 is filtered by AV16Ec and AV17FilCod. Status 101 means no row, in which
            // case no header is drawn, but the detail lines and total are still printed.
            pr_default.execute(0, new Object[] {AV16Ec, AV17FilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P01M52_A26CMFilCod[0];
               A25CMEmpCod = P01M52_A25CMEmpCod[0];
               A1859CMFilSisId = P01M52_A1859CMFilSisId[0];
               // Reserves a 167-unit header band. From the first call, 101 + 167 > 100, so page 1
               // is started and Gx_line becomes 0 (M_top × lineHeight = 0 × 15).
               H1M50( false, 167) ;
               // All coordinates in this band are offsets from Gx_line. The bottom rectangle at
               // +147..+167 frames the column captions of the detail lines.
               getPrinter().GxDrawRect(0, Gx_line+147, 299, Gx_line+167, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(17, Gx_line+0, 277, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("DataVcto", 120, Gx_line+149, 171, Gx_line+167, 256, 0, 0, 0);
               getPrinter().GxDrawText("Parc.", 173, Gx_line+149, 201, Gx_line+167, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vlr Parcela", 236, Gx_line+149, 294, Gx_line+167, 256, 0, 0, 0);
               getPrinter().GxDrawText("Data:", 16, Gx_line+97, 46, Gx_line+115, 256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário:", 141, Gx_line+116, 189, Gx_line+134, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente:", 2, Gx_line+58, 46, Gx_line+76, 256, 0, 0, 0);
               getPrinter().GxDrawText("DataVda", 4, Gx_line+149, 51, Gx_line+167, 256, 0, 0, 0);
               getPrinter().GxDrawText("Seq", 68, Gx_line+149, 91, Gx_line+167, 256, 0, 0, 0);
               getPrinter().GxDrawText("Prog:", 15, Gx_line+116, 46, Gx_line+134, 256, 0, 0, 0);
               getPrinter().GxDrawText("End.:", 16, Gx_line+78, 46, Gx_line+96, 256, 0, 0, 0);
               getPrinter().GxDrawText("Bairro:", 150, Gx_line+95, 189, Gx_line+113, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliEndCom, "@!")), 50, Gx_line+78, 292, Gx_line+94, 0, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliDes, "@!")), 50, Gx_line+58, 233, Gx_line+75, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 50, Gx_line+97, 101, Gx_line+114, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Pgmname, "")), 50, Gx_line+117, 207, Gx_line+134, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 191, Gx_line+116, 244, Gx_line+133, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliBai, "@!")), 191, Gx_line+95, 296, Gx_line+112, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("PARCELAS VENCIDAS", 73, Gx_line+33, 221, Gx_line+49, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The CMFil row's system id is drawn as the report's top title inside the rectangle
               // drawn at +0..+26.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 43, Gx_line+3, 252, Gx_line+25, 257, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // Moves down by the band height so the detail lines start below the captions;
               // Gx_OldLine keeps where the band began.
               Gx_line = (int)(Gx_line+167);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            // Reset before the detail loop; each CRMov3 row adds its amount.
            AV20VlrTotal = 0;
            /* Using cursor P01M53 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            // Cursor 1 is filtered by AV18CRMov3Idx, AV16Ec and AV17FilCod. Unlike the other two
            // loops, this one walks every row with readNext until status 101.
            pr_default.execute(1, new Object[] {AV18CRMov3Idx, AV16Ec, AV17FilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2862CRMov3Idx = P01M53_A2862CRMov3Idx[0];
               A26CMFilCod = P01M53_A26CMFilCod[0];
               A25CMEmpCod = P01M53_A25CMEmpCod[0];
               A2843CRMov3VlAb = P01M53_A2843CRMov3VlAb[0];
               A2803CRMovSeq = P01M53_A2803CRMovSeq[0];
               A2802CRMovDta = P01M53_A2802CRMovDta[0];
               A2877CRMov3Par = P01M53_A2877CRMov3Par[0];
               A2844CRMov3DtaV = P01M53_A2844CRMov3DtaV[0];
               // Each detail line is 23 units high. On a fresh page starting at 0, lines begin at
               // 167, 190, 213 and so on. When Gx_line + 23 exceeds 100, the current page is ended
               // and a new one begun.
               H1M50( false, 23) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 109, Gx_line+3, 170, Gx_line+18, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 188, Gx_line+3, 202, Gx_line+18, 258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 4, Gx_line+3, 53, Gx_line+18, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 67, Gx_line+3, 106, Gx_line+18, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 206, Gx_line+3, 295, Gx_line+18, 258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+23);
               // Example: amounts 10.50 and 4.25 give AV20VlrTotal = 14.75, printed below as
               // "14.75" with the ZZZZZZZZ9.99 picture, left-trimmed.
               AV20VlrTotal = (decimal)(AV20VlrTotal+A2843CRMov3VlAb);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The 33-unit total band starts with a horizontal rule from 0 to 288 at its top edge.
            H1M50( false, 33) ;
            getPrinter().GxDrawLine(0, Gx_line+0, 288, Gx_line+0, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial Narrow", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20VlrTotal, "ZZZZZZZZ9.99")), 195, Gx_line+7, 284, Gx_line+29, 258, 0, 0, 0);
            getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("TOTAL:", 110, Gx_line+6, 174, Gx_line+27, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+33);
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Ends the page and the document even after an error, so the printer job is always
            // closed before endPrinter.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only on the normal path. The failed-printer path already called cleanup before
         // returning.
         cleanup();
      }

      /// <summary>
      /// Reads the first client row matching AV16Ec and AV21CRCliCod into the fields the header
      /// prints. The street and number are passed to pcr18n, loaded from fldcrpro4, whose third
      /// argument comes back as the text printed after "End.:".
      /// </summary>
      protected void S111( )
      {
         /* 'TRANSFERE PARA REL' Routine */
         /* Using cursor P01M54 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         pr_default.execute(2, new Object[] {AV16Ec, AV21CRCliCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A511CRCliCod = P01M54_A511CRCliCod[0];
            A25CMEmpCod = P01M54_A25CMEmpCod[0];
            A502CRCliDes = P01M54_A502CRCliDes[0];
            A3183CRCliBai = P01M54_A3183CRCliBai[0];
            A3228CRCliNroCa = P01M54_A3228CRCliNroCa[0];
            A3182CRCliEnd = P01M54_A3182CRCliEnd[0];
            // The in/out slot starts from the previous A3229CRCliEndCo, which is empty after
            // initialize.
            GXt_char1 = A3229CRCliEndCo;
            args = new Object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char1} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only if the argument array still has its three elements.
            // Otherwise A3229CRCliEndCo keeps the starting value.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3182CRCliEnd = (string)(args[0]) ;
               A3228CRCliNroCa = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char1;
            AV19CRCliDes = A502CRCliDes;
            AV22CRCliEndCom = A3229CRCliEndCo;
            AV23CRCliBai = A3183CRCliBai;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Registered as the error routine. It logs a database error by building Gx_msg from the
      /// error number, right-aligned in three characters, followed by context.Gx_dbt. For example,
      /// error 5 gives "  5" plus that text.
      /// </summary>
      protected void S121( )
      {
         /* 'LOG DA ROTINA' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // context.Gx_eop is passed through evlavo70b and its returned value is stored back into
         // the context.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // Sends the message, the program name, three empty strings and "SUPERVISOR" to evlavo70a.
         // Afterwards Gx_msg is cleared so the next error starts from a fresh message.
         args = new Object[] {(string)Gx_msg,(string)AV28Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break check for a band of height Inc. If the band fits, it only re-sends the page
      /// number. Otherwise it ends the current page (when one exists), starts the next one and
      /// resets Gx_line to M_top × lineHeight.
      /// </summary>
      protected void H1M50( bool bFoot ,
                            int Inc )
      {
         if ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The loop always exits through the break after a new page, even when Inc is larger
            // than the page. The 167-unit header therefore still starts at 0 and runs past P_lines
            // = 100.
            while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
            {
               if ( Gx_line+Inc < P_lines )
               {
                  /* Child Commands */
               }
               else
               {
                  // Page 0 means no page has been started yet, so there is nothing to end. With
                  // bFoot true, the method would stop after ending the page, but every call here
                  // passes false.
                  if ( Gx_page > 0 )
                  {
                     Gx_line = (int)(P_lines);
                     getPrinter().GxEndPage();
                     if ( bFoot )
                     {
                        return  ;
                     }
                  }
                  ToSkip = 0 ;
                  Gx_line = 0 ;
                  /* Skip Lines */
                  Gx_page = (int)(Gx_page+1);
                  Gx_line = (int)(Gx_line+(M_top*lineHeight));
                  getPrinter().GxStartPage();
                  break;
               }
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1) ;
            }
         }
         // Called on every band, so the printer always knows the current page number, including
         // after a page break.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Tells the framework which report output type this procedure produces.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes the database connections only when this instance owns its context (IsMain), then
      /// exits the application.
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
      /// Intentionally empty: each cursor loop above closes its own cursor.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the result arrays that the fetch loops read at
      /// index 0, the provider over them, the error handler, the program name and today's date.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
         scmdbuf = "";
         P01M52_A26CMFilCod = new short[1] ;
         P01M52_A25CMEmpCod = new short[1] ;
         P01M52_A1859CMFilSisId = new string[] {""} ;
         A1859CMFilSisId = "";
         AV22CRCliEndCom = "";
         AV19CRCliDes = "";
         Gx_date = DateTime.MinValue;
         AV28Pgmname = "";
         AV23CRCliBai = "";
         P01M53_A2862CRMov3Idx = new string[] {""} ;
         P01M53_A26CMFilCod = new short[1] ;
         P01M53_A25CMEmpCod = new short[1] ;
         P01M53_A2843CRMov3VlAb = new decimal[1] ;
         P01M53_A2803CRMovSeq = new int[1] ;
         P01M53_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01M53_A2877CRMov3Par = new short[1] ;
         P01M53_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         A2862CRMov3Idx = "";
         A2802CRMovDta = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         P01M54_A511CRCliCod = new long[1] ;
         P01M54_A25CMEmpCod = new short[1] ;
         P01M54_A502CRCliDes = new string[] {""} ;
         P01M54_A3183CRCliBai = new string[] {""} ;
         P01M54_A3228CRCliNroCa = new string[] {""} ;
         P01M54_A3182CRCliEnd = new string[] {""} ;
         A502CRCliDes = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         Gx_msg = "";
         // The three inner groups pair, in order, with cursor numbers 0, 1 and 2 used above.
         // Within a group, the array order matches the order in which each loop reads the columns.
         pr_default = new DataStoreProvider(context, new pcr08g6h__default(),
            new Object[][] {
                new Object[] {
               P01M52_A26CMFilCod, P01M52_A25CMEmpCod, P01M52_A1859CMFilSisId
               }
               , new Object[] {
               P01M53_A2862CRMov3Idx, P01M53_A26CMFilCod, P01M53_A25CMEmpCod, P01M53_A2843CRMov3VlAb, P01M53_A2803CRMovSeq, P01M53_A2802CRMovDta, P01M53_A2877CRMov3Par, P01M53_A2844CRMov3DtaV
               }
               , new Object[] {
               P01M54_A511CRCliCod, P01M54_A25CMEmpCod, P01M54_A502CRCliDes, P01M54_A3183CRCliBai, P01M54_A3228CRCliNroCa, P01M54_A3182CRCliEnd
               }
            }
         );
         // The provider reports errors through this handler. executePrivate later sets S121 as its
         // routine.
         pr_default.setErrorHandler(ErrorHandler);
         // This program name is printed after "Prog:" in the header and passed to the error log by
         // S121.
         AV28Pgmname = "PCR08G6H";
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         AV28Pgmname = "PCR08G6H";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private short AV16Ec ;
      private short AV17FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2877CRMov3Par ;
      private short GXt_int2 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private long AV21CRCliCod ;
      private long A511CRCliCod ;
      /// <summary>
      /// Running sum of the detail amounts. It is reset before the detail loop and printed in the
      /// total band.
      /// </summary>
      private decimal AV20VlrTotal ;
      private decimal A2843CRMov3VlAb ;
      private string AV18CRMov3Idx ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A1859CMFilSisId ;
      private string AV19CRCliDes ;
      private string AV28Pgmname ;
      private string AV23CRCliBai ;
      private string A2862CRMov3Idx ;
      private string A502CRCliDes ;
      private string A3183CRCliBai ;
      private string A3228CRCliNroCa ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private bool returnInSub ;
      private string AV22CRCliEndCom ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private string aP3_CRMov3Idx ;
      /// <summary>
      /// The only one of these five fields that is read; executeUdp passes it to execute as the
      /// user-name argument.
      /// </summary>
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the three cursors by number. Each fetched row is placed in the matching
      /// P01M52/P01M53/P01M54 arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P01M52_A26CMFilCod ;
      private short[] P01M52_A25CMEmpCod ;
      private string[] P01M52_A1859CMFilSisId ;
      private string[] P01M53_A2862CRMov3Idx ;
      private short[] P01M53_A26CMFilCod ;
      private short[] P01M53_A25CMEmpCod ;
      private decimal[] P01M53_A2843CRMov3VlAb ;
      private int[] P01M53_A2803CRMovSeq ;
      private DateTime[] P01M53_A2802CRMovDta ;
      private short[] P01M53_A2877CRMov3Par ;
      private DateTime[] P01M53_A2844CRMov3DtaV ;
      private long[] P01M54_A511CRCliCod ;
      private short[] P01M54_A25CMEmpCod ;
      private string[] P01M54_A502CRCliDes ;
      private string[] P01M54_A3183CRCliBai ;
      private string[] P01M54_A3228CRCliNroCa ;
      private string[] P01M54_A3182CRCliEnd ;
      /// <summary>
      /// Shared argument array reused by S111 and S121 for each dynamic call, with results read
      /// back from it in place.
      /// </summary>
      private object[] args ;
   }

}
