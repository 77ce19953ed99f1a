/*
 * Prints a two-level report for one company and branch. For each group and each of its subgroups,
 * it lists the branch rows whose description encodes that same group and subgroup, showing a base
 * value, two percentages and the two amounts derived from them, and it ends with a grand total.
 * execute, executeUdp and executeSubmit copy their arguments into fields and call initialize,
 * which prepares the cursor buffers, the date and time, and the output device, and shows the ask
 * dialog. executePrivate then opens the printer, gets company data and the logo from evlavo57a,
 * and walks three nested cursors. S111 checks whether a subgroup has any branch row, S121 fetches
 * a product description, and H2F60 handles every page break and page header, all sharing state
 * through fields such as Gx_line, the header flags and the running totals.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rrcr05j : GXWinProcedure
   {
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Standalone entry point that builds its own context, loads the data stores and sets the
      /// theme; IsMain true makes cleanup close the connections this instance opened.
      /// </summary>
      public rrcr05j( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Same setup as the parameterless constructor, with the handle and model context also passed
      /// to the base class.
      /// </summary>
      public rrcr05j( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, so no context is created and no data stores are loaded
      /// here; IsMain false makes cleanup leave the caller's connections open.
      /// </summary>
      public rrcr05j( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr05j( IGxContext context ,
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
      /// Runs the report synchronously. Ec is the company and FilCod the branch. Relatorio selects
      /// type 1 (summary) or 2 (per product). UsuNom is printed in every page header and may be
      /// replaced by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_Relatorio ,
                           ref string aP3_UsuNom )
      {
         // executePrivate and its subroutines read only fields, so the ref arguments are copied in
         // first and copied back after the run; this is how a value changed during the run, such
         // as the user name, reaches the caller.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV27Relatorio = aP2_Relatorio;
         this.AV11UsuNom = aP3_UsuNom;
         // initialize must run before executePrivate: it allocates pr_default and the row buffers
         // and shows the ask dialog whose result executePrivate checks first.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Relatorio=this.AV27Relatorio;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Takes no user-name argument; the name starts from the aP3_UsuNom field and the final
      /// AV11UsuNom is returned as the result.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_Relatorio )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV27Relatorio = aP2_Relatorio;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Relatorio=this.AV27Relatorio;
         aP3_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_Relatorio ,
                                 ref string aP3_UsuNom )
      {
         // A fresh instance does the work so it can run on a thread pool thread; the caller's
         // arguments go into that instance's fields.
         rrcr05j objrrcr05j;
         objrrcr05j = new rrcr05j();
         objrrcr05j.AV9Ec = aP0_Ec;
         objrrcr05j.AV10FilCod = aP1_FilCod;
         objrrcr05j.AV27Relatorio = aP2_Relatorio;
         objrrcr05j.AV11UsuNom = aP3_UsuNom;
         // The new instance's context is configured from this instance's context, and its
         // initialize, including the ask dialog, runs on the calling thread; only executePrivate
         // runs on the pool thread.
         objrrcr05j.context.SetSubmitInitialConfig(context);
         objrrcr05j.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr05j);
         // The call returns without waiting for the queued run, and the values written back come
         // from this instance's fields.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Relatorio=this.AV27Relatorio;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Receives the instance built in executeSubmit as its state object; an exception from the
      /// run is passed to GXUtil.SaveToEventLog with "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr05j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// A cancelled ask dialog ends the run at once. A false initPrinter or an "N" from evlavo57a
      /// ends it through cleanup before any data is read.
      /// </summary>
      void executePrivate( )
      {
         /* Output device settings */
         if (askCanceled) return;
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // Gx_out is the device chosen in initialize or in the dialog; when initPrinter returns
            // false, cleanup runs and nothing is drawn.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName( "Relatório Grupo\\\\SubGrupo Pis-Confins") ;
            getPrinter().setModal(true) ;
            // P_lines is the usable page height. Gx_line starts one past it, so the first H2F60
            // call always finds no room and opens page 1 with its header: with P_lines 100,
            // Gx_line is 101 and 101 plus any height exceeds 100.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a gets the company and branch and returns the company name, the logo path in
            // Gx_msg, the program name and description, an OK flag and the user name. Array
            // positions 6–10 are sent empty and are not read back.
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV51Pgmname,(string)AV52Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV18OK,(short)AV12V1,(string)AV11UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV51Pgmname = (string)(args[4]) ;
               AV52Pgmdesc = (string)(args[5]) ;
               AV18OK = (string)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (string)(args[13]) ;
            }
            // An "N" from evlavo57a ends the run before any cursor is opened or page drawn.
            if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // Gx_msg only carries the logo path from evlavo57a. It is moved into AV17Logotipo, which
            // H2F60 draws on every page header, and then cleared.
            AV17Logotipo = Gx_msg;
            AV53Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // For a Relatorio other than 1 or 2, the title stays empty and only group headers are
            // drawn further down: no subgroup headers, detail rows or totals appear.
            if ( AV27Relatorio == 1 )
            {
               AV29Titulo = "% Pis-Cofins Sintético";
            }
            else if ( AV27Relatorio == 2 )
            {
               AV29Titulo = "% Pis-Cofins Analítico";
            }
            /* Using cursor P02F62 */
            pr_default.execute(0, new Object[] {AV9Ec});
            // Every cursor loop here reads until getStatus for that cursor index returns 101, then
            // closes the cursor before the enclosing loop reads on.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02F62_A25CMEmpCod[0];
               A519CEGrpCod = P02F62_A519CEGrpCod[0];
               A635CEGrpDes = P02F62_A635CEGrpDes[0];
               AV30ImpCabGrp = "S";
               AV20CEGrpCod = A519CEGrpCod;
               AV22CEGrpDes = A635CEGrpDes;
               /* Using cursor P02F63 */
               pr_default.execute(1, new Object[] {AV9Ec, AV20CEGrpCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A520CESgrCod = P02F63_A520CESgrCod[0];
                  A519CEGrpCod = P02F63_A519CEGrpCod[0];
                  A25CMEmpCod = P02F63_A25CMEmpCod[0];
                  A634CESgrDes = P02F63_A634CESgrDes[0];
                  n634CESgrDes = P02F63_n634CESgrDes[0];
                  // W519CEGrpCod keeps this subgroup row's group code; it is put back into
                  // A519CEGrpCod before the next subgroup read, whatever the nested code did.
                  W519CEGrpCod = A519CEGrpCod;
                  AV31ImpCabSgr = "S";
                  AV21CESgrCod = A520CESgrCod;
                  AV23CESgrDes = A634CESgrDes;
                  /* Execute user subroutine: S111 */
                  S111 ();
                  // A subgroup that sets returnInSub ends the whole run: the open cursor is closed
                  // and cleanup runs.
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     if (true) return;
                  }
                  if ( StringUtil.StrCmp(AV37Existe, "S") == 0 )
                  {
                     /* Using cursor P02F64 */
                     pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, A519CEGrpCod, A520CESgrCod});
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A1234CETm2Prg = P02F64_A1234CETm2Prg[0];
                        A26CMFilCod = P02F64_A26CMFilCod[0];
                        A25CMEmpCod = P02F64_A25CMEmpCod[0];
                        A1233CETm2DesPr = P02F64_A1233CETm2DesPr[0];
                        A1235CETM2CodBa = P02F64_A1235CETM2CodBa[0];
                        A7431CETM2VV21 = P02F64_A7431CETM2VV21[0];
                        A6437CETM2TotVd = P02F64_A6437CETM2TotVd[0];
                        A7432CETM2VV22 = P02F64_A7432CETM2VV22[0];
                        A424CEProCod = P02F64_A424CEProCod[0];
                        n424CEProCod = P02F64_n424CEProCod[0];
                        A9496CETm2ProCo = P02F64_A9496CETm2ProCo[0];
                        // Characters 1–3 of the description are read as a group code and
                        // characters 4–7 as a subgroup code. A description starting "0120035"
                        // gives group 12 and subgroup 35.
                        AV19CharAux = StringUtil.Trim( StringUtil.Substring( A1233CETm2DesPr, 1, 3));
                        AV35CEGrpCodTemp = (short)(NumberUtil.Val( AV19CharAux, "."));
                        AV19CharAux = StringUtil.Trim( StringUtil.Substring( A1233CETm2DesPr, 4, 4));
                        AV36CESgrCodTemp = (short)(NumberUtil.Val( AV19CharAux, "."));
                        // A row is printed and added to the totals only if both codes taken from
                        // its description equal the current group and subgroup; other rows are
                        // read and skipped.
                        if ( AV20CEGrpCod == AV35CEGrpCodTemp )
                        {
                           if ( AV21CESgrCod == AV36CESgrCodTemp )
                           {
                              // The group header is drawn once per group, at its first matching
                              // row, so a group with no matching row prints nothing.
                              if ( StringUtil.StrCmp(AV30ImpCabGrp, "S") == 0 )
                              {
                                 // Every block follows the same order: call H2F60 with the block
                                 // height, draw at offsets from Gx_line, then move Gx_line down by
                                 // that height. If the 26-unit header does not fit, a new page
                                 // with its page header comes first.
                                 H2F60( false, 26) ;
                                 getPrinter().GxDrawRect(10, Gx_line+0, 785, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText("Grupo:", 25, Gx_line+3, 82, Gx_line+23, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEGrpDes, "@!")), 85, Gx_line+3, 399, Gx_line+23, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+26);
                                 AV30ImpCabGrp = "N";
                              }
                              // The subgroup header carries the subgroup name and the column
                              // captions of the chosen layout. Both layouts are 40 units high, and
                              // their caption x positions must stay aligned with the detail and
                              // total fields drawn below.
                              if ( StringUtil.StrCmp(AV31ImpCabSgr, "S") == 0 )
                              {
                                 if ( AV27Relatorio == 1 )
                                 {
                                    H2F60( false, 40) ;
                                    getPrinter().GxDrawRect(10, Gx_line+0, 785, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                    getPrinter().GxDrawText("Sub-Grupo:", 16, Gx_line+2, 83, Gx_line+18, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("CST", 68, Gx_line+22, 94, Gx_line+38, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Base", 221, Gx_line+22, 252, Gx_line+38, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("% Pis", 331, Gx_line+22, 365, Gx_line+38, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Valor Pis", 445, Gx_line+22, 496, Gx_line+38, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("% Cofins", 575, Gx_line+22, 628, Gx_line+38, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Valor Cofins", 710, Gx_line+22, 780, Gx_line+38, 0+256, 0, 0, 0) ;
                                    getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CESgrDes, "@!")), 85, Gx_line+2, 305, Gx_line+19, 0+256, 0, 0, 0) ;
                                    Gx_OldLine = Gx_line;
                                    Gx_line = (int)(Gx_line+40);
                                 }
                                 else if ( AV27Relatorio == 2 )
                                 {
                                    H2F60( false, 40) ;
                                    getPrinter().GxDrawRect(10, Gx_line+0, 785, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                    getPrinter().GxDrawText("Sub-Grupo:", 16, Gx_line+2, 83, Gx_line+18, 0+256, 0, 0, 0) ;
                                    getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                    getPrinter().GxDrawText("Produto", 10, Gx_line+22, 58, Gx_line+38, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Base", 385, Gx_line+22, 416, Gx_line+38, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("% Pis", 470, Gx_line+22, 502, Gx_line+38, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Valor Pis", 548, Gx_line+22, 601, Gx_line+38, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("% Cofins", 638, Gx_line+22, 689, Gx_line+38, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Valor Cofins", 708, Gx_line+22, 780, Gx_line+38, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("CST", 304, Gx_line+22, 329, Gx_line+38, 0+256, 0, 0, 0) ;
                                    getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CESgrDes, "@!")), 85, Gx_line+2, 305, Gx_line+19, 0+256, 0, 0, 0) ;
                                    Gx_OldLine = Gx_line;
                                    Gx_line = (int)(Gx_line+40);
                                 }
                                 AV31ImpCabSgr = "N";
                              }
                              // CST is the code as text with a leading zero for values up to 9: 5
                              // becomes "05", and 12 stays "12".
                              if ( A1235CETM2CodBa <= 9 )
                              {
                                 AV26CST = "0"+StringUtil.Trim( StringUtil.Str( A1235CETM2CodBa, 18, 0));
                              }
                              else
                              {
                                 AV26CST = StringUtil.Trim( StringUtil.Str( A1235CETM2CodBa, 18, 0));
                              }
                              // Each amount is the base times its percentage divided by 100, in
                              // decimal. A base of 1000.00 with 1.65 and 7.60 gives 16.50 and
                              // 76.00.
                              AV24VlrPis = (decimal)(A6437CETM2TotVd*A7431CETM2VV21/ (decimal)(100));
                              AV25VlrCofins = (decimal)(A6437CETM2TotVd*A7432CETM2VV22/ (decimal)(100));
                              AV32CETM2TotVda = A6437CETM2TotVd;
                              AV33CETM2VV21 = A7431CETM2VV21;
                              AV34CETM2VV22 = A7432CETM2VV22;
                              // The totals run across all groups and subgroups of the report, not
                              // per subgroup, and are summed for both layouts.
                              AV45CETM2TotVda_Tot = (decimal)(AV45CETM2TotVda_Tot+AV32CETM2TotVda);
                              AV46VlrPis_Tot = (decimal)(AV46VlrPis_Tot+AV24VlrPis);
                              AV47VlrCofins_Tot = (decimal)(AV47VlrCofins_Tot+AV25VlrCofins);
                              // Layout 1 prints CST, base, both percentages and both amounts on a
                              // 19-unit line. Layout 2 prints the same values behind a product
                              // description, at other x positions.
                              if ( AV27Relatorio == 1 )
                              {
                                 H2F60( false, 19) ;
                                 getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25VlrCofins, "ZZZ,ZZZ,ZZ9.99")), 700, Gx_line+2, 781, Gx_line+18, 2, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7432CETM2VV22, "Z,ZZZ,ZZ9.9999")), 546, Gx_line+2, 627, Gx_line+18, 2, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24VlrPis, "ZZZ,ZZZ,ZZ9.99")), 414, Gx_line+2, 495, Gx_line+18, 2, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7431CETM2VV21, "Z,ZZZ,ZZ9.9999")), 283, Gx_line+2, 364, Gx_line+18, 2, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 170, Gx_line+2, 251, Gx_line+18, 2, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CST, "@!")), 70, Gx_line+2, 94, Gx_line+19, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+19);
                              }
                              else if ( AV27Relatorio == 2 )
                              {
                                 // S121 reads the description for this row's product code into
                                 // AV39CEProDes; it stays empty when no product row is found.
                                 AV38CEProCod = A424CEProCod;
                                 /* Execute user subroutine: S121 */
                                 S121 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(2);
                                    cleanup();
                                    if (true) return;
                                 }
                                 // This row is drawn at Gx_line itself, without the 2-unit offset
                                 // used by layout 1, but it advances by the same 19 units.
                                 H2F60( false, 19) ;
                                 getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProDes, "@!")), 10, Gx_line, 193, Gx_line+17, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 334, Gx_line, 415, Gx_line+16, 2, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7431CETM2VV21, "Z,ZZZ,ZZ9.9999")), 422, Gx_line, 503, Gx_line+16, 2, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24VlrPis, "ZZZ,ZZZ,ZZ9.99")), 517, Gx_line, 598, Gx_line+16, 2, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7432CETM2VV22, "Z,ZZZ,ZZ9.9999")), 608, Gx_line, 689, Gx_line+16, 2, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25VlrCofins, "ZZZ,ZZZ,ZZ9.99")), 700, Gx_line, 781, Gx_line+16, 2, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CST, "@!")), 306, Gx_line, 330, Gx_line+17, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+19);
                              }
                           }
                        }
                        pr_default.readNext(2);
                     }
                     pr_default.close(2);
                  }
                  // The saved group code is restored here, before the next subgroup read.
                  A519CEGrpCod = W519CEGrpCod;
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Grand totals go under the same x ranges as the detail columns of each layout: base,
            // Pis and Cofins amounts, with no percentages.
            if ( AV27Relatorio == 1 )
            {
               H2F60( false, 25) ;
               getPrinter().GxDrawRect(11, Gx_line+0, 786, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrCofins_Tot, "ZZZ,ZZZ,ZZ9.99")), 701, Gx_line+4, 782, Gx_line+20, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46VlrPis_Tot, "ZZZ,ZZZ,ZZ9.99")), 414, Gx_line+4, 495, Gx_line+20, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45CETM2TotVda_Tot, "ZZZ,ZZZ,ZZ9.99")), 170, Gx_line+4, 251, Gx_line+20, 2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+25);
            }
            else if ( AV27Relatorio == 2 )
            {
               H2F60( false, 30) ;
               getPrinter().GxDrawRect(10, Gx_line+0, 785, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45CETM2TotVda_Tot, "ZZZ,ZZZ,ZZ9.99")), 334, Gx_line+4, 415, Gx_line+20, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46VlrPis_Tot, "ZZZ,ZZZ,ZZ9.99")), 517, Gx_line+4, 598, Gx_line+20, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrCofins_Tot, "ZZZ,ZZZ,ZZ9.99")), 700, Gx_line+4, 781, Gx_line+20, 2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+30);
            }
            // A ToSkip above P_lines makes the final H2F60 call with bFoot true step Gx_line down
            // to the page end and close the last page without starting a new one.
            ToSkip = (int)(P_lines+1);
            H2F60( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs even after an interruption: the page and document are ended and the printer is
            // released. An interruption while closing is also absorbed, so endPrinter is still
            // reached.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Connections are closed only when this instance owns its context (IsMain), and
         // exitApplication is called.
         cleanup();
      }

      /// <summary>
      /// Builds the search key by calling evlavo60b for the group code with length 3 and for the
      /// subgroup code with length 4, then concatenating the two results. It then opens the branch
      /// cursor with that key and stops at the first row.
      /// </summary>
      protected void S111( )
      {
         /* 'PEGARCODIGOCETM2' Routine */
         returnInSub = false;
         // Reset for every subgroup so a result from the previous subgroup never carries over;
         // only a row found by cursor 3 sets "S".
         AV37Existe = "N";
         // GXt_char1 is both input and output of evlavo60b. Its result replaces AV19CharAux for the
         // group part and is appended for the subgroup part, so the order of the two calls sets
         // the key layout.
         GXt_char1 = AV19CharAux;
         args = new Object[] {(long)AV20CEGrpCod,(short)3,(string)GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // When args does not come back with three elements, the code and GXt_char1 keep their
         // values from before the call.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // evlavo60b can write the code back. AV20CEGrpCod and AV21CESgrCod then take the returned
            // value, which the row filter compares against.
            AV20CEGrpCod = Convert.ToInt16(args[0]) ;
            GXt_char1 = (string)(args[2]) ;
         }
         AV19CharAux = GXt_char1;
         // The subgroup call receives the finished group part as its third argument.
         GXt_char1 = AV19CharAux;
         args = new Object[] {(long)AV21CESgrCod,(short)4,(string)GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV21CESgrCod = Convert.ToInt16(args[0]) ;
            GXt_char1 = (string)(args[2]) ;
         }
         AV19CharAux += GXt_char1;
         /* Using cursor P02F65 */
         pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV19CharAux});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1233CETm2DesPr = P02F65_A1233CETm2DesPr[0];
            A1234CETm2Prg = P02F65_A1234CETm2Prg[0];
            A26CMFilCod = P02F65_A26CMFilCod[0];
            A25CMEmpCod = P02F65_A25CMEmpCod[0];
            A1235CETM2CodBa = P02F65_A1235CETM2CodBa[0];
            A9496CETm2ProCo = P02F65_A9496CETm2ProCo[0];
            AV37Existe = "S";
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Closing cursor 3 after the early break leaves it ready for the next subgroup's call.
         pr_default.close(3);
      }

      /// <summary>
      /// Reads the first row of cursor 4 for company AV9Ec and product AV38CEProCod into
      /// AV39CEProDes. The reset to empty keeps a missing product from printing the previous row's
      /// description.
      /// </summary>
      protected void S121( )
      {
         /* 'PEGARDESCRICAOPRODPIS' Routine */
         returnInSub = false;
         AV39CEProDes = "";
         /* Using cursor P02F66 */
         pr_default.execute(4, new Object[] {AV9Ec, AV38CEProCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A424CEProCod = P02F66_A424CEProCod[0];
            n424CEProCod = P02F66_n424CEProCod[0];
            A25CMEmpCod = P02F66_A25CMEmpCod[0];
            A514CEProDes = P02F66_A514CEProDes[0];
            AV39CEProDes = A514CEProDes;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Makes sure Inc units fit below Gx_line, starting a new page with the page header when they
      /// do not; with bFoot true it closes the current page instead. With P_lines 1000 and Gx_line
      /// 990, a 19-unit row gives 1009 &gt; 1000, so the page ends, Gx_page grows by one, the
      /// header is drawn and the row starts at Gx_line 101.
      /// </summary>
      protected void H2F60( bool bFoot ,
                            int Inc )
      {
         // A positive ToSkip forces extra passes. Each pass that does not break moves Gx_line down
         // one unit and lowers ToSkip by one, until the page end is reached.
         while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
         {
            if ( (Gx_line+Inc) >= P_lines )
            {
               // Gx_page is 0 only before the first page, so GxEndPage is never issued for a page
               // that was not started.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // On the final call the method returns right after ending the page, so no empty
                  // page with a header follows the totals.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // The body starts below the top margin, M_top lines of lineHeight each; with M_top
               // 0 this stays at 0.
               Gx_line = (int)(Gx_line+((M_top*lineHeight)));
               getPrinter().GxStartPage() ;
               // Page header block: frame, date, time, page number, user, program name, logo from
               // AV17Logotipo and the centred title. It pushes the body start 101 units down.
               getPrinter().GxDrawRect(10, Gx_line+7, 785, Gx_line+95, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 653, Gx_line+27, 682, Gx_line+43, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 686, Gx_line+27, 779, Gx_line+44, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 641, Gx_line+43, 683, Gx_line+59, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 635, Gx_line+58, 682, Gx_line+74, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 686, Gx_line+58, 739, Gx_line+75, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 686, Gx_line+43, 731, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 686, Gx_line+11, 737, Gx_line+28, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 654, Gx_line+11, 682, Gx_line+27, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Pgmname, "")), 686, Gx_line+74, 843, Gx_line+91, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 624, Gx_line+74, 682, Gx_line+90, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV17Logotipo, 18, Gx_line+15, 165, Gx_line+74) ;
               getPrinter().GxAttris("Courier New", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Titulo, "@!")), 231, Gx_line+35, 565, Gx_line+68, 1+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+101);
               // After a new page the loop ends at once, and ToSkip was already cleared above.
               if (true) break;
            }
            else
            {
               PrtOffset = 0;
            }
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The current page number is handed to the printer after every call, including calls that
         // did not change pages.
         getPrinter().setPage(Gx_page);
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only an instance that created its own context closes the connections; one running in
            // a caller's context leaves them open.
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Shows a dialog with the report description and no input fields. Gx_out takes the device
      /// chosen there, and a false return makes initialize mark the run as cancelled.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk askDialog = new com.genexus.ui.GXAsk("Relatório Grupo\\SubGrupo Pis-Confins", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = askDialog.getOutput();
         return askDialog.getConfirmed();
      }

      /// <summary>
      /// Resets every string to empty and allocates the row buffers, then builds pr_default and the
      /// per-run values; it is called before executePrivate on every path.
      /// </summary>
      public override void initialize( )
      {
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV51Pgmname = "";
         AV52Pgmdesc = "";
         AV18OK = "";
         AV17Logotipo = "";
         AV53Logotipo_GXI = "";
         AV29Titulo = "";
         scmdbuf = "";
         // Each cursor writes element 0 of its buffer arrays on every read, and the loops copy
         // those elements into the A fields before using them.
         P02F62_A25CMEmpCod = new short[1] ;
         P02F62_A519CEGrpCod = new short[1] ;
         P02F62_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         AV30ImpCabGrp = "";
         AV22CEGrpDes = "";
         P02F63_A520CESgrCod = new short[1] ;
         P02F63_A519CEGrpCod = new short[1] ;
         P02F63_A25CMEmpCod = new short[1] ;
         P02F63_A634CESgrDes = new string[] {""} ;
         P02F63_n634CESgrDes = new bool[] {false} ;
         A634CESgrDes = "";
         AV31ImpCabSgr = "";
         AV23CESgrDes = "";
         AV37Existe = "";
         P02F64_A519CEGrpCod = new short[1] ;
         P02F64_A520CESgrCod = new short[1] ;
         P02F64_A1234CETm2Prg = new string[] {""} ;
         P02F64_A26CMFilCod = new short[1] ;
         P02F64_A25CMEmpCod = new short[1] ;
         P02F64_A1233CETm2DesPr = new string[] {""} ;
         P02F64_A1235CETM2CodBa = new long[1] ;
         P02F64_A7431CETM2VV21 = new decimal[1] ;
         P02F64_A6437CETM2TotVd = new decimal[1] ;
         P02F64_A7432CETM2VV22 = new decimal[1] ;
         P02F64_A424CEProCod = new long[1] ;
         P02F64_n424CEProCod = new bool[] {false} ;
         P02F64_A9496CETm2ProCo = new long[1] ;
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         AV19CharAux = "";
         AV26CST = "";
         AV39CEProDes = "";
         GXt_char1 = "";
         P02F65_A1233CETm2DesPr = new string[] {""} ;
         P02F65_A1234CETm2Prg = new string[] {""} ;
         P02F65_A26CMFilCod = new short[1] ;
         P02F65_A25CMEmpCod = new short[1] ;
         P02F65_A1235CETM2CodBa = new long[1] ;
         P02F65_A9496CETm2ProCo = new long[1] ;
         P02F66_A424CEProCod = new long[1] ;
         P02F66_n424CEProCod = new bool[] {false} ;
         P02F66_A25CMEmpCod = new short[1] ;
         P02F66_A514CEProDes = new string[] {""} ;
         A514CEProDes = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV17Logotipo = "";
         // Binds the buffer groups to cursor indexes in order: 0 for P02F62, 1 for P02F63, 2 for
         // P02F64, 3 for P02F65 and 4 for P02F66. These are the indexes passed to execute,
         // readNext, getStatus and close.
         pr_default = new DataStoreProvider(context, new rrcr05j__default(),
            new Object[][] {
                new Object[] {
               P02F62_A25CMEmpCod, P02F62_A519CEGrpCod, P02F62_A635CEGrpDes
               }
               , new Object[] {
               P02F63_A520CESgrCod, P02F63_A519CEGrpCod, P02F63_A25CMEmpCod, P02F63_A634CESgrDes, P02F63_n634CESgrDes
               }
               , new Object[] {
               P02F64_A519CEGrpCod, P02F64_A520CESgrCod, P02F64_A1234CETm2Prg, P02F64_A26CMFilCod, P02F64_A25CMEmpCod, P02F64_A1233CETm2DesPr, P02F64_A1235CETM2CodBa, P02F64_A7431CETM2VV21, P02F64_A6437CETM2TotVd, P02F64_A7432CETM2VV22,
               P02F64_A424CEProCod, P02F64_n424CEProCod, P02F64_A9496CETm2ProCo
               }
               , new Object[] {
               P02F65_A1233CETm2DesPr, P02F65_A1234CETm2Prg, P02F65_A26CMFilCod, P02F65_A25CMEmpCod, P02F65_A1235CETM2CodBa, P02F65_A9496CETm2ProCo
               }
               , new Object[] {
               P02F66_A424CEProCod, P02F66_A25CMEmpCod, P02F66_A514CEProDes
               }
            }
         );
         // Date and time are taken once per run, so every page header shows the same values.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV52Pgmdesc = "Relatório Grupo\\SubGrupo Pis-Confins";
         AV51Pgmname = "RRCR05J";
         /* GeneXus formulas. */
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV52Pgmdesc = "Relatório Grupo\\SubGrupo Pis-Confins";
         AV51Pgmname = "RRCR05J";
         context.Gx_err = 0;
         // Default device: "S" in Gx_dev selects "PRN" and anything else "SCR"; doAsk then
         // replaces Gx_out with the dialog's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs inside initialize, so under executeSubmit it appears on the calling
         // thread before the work is queued.
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// Company, branch and layout selector received from the caller and written back after the
      /// run.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV27Relatorio ;
      private short AV12V1 ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      /// <summary>
      /// Current group and subgroup codes, compared against the codes read from each branch row's
      /// description.
      /// </summary>
      private short AV20CEGrpCod ;
      private short A520CESgrCod ;
      private short W519CEGrpCod ;
      private short AV21CESgrCod ;
      private short A26CMFilCod ;
      private short AV35CEGrpCodTemp ;
      private short AV36CESgrCodTemp ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A1235CETM2CodBa ;
      private long A424CEProCod ;
      private long A9496CETm2ProCo ;
      private long AV38CEProCod ;
      private decimal A7431CETM2VV21 ;
      private decimal A6437CETM2TotVd ;
      private decimal A7432CETM2VV22 ;
      private decimal AV24VlrPis ;
      private decimal AV25VlrCofins ;
      private decimal AV32CETM2TotVda ;
      private decimal AV33CETM2VV21 ;
      private decimal AV34CETM2VV22 ;
      /// <summary>
      /// Grand totals across the whole report; they are only ever added to, and they are printed
      /// once at the end.
      /// </summary>
      private decimal AV45CETM2TotVda_Tot ;
      private decimal AV46VlrPis_Tot ;
      private decimal AV47VlrCofins_Tot ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV51Pgmname ;
      private string AV52Pgmdesc ;
      private string AV18OK ;
      private string AV29Titulo ;
      private string scmdbuf ;
      private string A635CEGrpDes ;
      /// <summary>
      /// "S" until the group header is drawn, then "N"; it is set back to "S" for each group row.
      /// </summary>
      private string AV30ImpCabGrp ;
      private string AV22CEGrpDes ;
      private string A634CESgrDes ;
      private string AV31ImpCabSgr ;
      private string AV23CESgrDes ;
      /// <summary>
      /// "S" when S111 found a branch row for the current subgroup key, "N" otherwise.
      /// </summary>
      private string AV37Existe ;
      private string A1234CETm2Prg ;
      private string A1233CETm2DesPr ;
      private string AV19CharAux ;
      private string AV26CST ;
      private string AV39CEProDes ;
      private string GXt_char1 ;
      private string A514CEProDes ;
      private string Gx_time ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool n634CESgrDes ;
      /// <summary>
      /// Checked after each subroutine call; when true, the caller closes its cursor and stops the
      /// run.
      /// </summary>
      private bool returnInSub ;
      private bool n424CEProCod ;
      private string AV8CMEmpNomFa ;
      private string AV53Logotipo_GXI ;
      private string AV17Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_Relatorio ;
      private string aP3_UsuNom ;
      /// <summary>
      /// Argument array for ClassLoader.Execute, rebuilt before each call and read back
      /// positionally afterwards.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the five cursors by index and fills the buffer arrays bound in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02F62_A25CMEmpCod ;
      private short[] P02F62_A519CEGrpCod ;
      private string[] P02F62_A635CEGrpDes ;
      private short[] P02F63_A520CESgrCod ;
      private short[] P02F63_A519CEGrpCod ;
      private short[] P02F63_A25CMEmpCod ;
      private string[] P02F63_A634CESgrDes ;
      private bool[] P02F63_n634CESgrDes ;
      private short[] P02F64_A519CEGrpCod ;
      private short[] P02F64_A520CESgrCod ;
      private string[] P02F64_A1234CETm2Prg ;
      private short[] P02F64_A26CMFilCod ;
      private short[] P02F64_A25CMEmpCod ;
      private string[] P02F64_A1233CETm2DesPr ;
      private long[] P02F64_A1235CETM2CodBa ;
      private decimal[] P02F64_A7431CETM2VV21 ;
      private decimal[] P02F64_A6437CETM2TotVd ;
      private decimal[] P02F64_A7432CETM2VV22 ;
      private long[] P02F64_A424CEProCod ;
      private bool[] P02F64_n424CEProCod ;
      private long[] P02F64_A9496CETm2ProCo ;
      private string[] P02F65_A1233CETm2DesPr ;
      private string[] P02F65_A1234CETm2Prg ;
      private short[] P02F65_A26CMFilCod ;
      private short[] P02F65_A25CMEmpCod ;
      private long[] P02F65_A1235CETM2CodBa ;
      private long[] P02F65_A9496CETm2ProCo ;
      private long[] P02F66_A424CEProCod ;
      private bool[] P02F66_n424CEProCod ;
      private short[] P02F66_A25CMEmpCod ;
      private string[] P02F66_A514CEProDes ;
   }

}
