/*
 * Prints a two-copy service-order form for one budget of a given company and branch, identified by
 * its date-time. The caller supplies the company, branch, date-time, layout mode and user name.
 * `initialize` binds single-row buffers to four data-store cursors and asks the user where the
 * output goes. `executePrivate` then reads the branch, the budget header, its client and every
 * item line. It draws each block twice, side by side, with the right copy 572 units to the right
 * of the left one. `H2DU0` is called before every block to reserve vertical space and to start or
 * end pages.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose state lives in fields shared by `execute`, `initialize`,
   /// `executePrivate` and `H2DU0`; `initialize` must run before `executePrivate`, because it
   /// creates `pr_default` and decides `askCanceled`.
   /// </summary>
   public class rrcr12h5 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a printer handle; it builds its own context and loads the data
      /// stores, so `IsMain` is true and `cleanup` will close the connections.
      /// </summary>
      public rrcr12h5( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone variant; `executeSubmit` uses it so the background copy owns a
      /// separate context.
      /// </summary>
      public rrcr12h5( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor that reuses the caller's context; `IsMain` is false, so `cleanup`
      /// leaves the caller's connections open.
      /// </summary>
      public rrcr12h5(IGxContext context) : base( -1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also forwards the printer handle and model
      /// context to the base class.
      /// </summary>
      public rrcr12h5(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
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
      /// Copies the ref arguments into fields, runs `initialize` then `executePrivate`, and copies
      /// the fields back so the caller sees any value changed by the external call in
      /// `executePrivate`.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref short aP3_CMPrFModRel ,
                           ref string aP4_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV27CMPrFModRel = aP3_CMPrFModRel;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV13CROrcDtaHor;
         aP3_CMPrFModRel=this.AV27CMPrFModRel;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Variant returning the user name as its result; it runs the same initialize-then-execute
      /// sequence as `execute`.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor ,
                                ref short aP3_CMPrFModRel )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV27CMPrFModRel = aP3_CMPrFModRel;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV13CROrcDtaHor;
         aP3_CMPrFModRel=this.AV27CMPrFModRel;
         aP4_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a fresh instance, whose context takes the
      /// caller's submit configuration before `initialize` runs; the ref parameters are copied back
      /// from this instance, not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref short aP3_CMPrFModRel ,
                                 ref string aP4_UsuNom )
      {
         rrcr12h5 objrrcr12h5;
         objrrcr12h5 = new rrcr12h5();
         objrrcr12h5.AV9Ec = aP0_Ec;
         objrrcr12h5.AV10FilCod = aP1_FilCod;
         objrrcr12h5.AV13CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12h5.AV27CMPrFModRel = aP3_CMPrFModRel;
         objrrcr12h5.AV11UsuNom = aP4_UsuNom;
         objrrcr12h5.context.SetSubmitInitialConfig(context);
         objrrcr12h5.initialize();
         // `PropagateCulture` wraps the callback so the worker thread formats dates and numbers
         // with the submitting thread's culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12h5);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV13CROrcDtaHor;
         aP3_CMPrFModRel=this.AV27CMPrFModRel;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point; it casts the state object back to the queued instance and logs
      /// any exception to the event log under the given source before rethrowing it.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr12h5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Builds the whole document: printer setup, a company-info call, one branch row, one budget
      /// header with one client, all item rows, padding rows and a signature footer; any
      /// `ProcessInterruptedException` skips to closing the document.
      /// </summary>
      void executePrivate( )
      {
         // Set by `initialize` when the output dialog was not confirmed; nothing is printed in
         // that case.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 0;
         // Provisional page length; it is replaced by `gxYPage` once the printer is initialised.
         P_lines = 66 - M_bot;
         getPrinter().GxClearAttris();
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialised, the procedure cleans up and prints nothing.
            if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Orçamento Modo Gráfico - GARVIRIX");
            getPrinter().setModal(true);
            // The page length in line units comes from `gxYPage`, which is set to 100 just above,
            // unless `initPrinter` changes it.
            P_lines = gxYPage;
            // Starting one past the page length forces the first `H2DU0` call to open page 1
            // before anything is drawn.
            Gx_line = P_lines + 1;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Fourteen-slot argument array for the external program; slots 6 to 10 are fixed empty
            // strings that are never read back.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV32Pgmname, AV33Pgmdesc, "", "", "", "", "", AV15OK, AV12V1, AV11UsuNom};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Outputs are copied back only when the array still has all 14 slots, so a call that
            // replaced or dropped the array leaves the local values unchanged.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]);
               AV10FilCod = (short)(args[1]);
               AV8CMEmpNomFa = (string)(args[2]);
               Gx_msg = (string)(args[3]);
               AV32Pgmname = (string)(args[4]);
               AV33Pgmdesc = (string)(args[5]);
               AV15OK = (string)(args[11]);
               AV12V1 = (short)(args[12]);
               AV11UsuNom = (string)(args[13]);
            }
            // An "N" answer from the external program ends the run before any page is drawn.
            if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The external program returns a logo path through `Gx_msg`; it is kept as a bitmap
            // path, and `Gx_msg` is then cleared.
            AV14Logotipo = Gx_msg;
            AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02DU2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
            // Cursor 0 is filtered by company and branch; only the first row is used, because the
            // loop breaks after one pass. The branch name, the address line (street, number,
            // district) and the contact line (phone, postal code, city, state) are built from
            // trimmed columns.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P02DU2_A26CMFilCod[0];
               A25CMEmpCod = P02DU2_A25CMEmpCod[0];
               A1825CMFilRazSo = P02DU2_A1825CMFilRazSo[0];
               A1827CMFilBai = P02DU2_A1827CMFilBai[0];
               A1865CMFilEndNr = P02DU2_A1865CMFilEndNr[0];
               A1826CMFilEnd = P02DU2_A1826CMFilEnd[0];
               A1830CMFilUF = P02DU2_A1830CMFilUF[0];
               A1828CMFilCid = P02DU2_A1828CMFilCid[0];
               A1829CMFilCep = P02DU2_A1829CMFilCep[0];
               A1831CMFilTel1 = P02DU2_A1831CMFilTel1[0];
               AV21RazaoSocial = StringUtil.Trim( A1825CMFilRazSo);
               // For example, street "Rua A", number "10" and district "Centro" give "Rua A, 10 -
               // Centro".
               AV16EnderecoFilial = StringUtil.Trim( A1826CMFilEnd) + ", " + StringUtil.Trim( A1865CMFilEndNr) + " - " + StringUtil.Trim( A1827CMFilBai);
               AV17Char70 = StringUtil.Trim( A1831CMFilTel1) + " - CEP: " + StringUtil.Trim( A1829CMFilCep) + " - " + StringUtil.Trim( A1828CMFilCid) + " - " + StringUtil.Trim( A1830CMFilUF);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // Counts the item rows printed, so the item table can be padded afterwards.
            AV22QtdPro = 0;
            // Target number of rows in the item table; blank rows are added later until this count
            // is reached.
            AV23Linha = 15;
            /* Using cursor P02DU3 */
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV13CROrcDtaHor});
            // Cursor 1 returns the budget header for the company, branch and date-time; as with
            // cursor 0, only the first row is processed before the break.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3795CROrc1Cod = P02DU3_A3795CROrc1Cod[0];
               A3566CROrcDtaHo = P02DU3_A3566CROrcDtaHo[0];
               A26CMFilCod = P02DU3_A26CMFilCod[0];
               A25CMEmpCod = P02DU3_A25CMEmpCod[0];
               A3785CROrc1CliC = P02DU3_A3785CROrc1CliC[0];
               A6907CROrc1Cha3 = P02DU3_A6907CROrc1Cha3[0];
               A3787CROrc1Obs = P02DU3_A3787CROrc1Obs[0];
               // The client code from the header becomes the parameter of the client cursor below.
               AV18CROrc1CliCod = (long)(A3785CROrc1CliC);
               AV24CROrc1Cha3 = A6907CROrc1Cha3;
               AV26CROrc1Obs = A3787CROrc1Obs;
               /* Using cursor P02DU4 */
               pr_default.execute(2, new Object[] {AV9Ec, AV18CROrc1CliCod});
               // Cursor 2 looks up the client by company and client code; only its first row is
               // used. If no client row exists, no header block is drawn, but the items are still
               // printed.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A511CRCliCod = P02DU4_A511CRCliCod[0];
                  A25CMEmpCod = P02DU4_A25CMEmpCod[0];
                  A1785CMCEPCod = P02DU4_A1785CMCEPCod[0];
                  n1785CMCEPCod = P02DU4_n1785CMCEPCod[0];
                  A3180CRCliIE1 = P02DU4_A3180CRCliIE1[0];
                  A3178CRCliCGC1 = P02DU4_A3178CRCliCGC1[0];
                  A3191CRCliTel1 = P02DU4_A3191CRCliTel1[0];
                  A3183CRCliBai = P02DU4_A3183CRCliBai[0];
                  A3196CRCliCPF = P02DU4_A3196CRCliCPF[0];
                  A3121CRCliRG = P02DU4_A3121CRCliRG[0];
                  A502CRCliDes = P02DU4_A502CRCliDes[0];
                  A3228CRCliNroCa = P02DU4_A3228CRCliNroCa[0];
                  A3182CRCliEnd = P02DU4_A3182CRCliEnd[0];
                  // The composed-address output slot is seeded with the current field value; the
                  // external program gets street and number and writes its result to slot 2.
                  GXt_char1 = A3229CRCliEndCo;
                  args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1};
                  ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A3182CRCliEnd = (string)(args[0]);
                     A3228CRCliNroCa = (string)(args[1]);
                     GXt_char1 = (string)(args[2]);
                  }
                  A3229CRCliEndCo = GXt_char1;
                  // The postal-code key goes to another external program, which returns a
                  // description in slot 1; that text is printed next to the "Cidade:" label.
                  args = new Object[] {A1785CMCEPCod, AV20CMCEPDes, ""};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo49a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // As with the other external calls, results are accepted only if the array keeps
                  // its expected length of 3.
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A1785CMCEPCod = (int)(args[0]);
                     AV20CMCEPDes = (string)(args[1]);
                  }
                  // Layout mode 55 selects the header variant with two extra text lines at the top
                  // of each copy, which pushes the branch name, address and contact lines down;
                  // any other value uses the compact variant.
                  if ( AV27CMPrFModRel == 55 )
                  {
                     // Reserves 280 units for the header block; if it does not fit on the current
                     // page, a new page is started first.
                     H2DU0( false, 280) ;
                     getPrinter().GxDrawRect(0, Gx_line+4, 563, Gx_line+280, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(0, Gx_line+85, 563, Gx_line+85, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(488, Gx_line+94, 489, Gx_line+95, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(443, Gx_line+90, 559, Gx_line+117, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(0, Gx_line+252, 563, Gx_line+280, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(410, Gx_line+252, 410, Gx_line+279, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(572, Gx_line+85, 1135, Gx_line+85, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(572, Gx_line+252, 1135, Gx_line+280, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(990, Gx_line+252, 990, Gx_line+280, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(572, Gx_line+4, 1135, Gx_line+280, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(1060, Gx_line+94, 1061, Gx_line+95, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(1016, Gx_line+90, 1132, Gx_line+117, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Alarme Residêncial e Comercial, Cerca Elétrica, Automação de Portões", 168, Gx_line+6, 522, Gx_line+21, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Circuito Fechado de TV e Monitoramento 24 horas.", 230, Gx_line+19, 485, Gx_line+34, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Alarme Residêncial e Comercial, Cerca Elétrica, Automação de Portões", 740, Gx_line+6, 1094, Gx_line+21, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Circuito Fechado de TV e Monitoramento 24 horas.", 802, Gx_line+19, 1057, Gx_line+34, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // Each field appears twice with the same y and an x shifted by 572, for
                     // example the client name at x 63 on the left and x 635 on the right.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 63, Gx_line+122, 246, Gx_line+139, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 38, Gx_line+149, 117, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 377, Gx_line+122, 451, Gx_line+139, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 42, Gx_line+176, 303, Gx_line+193, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 379, Gx_line+202, 484, Gx_line+219, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 377, Gx_line+176, 456, Gx_line+193, 256, 0, 0, 0);
                     // The budget date-time is printed with the date-and-time picture, in both
                     // copies.
                     getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 47, Gx_line+95, 166, Gx_line+112, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMCEPDes, "@!")), 59, Gx_line+202, 190, Gx_line+219, 256, 0, 0, 0);
                     // The budget number uses a zero-suppressed ten-digit picture, and `LTrim`
                     // strips the padding, so 42 prints as "42".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 478, Gx_line+95, 552, Gx_line+112, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 377, Gx_line+149, 482, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 173, Gx_line+149, 257, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 635, Gx_line+122, 818, Gx_line+139, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 610, Gx_line+149, 689, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 950, Gx_line+122, 1024, Gx_line+139, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 615, Gx_line+176, 876, Gx_line+193, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 952, Gx_line+202, 1057, Gx_line+219, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 950, Gx_line+176, 1029, Gx_line+193, 256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 620, Gx_line+95, 739, Gx_line+112, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMCEPDes, "@!")), 632, Gx_line+202, 763, Gx_line+219, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 1051, Gx_line+95, 1125, Gx_line+112, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 950, Gx_line+149, 1055, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 746, Gx_line+149, 830, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Data:", 8, Gx_line+95, 41, Gx_line+112, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Cliente:", 8, Gx_line+122, 55, Gx_line+139, 256, 0, 0, 0);
                     getPrinter().GxDrawText("RG:", 8, Gx_line+149, 33, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Rua:", 8, Gx_line+176, 37, Gx_line+193, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Cidade:", 8, Gx_line+202, 55, Gx_line+219, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Bairro:", 332, Gx_line+202, 373, Gx_line+219, 256, 0, 0, 0);
                     getPrinter().GxDrawText("CPF:", 341, Gx_line+122, 373, Gx_line+139, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Fone:", 338, Gx_line+176, 373, Gx_line+193, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Nº: ", 450, Gx_line+95, 474, Gx_line+112, 256, 0, 0, 0);
                     getPrinter().GxDrawText("CNPJ:", 333, Gx_line+149, 373, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText("IE:", 150, Gx_line+149, 168, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Detalhes:", 5, Gx_line+229, 63, Gx_line+246, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Data:", 581, Gx_line+95, 614, Gx_line+112, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Cliente:", 581, Gx_line+122, 628, Gx_line+139, 256, 0, 0, 0);
                     getPrinter().GxDrawText("RG:", 581, Gx_line+149, 606, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Rua:", 581, Gx_line+176, 610, Gx_line+193, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Cidade:", 581, Gx_line+202, 628, Gx_line+219, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Bairro:", 905, Gx_line+202, 946, Gx_line+219, 256, 0, 0, 0);
                     getPrinter().GxDrawText("CPF:", 914, Gx_line+122, 946, Gx_line+139, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Fone:", 910, Gx_line+176, 945, Gx_line+193, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Nº: ", 1023, Gx_line+95, 1047, Gx_line+112, 256, 0, 0, 0);
                     getPrinter().GxDrawText("CNPJ:", 906, Gx_line+149, 946, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText("IE:", 723, Gx_line+149, 741, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Detalhes:", 578, Gx_line+229, 636, Gx_line+246, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("VALOR R$", 450, Gx_line+257, 518, Gx_line+274, 256, 0, 0, 0);
                     getPrinter().GxDrawText("SERVIÇO A EXECUTAR", 133, Gx_line+257, 283, Gx_line+274, 256, 0, 0, 0);
                     getPrinter().GxDrawText("SERVIÇO A EXECUTAR", 705, Gx_line+257, 855, Gx_line+274, 256, 0, 0, 0);
                     getPrinter().GxDrawText("VALOR R$", 1022, Gx_line+257, 1090, Gx_line+274, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("ORDEM DE SERVIÇO", 206, Gx_line+91, 378, Gx_line+111, 256, 0, 0, 0);
                     getPrinter().GxDrawText("ORDEM DE SERVIÇO", 779, Gx_line+91, 951, Gx_line+111, 256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // In this variant the contact line sits at offset 70 and the address at
                     // offset 56, below the two extra text lines drawn above.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Char70, "")), 160, Gx_line+70, 551, Gx_line+81, 1, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16EnderecoFilial, "")), 160, Gx_line+56, 551, Gx_line+67, 1, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Char70, "")), 732, Gx_line+70, 1123, Gx_line+81, 1, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16EnderecoFilial, "")), 732, Gx_line+56, 1123, Gx_line+67, 1, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CROrc1Cha3, "@!")), 67, Gx_line+231, 549, Gx_line+247, 0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CROrc1Cha3, "@!")), 640, Gx_line+231, 1122, Gx_line+247, 0, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21RazaoSocial, "@!")), 168, Gx_line+36, 544, Gx_line+55, 1+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21RazaoSocial, "@!")), 740, Gx_line+36, 1116, Gx_line+55, 1+256, 0, 0, 0);
                     getPrinter().GxDrawBitMap(AV14Logotipo, 7, Gx_line+11, 154, Gx_line+70) ;
                     getPrinter().GxDrawBitMap(AV14Logotipo, 579, Gx_line+11, 726, Gx_line+70) ;
                     // After the block is drawn, the cursor moves down by exactly the reserved 280
                     // units so the next block starts below it.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+280);
                  }
                  else
                  {
                     // Compact header variant: the same frame and client fields without the two
                     // extra text lines at the top of each copy.
                     H2DU0( false, 280) ;
                     getPrinter().GxDrawRect(0, Gx_line+4, 563, Gx_line+280, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(0, Gx_line+85, 563, Gx_line+85, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(488, Gx_line+94, 489, Gx_line+95, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(443, Gx_line+90, 559, Gx_line+117, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(0, Gx_line+252, 563, Gx_line+280, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(410, Gx_line+252, 410, Gx_line+279, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(572, Gx_line+85, 1135, Gx_line+85, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(572, Gx_line+252, 1135, Gx_line+280, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(990, Gx_line+252, 990, Gx_line+280, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(572, Gx_line+4, 1135, Gx_line+280, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(1060, Gx_line+94, 1061, Gx_line+95, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(1016, Gx_line+90, 1132, Gx_line+117, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 63, Gx_line+122, 246, Gx_line+139, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 38, Gx_line+149, 117, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 377, Gx_line+122, 451, Gx_line+139, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 42, Gx_line+176, 303, Gx_line+193, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 379, Gx_line+202, 484, Gx_line+219, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 377, Gx_line+176, 456, Gx_line+193, 256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 47, Gx_line+95, 166, Gx_line+112, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMCEPDes, "@!")), 59, Gx_line+202, 190, Gx_line+219, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 478, Gx_line+95, 552, Gx_line+112, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 377, Gx_line+149, 482, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 173, Gx_line+149, 257, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 635, Gx_line+122, 818, Gx_line+139, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 610, Gx_line+149, 689, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 950, Gx_line+122, 1024, Gx_line+139, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 615, Gx_line+176, 876, Gx_line+193, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 952, Gx_line+202, 1057, Gx_line+219, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 950, Gx_line+176, 1029, Gx_line+193, 256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 620, Gx_line+95, 739, Gx_line+112, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMCEPDes, "@!")), 632, Gx_line+202, 763, Gx_line+219, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 1051, Gx_line+95, 1125, Gx_line+112, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 950, Gx_line+149, 1055, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 746, Gx_line+149, 830, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Data:", 8, Gx_line+95, 41, Gx_line+112, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Cliente:", 8, Gx_line+122, 55, Gx_line+139, 256, 0, 0, 0);
                     getPrinter().GxDrawText("RG:", 8, Gx_line+149, 33, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Rua:", 8, Gx_line+176, 37, Gx_line+193, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Cidade:", 8, Gx_line+202, 55, Gx_line+219, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Bairro:", 332, Gx_line+202, 373, Gx_line+219, 256, 0, 0, 0);
                     getPrinter().GxDrawText("CPF:", 341, Gx_line+122, 373, Gx_line+139, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Fone:", 338, Gx_line+176, 373, Gx_line+193, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Nº: ", 450, Gx_line+95, 474, Gx_line+112, 256, 0, 0, 0);
                     getPrinter().GxDrawText("CNPJ:", 333, Gx_line+149, 373, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText("IE:", 150, Gx_line+149, 168, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Detalhes:", 5, Gx_line+229, 63, Gx_line+246, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Data:", 581, Gx_line+95, 614, Gx_line+112, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Cliente:", 581, Gx_line+122, 628, Gx_line+139, 256, 0, 0, 0);
                     getPrinter().GxDrawText("RG:", 581, Gx_line+149, 606, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Rua:", 581, Gx_line+176, 610, Gx_line+193, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Cidade:", 581, Gx_line+202, 628, Gx_line+219, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Bairro:", 905, Gx_line+202, 946, Gx_line+219, 256, 0, 0, 0);
                     getPrinter().GxDrawText("CPF:", 914, Gx_line+122, 946, Gx_line+139, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Fone:", 910, Gx_line+176, 945, Gx_line+193, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Nº: ", 1023, Gx_line+95, 1047, Gx_line+112, 256, 0, 0, 0);
                     getPrinter().GxDrawText("CNPJ:", 906, Gx_line+149, 946, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText("IE:", 723, Gx_line+149, 741, Gx_line+166, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Detalhes:", 578, Gx_line+229, 636, Gx_line+246, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("VALOR R$", 450, Gx_line+257, 518, Gx_line+274, 256, 0, 0, 0);
                     getPrinter().GxDrawText("SERVIÇO A EXECUTAR", 133, Gx_line+257, 283, Gx_line+274, 256, 0, 0, 0);
                     getPrinter().GxDrawText("SERVIÇO A EXECUTAR", 705, Gx_line+257, 855, Gx_line+274, 256, 0, 0, 0);
                     getPrinter().GxDrawText("VALOR R$", 1022, Gx_line+257, 1090, Gx_line+274, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("ORDEM DE SERVIÇO", 206, Gx_line+91, 378, Gx_line+111, 256, 0, 0, 0);
                     getPrinter().GxDrawText("ORDEM DE SERVIÇO", 779, Gx_line+91, 951, Gx_line+111, 256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // In the compact variant the contact line is at offset 55, the address at 42
                     // and the branch name at 22, 14 units higher than in mode 55.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Char70, "")), 160, Gx_line+55, 551, Gx_line+66, 1, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16EnderecoFilial, "")), 160, Gx_line+42, 551, Gx_line+53, 1, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Char70, "")), 732, Gx_line+55, 1123, Gx_line+66, 1, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16EnderecoFilial, "")), 732, Gx_line+42, 1123, Gx_line+53, 1, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CROrc1Cha3, "@!")), 67, Gx_line+231, 549, Gx_line+247, 0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CROrc1Cha3, "@!")), 640, Gx_line+231, 1122, Gx_line+247, 0, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21RazaoSocial, "@!")), 168, Gx_line+22, 544, Gx_line+41, 1+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21RazaoSocial, "@!")), 740, Gx_line+22, 1116, Gx_line+41, 1+256, 0, 0, 0);
                     getPrinter().GxDrawBitMap(AV14Logotipo, 7, Gx_line+11, 154, Gx_line+70) ;
                     getPrinter().GxDrawBitMap(AV14Logotipo, 579, Gx_line+11, 726, Gx_line+70) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+280);
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // The client cursor is closed before the item cursor opens, so both header lookups
               // are done before any item is drawn.
               pr_default.close(2);
               /* Using cursor P02DU5 */
               pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV13CROrcDtaHor});
               // Cursor 3 returns every item row for the same company, branch and date-time, and
               // each row is drawn as one 26-unit table row.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A3566CROrcDtaHo = P02DU5_A3566CROrcDtaHo[0];
                  A26CMFilCod = P02DU5_A26CMFilCod[0];
                  A25CMEmpCod = P02DU5_A25CMEmpCod[0];
                  A3809CROrc2ProD = P02DU5_A3809CROrc2ProD[0];
                  A3814CROrc2Pre1 = P02DU5_A3814CROrc2Pre1[0];
                  A3810CROrc2Qtd = P02DU5_A3810CROrc2Qtd[0];
                  A3827CROrc2Ite = P02DU5_A3827CROrc2Ite[0];
                  A3828CROrc2ProC = P02DU5_A3828CROrc2ProC[0];
                  // The line total is quantity times unit price; for example, 2 × 15.50 gives
                  // 31.00, printed as "31.00" after `LTrim`.
                  A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
                  // Each item row reserves 26 units, so a long item list moves onto new pages
                  // through `H2DU0`.
                  H2DU0( false, 26) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 563, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(572, Gx_line+0, 1135, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(410, Gx_line+0, 410, Gx_line+27, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(990, Gx_line+0, 990, Gx_line+27, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 5, Gx_line+4, 261, Gx_line+24, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 577, Gx_line+4, 833, Gx_line+24, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 997, Gx_line+4, 1129, Gx_line+24, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 424, Gx_line+4, 556, Gx_line+24, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+26);
                  // Every printed item is counted; the count drives the padding below.
                  AV22QtdPro = (long)(AV22QtdPro+1);
                  // Unlike the header cursors, this loop advances with `readNext` until the
                  // end-of-data status, so every row is printed.
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Only the first budget header is handled; the loop always breaks after its items.
            pr_default.close(1);
            // Padding count: with 15 target rows and 4 items, 11 empty rows are drawn; with 15 or
            // more items the result is zero or negative and no padding is drawn.
            AV23Linha = (long)(AV23Linha-AV22QtdPro);
            while ( AV23Linha > 0 )
            {
               // Each padding row repeats the frame and the two column dividers of an item row,
               // without text.
               H2DU0( false, 26) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 563, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(572, Gx_line+0, 1135, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(990, Gx_line+0, 990, Gx_line+27, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(410, Gx_line+0, 410, Gx_line+27, 1, 0, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+26);
               AV23Linha = (long)(AV23Linha-1);
            }
            // Footer block of 95 units with the observation text and two signature lines per copy.
            H2DU0( false, 95) ;
            getPrinter().GxDrawLine(15, Gx_line+67, 271, Gx_line+67, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(294, Gx_line+67, 550, Gx_line+67, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(586, Gx_line+67, 842, Gx_line+67, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(866, Gx_line+67, 1122, Gx_line+67, 1, 0, 0, 0, 0);
            getPrinter().GxDrawRect(0, Gx_line+0, 563, Gx_line+95, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawRect(572, Gx_line+0, 1135, Gx_line+95, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The observation comes from the last header row read; if no header was found, it is
            // the empty string set in `initialize`.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 38, Gx_line+6, 555, Gx_line+22, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 609, Gx_line+6, 1126, Gx_line+22, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Obs:", 577, Gx_line+6, 607, Gx_line+23, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Obs:", 5, Gx_line+6, 35, Gx_line+23, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 10, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Cliente", 401, Gx_line+72, 444, Gx_line+89, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Cliente", 973, Gx_line+72, 1016, Gx_line+89, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Técnico Responsável", 78, Gx_line+72, 208, Gx_line+89, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Técnico Responsável", 650, Gx_line+72, 780, Gx_line+89, 0+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+95);
            // Setting `ToSkip` beyond the page length makes the final `H2DU0(true, 0)` run down to
            // the page end and close the last page.
            ToSkip = P_lines+1;
            H2DU0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are ended even after an error; an interruption during this
            // step is also swallowed so that `endPrinter` always runs.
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
         // `cleanup` closes connections only for a standalone instance, then exits the
         // application.
         cleanup();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Pagination helper called before every block with the block height `Inc`. While lines
      /// remain to skip, or the block would overrun `P_lines`, it either advances one line or, when
      /// the block does not fit, ends the current page and starts a new one. When `bFoot` is true,
      /// it returns right after ending the page.
      /// </summary>
      protected void H2DU0( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip>0) || ((Gx_line+Inc) > P_lines) )
         {
            // Still inside the page: one line is consumed from the pending skip count.
            if ( (Gx_line+Inc) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // A page is ended only if one was started; the very first call, on page 0, just
               // opens page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return;
                  }
               }
               // New page: pending skips are dropped and the cursor goes to the top margin, which
               // is 0 here because `M_top` is 0.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // Leaving after opening the page places the block at the top even when `Inc` alone
               // exceeds `P_lines`; without the break, the loop condition would stay true and new
               // pages would be opened endlessly.
               if (true) break;
            }
         }
         // Tells the printer the current page number; this is skipped when the footer path returns
         // early.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Declares the output channel used by the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog titled with the report description; the chosen output replaces
      /// `Gx_out`, and the result is whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk ask = new GXAsk("Relatório Orçamento Modo Gráfico - GARVIRIX"
                               , true
                               );
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Closes open cursors, closes the connections only if this instance created its own context,
      /// then exits.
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
      /// Resets all working fields, allocates one-element buffers for each cursor column and binds
      /// them to `pr_default`. It then picks the default output and asks the user to confirm; this
      /// must happen before `executePrivate` reads from any cursor.
      /// </summary>
      public override void initialize( )
      {
         /* Aggregate variables initialization */
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV32Pgmname = "";
         AV33Pgmdesc = "";
         AV15OK = "";
         AV14Logotipo = "";
         AV34Logotipo_GXI = "";
         scmdbuf = "";
         // Each cursor writes the current row into slot 0 of these arrays, and `executePrivate`
         // copies slot 0 into the matching scalar field.
         P02DU2_A26CMFilCod = new short[1] ;
         P02DU2_A25CMEmpCod = new short[1] ;
         P02DU2_A1825CMFilRazSo = new string[] {""} ;
         P02DU2_A1827CMFilBai = new string[] {""} ;
         P02DU2_A1865CMFilEndNr = new string[] {""} ;
         P02DU2_A1826CMFilEnd = new string[] {""} ;
         P02DU2_A1830CMFilUF = new string[] {""} ;
         P02DU2_A1828CMFilCid = new string[] {""} ;
         P02DU2_A1829CMFilCep = new string[] {""} ;
         P02DU2_A1831CMFilTel1 = new string[] {""} ;
         A1825CMFilRazSo = "";
         A1827CMFilBai = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1829CMFilCep = "";
         A1831CMFilTel1 = "";
         AV21RazaoSocial = "";
         AV16EnderecoFilial = "";
         AV17Char70 = "";
         P02DU3_A3795CROrc1Cod = new long[1] ;
         P02DU3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02DU3_A26CMFilCod = new short[1] ;
         P02DU3_A25CMEmpCod = new short[1] ;
         P02DU3_A3785CROrc1CliC = new long[1] ;
         P02DU3_A6907CROrc1Cha3 = new string[] {""} ;
         P02DU3_A3787CROrc1Obs = new string[] {""} ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A6907CROrc1Cha3 = "";
         A3787CROrc1Obs = "";
         AV24CROrc1Cha3 = "";
         AV26CROrc1Obs = "";
         P02DU4_A511CRCliCod = new long[1] ;
         P02DU4_A25CMEmpCod = new short[1] ;
         P02DU4_A1785CMCEPCod = new int[1] ;
         P02DU4_n1785CMCEPCod = new bool[] {false} ;
         P02DU4_A3180CRCliIE1 = new string[] {""} ;
         P02DU4_A3178CRCliCGC1 = new string[] {""} ;
         P02DU4_A3191CRCliTel1 = new string[] {""} ;
         P02DU4_A3183CRCliBai = new string[] {""} ;
         P02DU4_A3196CRCliCPF = new string[] {""} ;
         P02DU4_A3121CRCliRG = new string[] {""} ;
         P02DU4_A502CRCliDes = new string[] {""} ;
         P02DU4_A3228CRCliNroCa = new string[] {""} ;
         P02DU4_A3182CRCliEnd = new string[] {""} ;
         A3180CRCliIE1 = "";
         A3178CRCliCGC1 = "";
         A3191CRCliTel1 = "";
         A3183CRCliBai = "";
         A3196CRCliCPF = "";
         A3121CRCliRG = "";
         A502CRCliDes = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         AV20CMCEPDes = "";
         AV14Logotipo = "";
         P02DU5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02DU5_A26CMFilCod = new short[1] ;
         P02DU5_A25CMEmpCod = new short[1] ;
         P02DU5_A3809CROrc2ProD = new string[] {""} ;
         P02DU5_A3814CROrc2Pre1 = new decimal[1] ;
         P02DU5_A3810CROrc2Qtd = new decimal[1] ;
         P02DU5_A3827CROrc2Ite = new short[1] ;
         P02DU5_A3828CROrc2ProC = new long[1] ;
         A3809CROrc2ProD = "";
         // The four buffer groups are passed in cursor order 0 to 3, and that position must match
         // the cursor index used in `execute`, `getStatus` and `close`.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr12h5__default(),
            new Object[][] {
                new Object[] {
               P02DU2_A26CMFilCod, P02DU2_A25CMEmpCod, P02DU2_A1825CMFilRazSo, P02DU2_A1827CMFilBai, P02DU2_A1865CMFilEndNr, P02DU2_A1826CMFilEnd, P02DU2_A1830CMFilUF, P02DU2_A1828CMFilCid, P02DU2_A1829CMFilCep, P02DU2_A1831CMFilTel1
               }
               , new Object[] {
               P02DU3_A3795CROrc1Cod, P02DU3_A3566CROrcDtaHo, P02DU3_A26CMFilCod, P02DU3_A25CMEmpCod, P02DU3_A3785CROrc1CliC, P02DU3_A6907CROrc1Cha3, P02DU3_A3787CROrc1Obs
               }
               , new Object[] {
               P02DU4_A511CRCliCod, P02DU4_A25CMEmpCod, P02DU4_A1785CMCEPCod, P02DU4_n1785CMCEPCod, P02DU4_A3180CRCliIE1, P02DU4_A3178CRCliCGC1, P02DU4_A3191CRCliTel1, P02DU4_A3183CRCliBai, P02DU4_A3196CRCliCPF, P02DU4_A3121CRCliRG,
               P02DU4_A502CRCliDes, P02DU4_A3228CRCliNroCa, P02DU4_A3182CRCliEnd
               }
               , new Object[] {
               P02DU5_A3566CROrcDtaHo, P02DU5_A26CMFilCod, P02DU5_A25CMEmpCod, P02DU5_A3809CROrc2ProD, P02DU5_A3814CROrc2Pre1, P02DU5_A3810CROrc2Qtd, P02DU5_A3827CROrc2Ite, P02DU5_A3828CROrc2ProC
               }
            }
         );
         AV33Pgmdesc = "Relatório Orçamento Modo Gráfico - GARVIRIX" ;
         AV32Pgmname = "RRCR12H5" ;
         Gx_line = 0 ;
         AV33Pgmdesc = "Relatório Orçamento Modo Gráfico - GARVIRIX" ;
         AV32Pgmname = "RRCR12H5" ;
         context.Gx_err = 0;
         // Device "S" defaults the output to the printer; anything else defaults to the screen,
         // and the dialog below can still change it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // When the dialog is not confirmed, this flag makes `executePrivate` return before
         // touching the printer.
         askCanceled=! (doAsk());
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      /// <summary>
      /// Layout mode input; 55 selects the header variant with the extra top text lines.
      /// </summary>
      private short AV27CMPrFModRel ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3827CROrc2Ite ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip in `H2DU0`; it is nonzero only for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      /// <summary>
      /// Line position before the latest block advance.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// Number of item rows drawn for the budget.
      /// </summary>
      private long AV22QtdPro ;
      /// <summary>
      /// Rows still to pad in the item table; it starts at 15, then the item count is subtracted.
      /// </summary>
      private long AV23Linha ;
      private long A3795CROrc1Cod ;
      private long A3785CROrc1CliC ;
      private long AV18CROrc1CliCod ;
      private long A511CRCliCod ;
      private long A3828CROrc2ProC ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3810CROrc2Qtd ;
      /// <summary>
      /// Computed line total, quantity times unit price; it is not read from the cursor.
      /// </summary>
      private decimal A3815CROrc2TotP ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV32Pgmname ;
      private string AV33Pgmdesc ;
      private string AV15OK ;
      private string scmdbuf ;
      private string A1827CMFilBai ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1829CMFilCep ;
      private string A1831CMFilTel1 ;
      private string AV16EnderecoFilial ;
      private string AV17Char70 ;
      private string A3180CRCliIE1 ;
      private string A3178CRCliCGC1 ;
      private string A3191CRCliTel1 ;
      private string A3183CRCliBai ;
      private string A3196CRCliCPF ;
      private string A3121CRCliRG ;
      private string A502CRCliDes ;
      private string A3228CRCliNroCa ;
      private string GXt_char1 ;
      private string AV20CMCEPDes ;
      private string A3809CROrc2ProD ;
      /// <summary>
      /// Budget date-time key; it filters both the header cursor and the item cursor.
      /// </summary>
      private DateTime AV13CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      /// <summary>
      /// True when the output dialog was not confirmed; `executePrivate` checks it first.
      /// </summary>
      private bool askCanceled ;
      private bool n1785CMCEPCod ;
      private string AV8CMEmpNomFa ;
      private string AV34Logotipo_GXI ;
      private string A1825CMFilRazSo ;
      private string AV21RazaoSocial ;
      private string A6907CROrc1Cha3 ;
      private string A3787CROrc1Obs ;
      private string AV24CROrc1Cha3 ;
      private string AV26CROrc1Obs ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string AV14Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private short aP3_CMPrFModRel ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Shared argument array for the dynamic external calls; it is reassigned before each call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for the four cursors; created in `initialize`.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02DU2_A26CMFilCod ;
      private short[] P02DU2_A25CMEmpCod ;
      private string[] P02DU2_A1825CMFilRazSo ;
      private string[] P02DU2_A1827CMFilBai ;
      private string[] P02DU2_A1865CMFilEndNr ;
      private string[] P02DU2_A1826CMFilEnd ;
      private string[] P02DU2_A1830CMFilUF ;
      private string[] P02DU2_A1828CMFilCid ;
      private string[] P02DU2_A1829CMFilCep ;
      private string[] P02DU2_A1831CMFilTel1 ;
      private long[] P02DU3_A3795CROrc1Cod ;
      private DateTime[] P02DU3_A3566CROrcDtaHo ;
      private short[] P02DU3_A26CMFilCod ;
      private short[] P02DU3_A25CMEmpCod ;
      private long[] P02DU3_A3785CROrc1CliC ;
      private string[] P02DU3_A6907CROrc1Cha3 ;
      private string[] P02DU3_A3787CROrc1Obs ;
      private long[] P02DU4_A511CRCliCod ;
      private short[] P02DU4_A25CMEmpCod ;
      private int[] P02DU4_A1785CMCEPCod ;
      private bool[] P02DU4_n1785CMCEPCod ;
      private string[] P02DU4_A3180CRCliIE1 ;
      private string[] P02DU4_A3178CRCliCGC1 ;
      private string[] P02DU4_A3191CRCliTel1 ;
      private string[] P02DU4_A3183CRCliBai ;
      private string[] P02DU4_A3196CRCliCPF ;
      private string[] P02DU4_A3121CRCliRG ;
      private string[] P02DU4_A502CRCliDes ;
      private string[] P02DU4_A3228CRCliNroCa ;
      private string[] P02DU4_A3182CRCliEnd ;
      private DateTime[] P02DU5_A3566CROrcDtaHo ;
      private short[] P02DU5_A26CMFilCod ;
      private short[] P02DU5_A25CMEmpCod ;
      private string[] P02DU5_A3809CROrc2ProD ;
      private decimal[] P02DU5_A3814CROrc2Pre1 ;
      private decimal[] P02DU5_A3810CROrc2Qtd ;
      private short[] P02DU5_A3827CROrc2Ite ;
      private long[] P02DU5_A3828CROrc2ProC ;
   }

}
