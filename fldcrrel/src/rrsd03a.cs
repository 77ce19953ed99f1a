/*
 * Prints a report with one page for each row of a database query filtered by company, branch and a
 * code. Each page holds a header (date, time, page, user, program name, logo, company identity)
 * and labelled fields: employer, property, mailing address, accounting office, product and sector.
 * A constructor picks or builds the context, and `initialize` allocates the cursor buffers, builds
 * the cursor provider and asks where output goes. `execute` then runs `executePrivate`, which
 * opens the printer and calls an external start program. It reads the company identifier from
 * cursor 0 and draws one page per cursor 1 row through the pagination helper `H2930`. All these
 * methods share state only through instance fields, so `initialize` must run before
 * `executePrivate`.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Drawing.Printing;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Every value of a run lives in instance fields shared by `execute`, `executePrivate`, `H2930`
   /// and `initialize`; these methods pass data through those fields rather than through
   /// parameters.
   /// </summary>
   public class rrsd03a : GXWinProcedure
   {
      /// <summary>
      /// Builds a private context, loads its data stores and sets the theme. `IsMain` is true, so
      /// `cleanup` closes this context's connections.
      /// </summary>
      public rrsd03a( int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the remote-handle constructor, with default base values; `IsMain` is true
      /// here too, so this instance owns its connections.
      /// </summary>
      public rrsd03a()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }


      /// <summary>
      /// Borrows the caller's context, so `IsMain` is false and `cleanup` leaves that context's
      /// connections open for the caller.
      /// </summary>
      public rrsd03a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the borrowed-context constructor, but also forwards the remote handle and model
      /// context to the base class.
      /// </summary>
      public rrsd03a( IGxContext context, int remoteHandle, ModelContext mcontext ) : base(remoteHandle, mcontext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; connections and the application exit are handled in `cleanup`.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs `initialize` (which also shows the output
      /// dialog) and then `executePrivate`, and copies the fields back. The start program can
      /// overwrite the company, branch and user name, so the caller sees those values after the
      /// call.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_SDUsiCod ,
                           ref string aP3_UsuNom )
      {
         AV18ec = aP0_ec;
         AV11FilCod = aP1_FilCod;
         A5193SDUsiCod = aP2_SDUsiCod;
         AV17UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=AV18ec;
         aP1_FilCod=AV11FilCod;
         aP2_SDUsiCod=A5193SDUsiCod;
         aP3_UsuNom=AV17UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as `execute`, but returns the user name field as the result instead
      /// of taking it as a ref argument.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_SDUsiCod )
      {
         AV18ec = aP0_ec;
         AV11FilCod = aP1_FilCod;
         A5193SDUsiCod = aP2_SDUsiCod;
         AV17UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=AV18ec;
         aP1_FilCod=AV11FilCod;
         aP2_SDUsiCod=A5193SDUsiCod;
         aP3_UsuNom=AV17UsuNom;
         return AV17UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a new instance. `initialize` runs first on
      /// the calling thread, so the output dialog appears before the work is queued.
      /// `PropagateCulture` carries the caller's culture to the worker thread.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_SDUsiCod ,
                                 ref string aP3_UsuNom )
      {
         rrsd03a objrrsd03a;
         objrrsd03a = new rrsd03a();
         objrrsd03a.AV18ec = aP0_ec;
         objrrsd03a.AV11FilCod = aP1_FilCod;
         objrrsd03a.A5193SDUsiCod = aP2_SDUsiCod;
         objrrsd03a.AV17UsuNom = aP3_UsuNom;
         // Configures the new instance's own context from this instance's context before that
         // instance initializes.
         objrrsd03a.context.SetSubmitInitialConfig(context);
         objrrsd03a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrsd03a);
         aP0_ec=this.AV18ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_SDUsiCod=this.A5193SDUsiCod;
         aP3_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Entry point for the worker thread; `stateInfo` is the instance built in `executeSubmit`.
      /// Any exception is written to the event log under source "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrsd03a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The four call arguments: company, branch, code and user name. The start program may
      /// replace the company, branch and user name.
      /// </summary>
      short AV18ec ;
      short AV11FilCod ;
      short A5193SDUsiCod ;
      string AV17UsuNom ;
      short AV22V1 ;
      short A25CMEmpCod ;
      short A26CMFilCod ;
      short A5234SDUsiProTi ;
      short A5235SDUsiSet ;
      /// <summary>
      /// Top and bottom margins in lines. `H2930` multiplies `M_top` by `lineHeight` when it starts
      /// a page.
      /// </summary>
      int M_top ;
      int M_bot ;
      int Line ;
      /// <summary>
      /// Number of lines `H2930` must still advance. Setting it to `P_lines+1` at the end sends the
      /// closing call down the page-ending path.
      /// </summary>
      int ToSkip ;
      int PrtOffset ;
      int A5200SDMV1AME ;
      int Gx_OldLine ;
      /// <summary>
      /// Columns copied from the current cursor 1 row, then drawn on that row's page.
      /// </summary>
      long A3405CRClaCod ;
      long A5221SDUsiNroFu ;
      string AV21CMEmpNomFa ;
      string Gx_msg ;
      string AV32Pgmname ;
      string AV33Pgmdesc ;
      string AV23OK ;
      string scmdbuf ;
      string A1548CMEmpSisId ;
      string AV19EmpSisIde ;
      string A5233SDUsiCont ;
      string A5231SDUsiEscTe ;
      string A5230SDUsiEscNo ;
      string A5232SDUsiEscFa ;
      string A5229SDUsiEscDe ;
      string A5225SDUsiEstCo ;
      string A5222SDUsiEndCo ;
      string A5228SDUsiEmaCo ;
      string A5223SDUsiComCo ;
      string A5224SDUsiCidCo ;
      string A5227SDUsiCEPCo ;
      string A5226SDUsiBaiCo ;
      string A5220SDUsiCidPr ;
      string A5219SDUsiCPF ;
      string A5218SDUsiCNPJ ;
      string A5217SDUsiNomPr ;
      string A5195SDUsiNomEm ;
      string AV15DesPro ;
      string AV16DesSet ;
      string Gx_time ;
      DateTime Gx_date ;
      /// <summary>
      /// Set by `initialize` when the output dialog is not confirmed; `executePrivate` then returns
      /// before opening the printer.
      /// </summary>
      bool askCanceled ;
      /// <summary>
      /// Null indicator passed to cursor 1 next to `A5193SDUsiCod`. No shown code assigns it, so it
      /// keeps its default of false.
      /// </summary>
      bool n5193SDUsiCod ;
      string AV34Logotipo_GXI ;
      string AV20Logotipo ;
      string Logotipo ;
      /// <summary>
      /// Data stores looked up by name in every constructor.
      /// </summary>
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      short aP0_ec ;
      short aP1_FilCod ;
      short aP2_SDUsiCod ;
      string aP3_UsuNom ;
      Object[] args ;
      /// <summary>
      /// Cursor provider built in `initialize`; index 0 and index 1 in `execute`, `readNext` and
      /// `close` select its two cursors.
      /// </summary>
      IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 0. The provider writes the current row into element 0 on
      /// `execute`.
      /// </summary>
      short[] P02932_A25CMEmpCod ;
      string[] P02932_A1548CMEmpSisId ;
      /// <summary>
      /// One-element buffers for cursor 1, refilled on each `readNext`. Their order in `initialize`
      /// must match the cursor's column order.
      /// </summary>
      long[] P02933_A3405CRClaCod ;
      short[] P02933_A5193SDUsiCod ;
      bool[] P02933_n5193SDUsiCod ;
      short[] P02933_A26CMFilCod ;
      short[] P02933_A25CMEmpCod ;
      short[] P02933_A5234SDUsiProTi ;
      short[] P02933_A5235SDUsiSet ;
      string[] P02933_A5233SDUsiCont ;
      string[] P02933_A5231SDUsiEscTe ;
      string[] P02933_A5230SDUsiEscNo ;
      string[] P02933_A5232SDUsiEscFa ;
      string[] P02933_A5229SDUsiEscDe ;
      string[] P02933_A5225SDUsiEstCo ;
      string[] P02933_A5222SDUsiEndCo ;
      string[] P02933_A5228SDUsiEmaCo ;
      string[] P02933_A5223SDUsiComCo ;
      string[] P02933_A5224SDUsiCidCo ;
      string[] P02933_A5227SDUsiCEPCo ;
      string[] P02933_A5226SDUsiBaiCo ;
      long[] P02933_A5221SDUsiNroFu ;
      string[] P02933_A5220SDUsiCidPr ;
      string[] P02933_A5219SDUsiCPF ;
      string[] P02933_A5218SDUsiCNPJ ;
      string[] P02933_A5217SDUsiNomPr ;
      string[] P02933_A5195SDUsiNomEm ;
      int[] P02933_A5200SDMV1AME ;

      /// <summary>
      /// Sets up the printer, runs the start program, and stops if it answers "N". Otherwise it
      /// reads the company identifier, draws one page per cursor 1 row, closes the last page, and
      /// always ends the document and printer.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
            return;
         // The value 66-6 = 60 is only provisional; `P_lines` is recomputed after `initPrinter`
         // from the page size and line height.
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
            // Opens the device named by `Gx_out`, which `initialize` or the dialog set to "PRN" or
            // "SCR". On failure the run cleans up and returns without drawing; that return still
            // passes through the `finally` block below.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Usinas do Sindicato") ;
            getPrinter().setModal(true) ;
            // Worked example: `gxYPage` 100 and `lineHeight` 15 give `P_lines` = 100-90 = 10.
            // `Gx_line` then starts at 11, already past the page, so the first `H2930` call starts
            // a page.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Execute user event: Start */
            args = new Object[] {AV18ec, AV11FilCod, AV21CMEmpNomFa, Gx_msg, AV32Pgmname, AV33Pgmdesc, "", "", "", "", "", AV23OK, AV22V1, AV17UsuNom} ;
            // Loads `GeneXus.Programs.evlavo57a` from the `fldcmpro` assembly at run time and
            // calls its `execute`. It passes this context plus a 14-slot array; slots 6 to 10 are
            // sent as empty strings and are not read back.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the called program leaves a 14-element array;
            // otherwise every field keeps its prior value.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV18ec = (short)(args[0]) ;
               AV11FilCod = (short)(args[1]) ;
               AV21CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV32Pgmname = (string)(args[4]) ;
               AV33Pgmdesc = (string)(args[5]) ;
               AV23OK = (string)(args[11]) ;
               AV22V1 = (short)(args[12]) ;
               AV17UsuNom = (string)(args[13]) ;
            }
            Gx_msg = "";
            // An OK value of "N" cancels the report before any cursor opens. The `return` still
            // runs the `finally` block, which ends the document and printer.
            if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            AV20Logotipo = Gx_msg;
            AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            /* Using cursor P02932 */
            pr_default.execute(0, new Object[] {AV18ec});
            // Status 101 from the provider ends the loop; here it means cursor 0 returned no row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02932_A25CMEmpCod[0];
               A1548CMEmpSisId = P02932_A1548CMEmpSisId[0];
               AV19EmpSisIde = A1548CMEmpSisId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Each cursor is closed right after its loop so the provider can reuse it on a later
            // run.
            pr_default.close(0);
            /* Using cursor P02933 */
            pr_default.execute(1, new Object[] {AV18ec, AV11FilCod, n5193SDUsiCod, A5193SDUsiCod});
            // Loops over every matching row until status 101, advancing with `readNext` at the end
            // of the body.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3405CRClaCod = P02933_A3405CRClaCod[0];
               A26CMFilCod = P02933_A26CMFilCod[0];
               A25CMEmpCod = P02933_A25CMEmpCod[0];
               A5234SDUsiProTi = P02933_A5234SDUsiProTi[0];
               A5235SDUsiSet = P02933_A5235SDUsiSet[0];
               A5233SDUsiCont = P02933_A5233SDUsiCont[0];
               A5231SDUsiEscTe = P02933_A5231SDUsiEscTe[0];
               A5230SDUsiEscNo = P02933_A5230SDUsiEscNo[0];
               A5232SDUsiEscFa = P02933_A5232SDUsiEscFa[0];
               A5229SDUsiEscDe = P02933_A5229SDUsiEscDe[0];
               A5225SDUsiEstCo = P02933_A5225SDUsiEstCo[0];
               A5222SDUsiEndCo = P02933_A5222SDUsiEndCo[0];
               A5228SDUsiEmaCo = P02933_A5228SDUsiEmaCo[0];
               A5223SDUsiComCo = P02933_A5223SDUsiComCo[0];
               A5224SDUsiCidCo = P02933_A5224SDUsiCidCo[0];
               A5227SDUsiCEPCo = P02933_A5227SDUsiCEPCo[0];
               A5226SDUsiBaiCo = P02933_A5226SDUsiBaiCo[0];
               A5221SDUsiNroFu = P02933_A5221SDUsiNroFu[0];
               A5220SDUsiCidPr = P02933_A5220SDUsiCidPr[0];
               A5219SDUsiCPF = P02933_A5219SDUsiCPF[0];
               A5218SDUsiCNPJ = P02933_A5218SDUsiCNPJ[0];
               A5217SDUsiNomPr = P02933_A5217SDUsiNomPr[0];
               A5195SDUsiNomEm = P02933_A5195SDUsiNomEm[0];
               A5200SDMV1AME = P02933_A5200SDMV1AME[0];
               // Product types 1 to 4 map to fixed texts. Any other value leaves `AV15DesPro`
               // holding the previous row's text, or "" on the first row.
               if ( A5234SDUsiProTi == 1 )
               {
                  AV15DesPro = "ASSISTÊNCIA";
               }
               else if ( A5234SDUsiProTi == 2 )
               {
                  AV15DesPro = "CONFEDERATIVA";
               }
               else if ( A5234SDUsiProTi == 3 )
               {
                  AV15DesPro = "SEGURO";
               }
               else if ( A5234SDUsiProTi == 4 )
               {
                  AV15DesPro = "SINDICATO";
               }
               // Sector 1 prints one text; every other value, including 0, prints the other.
               if ( A5235SDUsiSet == 1 )
               {
                  AV16DesSet = "CANAVIEIRA";
               }
               else
               {
                  AV16DesSet = "DIVERSIFICADA";
               }
               // Reserves an 820-unit band. With `P_lines` 10, any `Gx_line`+820 exceeds the page,
               // so every row starts a new page and ends the previous one once a page exists.
               H2930( false, 820) ;
               // Header box from `Gx_line` to `Gx_line`+97; all coordinates below are offsets from
               // the band's top line.
               getPrinter().GxDrawRect(1, Gx_line+0, 752, Gx_line+97, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 627, Gx_line+21, 656, Gx_line+37, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 660, Gx_line+21, 753, Gx_line+38, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 615, Gx_line+36, 657, Gx_line+52, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 609, Gx_line+52, 656, Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17UsuNom, "@!")), 660, Gx_line+52, 713, Gx_line+69, 0+256, 0, 0, 0);
               // The page number comes from `Gx_page`, which `H2930` increments each time it
               // starts a page.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 660, Gx_line+36, 705, Gx_line+53, 0+256+2, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 663, Gx_line+5, 714, Gx_line+22, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 628, Gx_line+5, 656, Gx_line+21, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Pgmname, "")), 660, Gx_line+68, 817, Gx_line+85, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 598, Gx_line+68, 656, Gx_line+84, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Cadastro da Usina", 268, Gx_line+46, 488, Gx_line+76, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Company code and the identifier read from cursor 0 appear on every page, because
               // each row redraws the whole header.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18ec), "ZZ9")), 181, Gx_line+5, 204, Gx_line+21, 0+256+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19EmpSisIde, "@!")), 211, Gx_line+5, 394, Gx_line+21, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Body values sit from x 336 or 341 to the right. Their labels, drawn further down,
               // end at x 328, so label and value share the same offsets.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5193SDUsiCod), "ZZZ9")), 336, Gx_line+139, 366, Gx_line+156, 0+256+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5195SDUsiNomEm, "@!")), 336, Gx_line+167, 592, Gx_line+184, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5217SDUsiNomPr, "@!")), 336, Gx_line+194, 592, Gx_line+211, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5218SDUsiCNPJ, "@!")), 336, Gx_line+249, 483, Gx_line+266, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5219SDUsiCPF, "@!")), 336, Gx_line+222, 439, Gx_line+239, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5220SDUsiCidPr, "@!")), 336, Gx_line+275, 556, Gx_line+292, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5221SDUsiNroFu), "ZZZZZZZZZZZZZ9")), 336, Gx_line+303, 439, Gx_line+320, 0+256+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5226SDUsiBaiCo, "@!")), 341, Gx_line+444, 488, Gx_line+461, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5227SDUsiCEPCo, "@!")), 341, Gx_line+467, 415, Gx_line+484, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5224SDUsiCidCo, "@!")), 341, Gx_line+514, 561, Gx_line+531, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5223SDUsiComCo, "@!")), 341, Gx_line+491, 488, Gx_line+508, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5228SDUsiEmaCo, "@!")), 341, Gx_line+536, 561, Gx_line+553, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5222SDUsiEndCo, "@!")), 341, Gx_line+421, 561, Gx_line+438, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5225SDUsiEstCo, "@!")), 455, Gx_line+467, 471, Gx_line+484, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5229SDUsiEscDe, "@!")), 341, Gx_line+643, 597, Gx_line+660, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5232SDUsiEscFa, "@!")), 493, Gx_line+693, 603, Gx_line+710, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5230SDUsiEscNo, "@!")), 341, Gx_line+668, 597, Gx_line+685, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5231SDUsiEscTe, "@!")), 341, Gx_line+693, 451, Gx_line+710, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5233SDUsiCont, "@!")), 341, Gx_line+718, 349, Gx_line+735, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Descriptions chosen by the product and sector mappings above.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15DesPro, "")), 341, Gx_line+743, 561, Gx_line+760, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16DesSet, "")), 341, Gx_line+770, 561, Gx_line+787, 0+256, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV20Logotipo, 5, Gx_line+8, 152, Gx_line+67) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Código", 286, Gx_line+138, 328, Gx_line+152, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Nome Empregador", 220, Gx_line+166, 328, Gx_line+180, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Nome da Propriedade", 200, Gx_line+193, 328, Gx_line+207, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("CPF", 303, Gx_line+221, 328, Gx_line+235, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("CNPJ", 295, Gx_line+248, 328, Gx_line+262, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Propriedade Cidade", 211, Gx_line+274, 328, Gx_line+288, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("N° Funcionários", 233, Gx_line+303, 328, Gx_line+317, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Complemento", 249, Gx_line+492, 328, Gx_line+506, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Bairro", 293, Gx_line+445, 328, Gx_line+459, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Endereço", 271, Gx_line+422, 328, Gx_line+436, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("CEP", 302, Gx_line+468, 328, Gx_line+482, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Cidade", 286, Gx_line+515, 328, Gx_line+529, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("UF", 432, Gx_line+468, 450, Gx_line+482, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("E-mail", 292, Gx_line+538, 328, Gx_line+552, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Escritório Contábil", 220, Gx_line+644, 328, Gx_line+658, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Nome da pessoa p/ Contato", 161, Gx_line+669, 328, Gx_line+683, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Telefone", 275, Gx_line+694, 328, Gx_line+708, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Fax", 468, Gx_line+694, 490, Gx_line+708, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Contribuente é Assalariado", 169, Gx_line+719, 328, Gx_line+733, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Produto", 281, Gx_line+744, 328, Gx_line+758, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Setor", 296, Gx_line+771, 328, Gx_line+785, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 192, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Dados Correspôndencia", 66, Gx_line+379, 268, Gx_line+400, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Escritório", 150, Gx_line+598, 230, Gx_line+619, 0+256, 0, 0, 0);
               // After the band, `Gx_line` is reset to `P_lines`+1. The next row's `H2930` call
               // then sees a line past the page and starts a new page whatever the band size.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+820);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(P_lines+1);
               // Moves cursor 1 to the next row and refills the `P02933_` buffers.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Closing call. Example: `Gx_line` 11 and `P_lines` 10 make 11 < 10 false, so `H2930`
            // ends the current page and returns at once because `bFoot` is true. This happens only
            // if a page was started; otherwise it starts one.
            ToSkip = (int)(P_lines+1);
            H2930( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Each end call may itself be interrupted; that is swallowed, so `endPrinter` always
            // runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached on normal completion or after an interruption; the early returns above already
         // called `cleanup` themselves.
         cleanup();
      }

      protected void H2930( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // A strict `<` means a band that ends exactly on `P_lines` goes to the page-break
            // branch while lines are still being skipped.
            if ( ( ( Gx_line + Inc ) < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // `Gx_page` is 0 until the first page starts, so no page is ended before one
               // exists.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
         }
         getPrinter().setPage( Gx_page );
      }

      /// <summary>
      /// Tells the base class how the report output is delivered, here the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with no extra prompts and stores the chosen device in `Gx_out`,
      /// replacing the default that `initialize` set just before. Returns whether the user
      /// confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk win = new com.genexus.ui.GXAsk("Usinas do Sindicato", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = win.getOutput();
         return win.getConfirmed();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (`IsMain`), then exits the
      /// application.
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
      /// Has no body; each cursor is already closed in `executePrivate` after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the text fields, allocates the cursor buffers and builds the provider. It also
      /// stamps the date and time, sets the program name and description, picks the default device
      /// and asks for confirmation. `executePrivate` depends on all of this.
      /// </summary>
      public override void initialize( )
      {
         AV21CMEmpNomFa = "";
         Gx_msg = "";
         AV32Pgmname = "";
         AV33Pgmdesc = "";
         AV23OK = "";
         AV20Logotipo = "";
         AV34Logotipo_GXI = "";
         scmdbuf = "";
         P02932_A25CMEmpCod = new short[1] ;
         P02932_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV19EmpSisIde = "";
         P02933_A3405CRClaCod = new long[1] ;
         P02933_A5193SDUsiCod = new short[1] ;
         P02933_n5193SDUsiCod = new bool[] {false} ;
         P02933_A26CMFilCod = new short[1] ;
         P02933_A25CMEmpCod = new short[1] ;
         P02933_A5234SDUsiProTi = new short[1] ;
         P02933_A5235SDUsiSet = new short[1] ;
         P02933_A5233SDUsiCont = new string[] {""} ;
         P02933_A5231SDUsiEscTe = new string[] {""} ;
         P02933_A5230SDUsiEscNo = new string[] {""} ;
         P02933_A5232SDUsiEscFa = new string[] {""} ;
         P02933_A5229SDUsiEscDe = new string[] {""} ;
         P02933_A5225SDUsiEstCo = new string[] {""} ;
         P02933_A5222SDUsiEndCo = new string[] {""} ;
         P02933_A5228SDUsiEmaCo = new string[] {""} ;
         P02933_A5223SDUsiComCo = new string[] {""} ;
         P02933_A5224SDUsiCidCo = new string[] {""} ;
         P02933_A5227SDUsiCEPCo = new string[] {""} ;
         P02933_A5226SDUsiBaiCo = new string[] {""} ;
         P02933_A5221SDUsiNroFu = new long[1] ;
         P02933_A5220SDUsiCidPr = new string[] {""} ;
         P02933_A5219SDUsiCPF = new string[] {""} ;
         P02933_A5218SDUsiCNPJ = new string[] {""} ;
         P02933_A5217SDUsiNomPr = new string[] {""} ;
         P02933_A5195SDUsiNomEm = new string[] {""} ;
         P02933_A5200SDMV1AME = new int[1] ;
         A5233SDUsiCont = "";
         A5231SDUsiEscTe = "";
         A5230SDUsiEscNo = "";
         A5232SDUsiEscFa = "";
         A5229SDUsiEscDe = "";
         A5225SDUsiEstCo = "";
         A5222SDUsiEndCo = "";
         A5228SDUsiEmaCo = "";
         A5223SDUsiComCo = "";
         A5224SDUsiCidCo = "";
         A5227SDUsiCEPCo = "";
         A5226SDUsiBaiCo = "";
         A5220SDUsiCidPr = "";
         A5219SDUsiCPF = "";
         A5218SDUsiCNPJ = "";
         A5217SDUsiNomPr = "";
         A5195SDUsiNomEm = "";
         AV15DesPro = "";
         AV16DesSet = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV20Logotipo = "";
         // Array i holds the buffers for cursor i of `rrsd03a__default`, in column order;
         // reordering them would mix up the fields each row fills.
         pr_default = new DataStoreProvider(context, new rrsd03a__default(),
            new Object[][ ] {
                new Object[] {
               P02932_A25CMEmpCod, P02932_A1548CMEmpSisId
               }
               , new Object[] {
               P02933_A3405CRClaCod, P02933_A5193SDUsiCod, P02933_n5193SDUsiCod, P02933_A26CMFilCod, P02933_A25CMEmpCod, P02933_A5234SDUsiProTi, P02933_A5235SDUsiSet, P02933_A5233SDUsiCont, P02933_A5231SDUsiEscTe, P02933_A5230SDUsiEscNo,
               P02933_A5232SDUsiEscFa, P02933_A5229SDUsiEscDe, P02933_A5225SDUsiEstCo, P02933_A5222SDUsiEndCo, P02933_A5228SDUsiEmaCo, P02933_A5223SDUsiComCo, P02933_A5224SDUsiCidCo, P02933_A5227SDUsiCEPCo, P02933_A5226SDUsiBaiCo, P02933_A5221SDUsiNroFu,
               P02933_A5220SDUsiCidPr, P02933_A5219SDUsiCPF, P02933_A5218SDUsiCNPJ, P02933_A5217SDUsiNomPr, P02933_A5195SDUsiNomEm, P02933_A5200SDMV1AME
               }
            }
         );
         // Date and time are captured here, not at print time, so every page header shows the
         // moment `initialize` ran.
         Gx_date = DateTimeUtil.Today( context);
          Gx_time = context.localUtil.Time( );
        AV33Pgmdesc = "Usinas do Sindicato";
         AV32Pgmname = "RRSD03A";
         /* GeneXus formulas. */
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV33Pgmdesc = "Usinas do Sindicato";
         AV32Pgmname = "RRSD03A";
         context.Gx_err = 0;
         // A `Gx_dev` value of "S" sends output to the printer and anything else to the screen;
         // the dialog may still change this.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Cancelling the dialog makes `executePrivate` return without printing.
         askCanceled = ( doAsk() ) ? false : true ;
      }

   }

}
