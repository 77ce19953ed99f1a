/*
 * Prints a report of income and expense by chart-of-accounts entry for one company, branch, user
 * and program key between two dates, shown in the screen viewer. Any of the execute entry points
 * copies the caller's values into fields and runs executePrivate: inline, or on a thread-pool
 * thread for executeSubmit. executePrivate sets up the printer, lets evlavo57a fill in or reject
 * the context, then reads four cursors in order: company data, the accounts with their matching
 * CMTM2 rows as detail lines, and the totals rows. H18J0 handles every page break and header, and
 * S111 is the data-access error routine.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure on GXWinProcedure. All run state sits in instance fields that
	/// executePrivate, H18J0 and S111 share, so one instance serves one run at a time.
	/// </summary>
	public class pds17b : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor that builds its own context and loads the data stores. IsMain is
      /// true, so cleanup will close the connections it opened.
      /// </summary>
      public pds17b( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor; executeSubmit uses it for the background copy. It
      /// builds its own context like the one above.
      /// </summary>
      public pds17b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program. It reuses the caller's context and sets
      /// IsMain false, so cleanup leaves the shared connections open.
      /// </summary>
      public pds17b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but also passes the handle and model context to the base
      /// class.
      /// </summary>
      public pds17b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Every parameter is passed by ref and copied back after the run, so the caller sees the
      /// values changed by evlavo57a, such as company, branch and user.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref string aP5_CMTM2Prg ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         // initialize does not reset these input fields, so the values copied here survive into
         // executePrivate.
         this.AV15Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV27CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16DatIni = aP3_DatIni;
         this.AV17DatFim = aP4_DatFim;
         this.AV44CMTM2Prg = aP5_CMTM2Prg;
         this.AV33V1 = aP6_V1;
         this.AV18UsuNom = aP7_UsuNom;
         // initialize must run first. It creates the error handler and the data-store provider
         // that executePrivate's cursors use.
         initialize();
         executePrivate();
         // Copy-back after the run. evlavo57a can change several of these values, for example the
         // company number or user name.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_CMTM2Prg=this.AV44CMTM2Prg;
         aP6_V1=this.AV33V1;
         aP7_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Variant without the user parameter. It returns the final user name after the same copy-in,
      /// run and copy-back sequence as execute.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref string aP5_CMTM2Prg ,
                                ref short aP6_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV27CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16DatIni = aP3_DatIni;
         this.AV17DatFim = aP4_DatFim;
         this.AV44CMTM2Prg = aP5_CMTM2Prg;
         this.AV33V1 = aP6_V1;
         this.AV18UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_CMTM2Prg=this.AV44CMTM2Prg;
         aP6_V1=this.AV33V1;
         aP7_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs the report asynchronously. The call returns as soon as the work item is queued, and
      /// the report prints on a pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref string aP5_CMTM2Prg ,
                                 ref short aP6_V1 ,
                                 ref string aP7_UsuNom )
      {
         pds17b objpds17b;
         // A separate instance holds the run, so the queued work does not share fields with this
         // caller-facing object.
         objpds17b = new pds17b();
         objpds17b.AV15Ec = aP0_Ec;
         objpds17b.AV19FilCod = aP1_FilCod;
         objpds17b.AV27CMEmpNomFa = aP2_CMEmpNomFa;
         objpds17b.AV16DatIni = aP3_DatIni;
         objpds17b.AV17DatFim = aP4_DatFim;
         objpds17b.AV44CMTM2Prg = aP5_CMTM2Prg;
         objpds17b.AV33V1 = aP6_V1;
         objpds17b.AV18UsuNom = aP7_UsuNom;
         // The new instance's own context takes its submit configuration from this context before
         // initialize sets up its provider.
         objpds17b.context.SetSubmitInitialConfig(context);
         objpds17b.initialize();
         // PropagateCulture wraps the callback so the pool thread uses the caller's culture when
         // formatting dates and numbers. The queued state object is the new instance.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpds17b));
         // The values copied back here come from this instance's fields, not from the queued run,
         // which has not finished yet.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_CMTM2Prg=this.AV44CMTM2Prg;
         aP6_V1=this.AV33V1;
         aP7_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. It casts the state object back to the instance and runs its
      /// report.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pds17b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under the "SIL3000" source and then rethrown on the pool
            // thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body. It sets up the page, checks the context through evlavo57a, prints
      /// company-scoped detail rows and then the totals blocks. The finally block ends the page and
      /// document and releases the printer even when printing is interrupted.
      /// </summary>
      private void executePrivate( )
      {
         // No top margin and a 3-line bottom margin. The 66-line value below is a first page
         // length; it is replaced once the printer is set up.
         M_top = 0;
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               // "SCR" sends the output to the screen viewer. If initPrinter fails, the run cleans
               // up and returns before anything is drawn.
               Gx_out = "SCR" ;
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Relatório Despesas\\\\Receitas no Período Por Plano de Conta") ;
               getPrinter().setModal(true) ;
               // The usable page length is the page height minus three line heights.
               P_lines = (int)(gxYPage-(lineHeight*3));
               // Starting one line past the page end makes the first H18J0 call open page 1 and
               // draw its header before any row.
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Data-access errors are routed to S111, which logs them through the evlavo70b and
               // evlavo70a programs.
               ErrorHandler.SetRoutine(S111) ;
               // The 14-slot argument array must match evlavo57a's signature. Values are read back
               // only when the same length returns, so a mismatch leaves the locals unchanged.
               args = new Object[] {AV15Ec, AV19FilCod, AV27CMEmpNomFa, Gx_msg, AV61Pgmname, AV62Pgmdesc, "", "", "", "", "", AV45OK, AV33V1, AV18UsuNom} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are read back only when evlavo57a returns an array of the same length.
               // Slots 6 to 10 are never read back.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV19FilCod = (short)(args[1]) ;
                  AV27CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV61Pgmname = (string)(args[4]) ;
                  AV62Pgmdesc = (string)(args[5]) ;
                  AV45OK = (string)(args[11]) ;
                  AV33V1 = (short)(args[12]) ;
                  AV18UsuNom = (string)(args[13]) ;
               }
               // An "N" in the OK slot means evlavo57a rejected the run. The report then stops
               // after cleanup, without starting a page.
               if ( StringUtil.StrCmp(AV45OK, "N") == 0 )
               {
                  cleanup();
                  if (true) return;
               }
               // evlavo57a returns the logo path through Gx_msg. It is stored for the header bitmap
               // and Gx_msg is cleared before it is reused for errors.
               AV32Logotipo = Gx_msg;
               // Gx_msg is copied before any cursor opens. S111 also writes and clears Gx_msg, so
               // the logo path has to be saved first.
               AV63Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               // Operation and table names are recorded on the context before each cursor is
               // opened.
               context.Gx_ope="Fetch";
               context.Gx_etb="CmEmp";
               /* Using cursor P018J2 */
               pr_default.execute(0, new Object[] {AV15Ec});
               // Company lookup. Only the first row is used, because the loop breaks after one
               // pass. If no row matches, the system id stays empty and the page header prints it
               // blank.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P018J2_A25CMEmpCod[0];
                  A1548CMEmpSisId = P018J2_A1548CMEmpSisId[0];
                  A398CMEmpMoeCo = P018J2_A398CMEmpMoeCo[0];
                  n398CMEmpMoeCo = P018J2_n398CMEmpMoeCo[0];
                  A1597CMEmpMoeDe = P018J2_A1597CMEmpMoeDe[0];
                  n1597CMEmpMoeDe = P018J2_n1597CMEmpMoeDe[0];
                  A1597CMEmpMoeDe = P018J2_A1597CMEmpMoeDe[0];
                  n1597CMEmpMoeDe = P018J2_n1597CMEmpMoeDe[0];
                  // The system id goes into the page header drawn by H18J0.
                  AV22SisIde = A1548CMEmpSisId;
                  AV24CMMoeCod = A398CMEmpMoeCo;
                  AV25CMMoeDes = A1597CMEmpMoeDe;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(0);
               // Year and month of the start date are stored in their own fields.
               AV28DSRAnAno = (short)(DateTimeUtil.Year( AV16DatIni));
               AV29DSRMeMes = (short)(DateTimeUtil.Month( AV16DatIni));
               context.Gx_ope="Fetch";
               context.Gx_etb="DSCta";
               /* Using cursor P018J3 */
               pr_default.execute(1, new Object[] {AV15Ec});
               // Outer loop over the company's accounts. For each account, cursor 2 is opened with
               // that account's four level numbers. Cursor 2 is closed before cursor 1 advances,
               // so it can be executed again with the next account's values.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A5816DSCtaRecDs = P018J3_A5816DSCtaRecDs[0];
                  A5814DSCtaCla = P018J3_A5814DSCtaCla[0];
                  A5817DSCtaDes = P018J3_A5817DSCtaDes[0];
                  A25CMEmpCod = P018J3_A25CMEmpCod[0];
                  A5813DSCtaNiv04 = P018J3_A5813DSCtaNiv04[0];
                  A5812DSCtaNiv03 = P018J3_A5812DSCtaNiv03[0];
                  A5811DSCtaNiv02 = P018J3_A5811DSCtaNiv02[0];
                  A5810DSCtaNiv01 = P018J3_A5810DSCtaNiv01[0];
                  // Builds the dotted account code: each level is padded with zeros to 2, 4, 4 and
                  // 4 digits. For example, levels 3, 12, 0, 0 give "03.0012.0000.0000".
                  A5969DSCtaNivGe = StringUtil.StringReplace( StringUtil.Str( (decimal)(A5810DSCtaNiv01), 2, 0), " ", "0") + "." + StringUtil.StringReplace( StringUtil.Str( (decimal)(A5811DSCtaNiv02), 4, 0), " ", "0") + "." + StringUtil.StringReplace( StringUtil.Str( (decimal)(A5812DSCtaNiv03), 4, 0), " ", "0") + "." + StringUtil.StringReplace( StringUtil.Str( (decimal)(A5813DSCtaNiv04), 4, 0), " ", "0");
                  context.Gx_ope="Fetch";
                  context.Gx_etb="CMTM2";
                  /* Using cursor P018J4 */
                  pr_default.execute(2, new Object[] {A5810DSCtaNiv01, A5811DSCtaNiv02, A5812DSCtaNiv03, A5813DSCtaNiv04, AV15Ec, AV19FilCod, AV18UsuNom, AV44CMTM2Prg});
                  // Inner loop over the CMTM2 rows matching this account, company, branch, user
                  // and program. Each row prints one 19-unit detail line; an account with no
                  // matching rows prints nothing.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A5686CMTM2CHV01 = P018J4_A5686CMTM2CHV01[0];
                     A5687CMTM2CHV02 = P018J4_A5687CMTM2CHV02[0];
                     A5688CMTM2CHV03 = P018J4_A5688CMTM2CHV03[0];
                     A5689CMTM2CHV04 = P018J4_A5689CMTM2CHV04[0];
                     A5685CMTM2Prg = P018J4_A5685CMTM2Prg[0];
                     A5684CMTM2Usu = P018J4_A5684CMTM2Usu[0];
                     A5683CMTM2Fil = P018J4_A5683CMTM2Fil[0];
                     A5682CMTM2Emp = P018J4_A5682CMTM2Emp[0];
                     A5653CMTM2VLR01 = P018J4_A5653CMTM2VLR01[0];
                     A5690CMTM2CHV05 = P018J4_A5690CMTM2CHV05[0];
                     A5691CMTM2CHV06 = P018J4_A5691CMTM2CHV06[0];
                     // Row style depends on how many leading levels are non-zero. Only level 1 set
                     // is a top-level line with the darkest grey band (128).
                     if ( (0!=A5810DSCtaNiv01) && (0==A5811DSCtaNiv02) && (0==A5812DSCtaNiv03) && (0==A5813DSCtaNiv04) )
                     {
                        // Makes room for a 19-unit row. This may end the page and start a new one
                        // with its header, and it resets Gx_line.
                        H18J0( false, 19) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 770, Gx_line+19, 1, 128, 128, 128, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 128, 128, 128) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5817DSCtaDes, "@!")), 196, Gx_line+2, 457, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5814DSCtaCla), "ZZZZZZZZZ9")), 116, Gx_line+2, 180, Gx_line+18, 0+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5816DSCtaRecDs, "")), 467, Gx_line+2, 478, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5969DSCtaNivGe, "")), 7, Gx_line+2, 97, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5653CMTM2VLR01, "ZZZ,ZZZ,ZZ9.99")), 668, Gx_line+2, 757, Gx_line+18, 0+2, 0, 0, 0) ;
                        // Advances the print position by the row height so the next row starts
                        // below this one.
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+19);
                     }
                     else
                     {
                        // Levels 1 and 2 set, levels 3 and 4 zero: second-level line on a lighter
                        // band (192).
                        if ( (0!=A5810DSCtaNiv01) && (0!=A5811DSCtaNiv02) && (0==A5812DSCtaNiv03) && (0==A5813DSCtaNiv04) )
                        {
                           H18J0( false, 19) ;
                           getPrinter().GxDrawRect(0, Gx_line+0, 770, Gx_line+19, 1, 192, 192, 192, 1, 192, 192, 192, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5817DSCtaDes, "@!")), 196, Gx_line+2, 457, Gx_line+18, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5814DSCtaCla), "ZZZZZZZZZ9")), 116, Gx_line+2, 180, Gx_line+18, 0+2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5816DSCtaRecDs, "")), 467, Gx_line+2, 478, Gx_line+18, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5969DSCtaNivGe, "")), 7, Gx_line+2, 97, Gx_line+18, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5653CMTM2VLR01, "ZZZ,ZZZ,ZZ9.99")), 668, Gx_line+2, 757, Gx_line+18, 0+2, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+19);
                        }
                        else
                        {
                           // Levels 1 to 3 set, level 4 zero: third-level line on the lightest
                           // band (224).
                           if ( (0!=A5810DSCtaNiv01) && (0!=A5811DSCtaNiv02) && (0!=A5812DSCtaNiv03) && (0==A5813DSCtaNiv04) )
                           {
                              H18J0( false, 19) ;
                              getPrinter().GxDrawRect(0, Gx_line+0, 770, Gx_line+19, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5817DSCtaDes, "@!")), 196, Gx_line+2, 457, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5814DSCtaCla), "ZZZZZZZZZ9")), 116, Gx_line+2, 180, Gx_line+18, 0+2, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5816DSCtaRecDs, "")), 467, Gx_line+2, 478, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5969DSCtaNivGe, "")), 7, Gx_line+2, 97, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5653CMTM2VLR01, "ZZZ,ZZZ,ZZ9.99")), 668, Gx_line+2, 757, Gx_line+18, 0+2, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+19);
                           }
                           else
                           {
                              // Every other pattern, including all four levels set or level 1
                              // zero, prints plain text with no band.
                              H18J0( false, 19) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5817DSCtaDes, "@!")), 196, Gx_line+2, 457, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5814DSCtaCla), "ZZZZZZZZZ9")), 116, Gx_line+2, 180, Gx_line+18, 0+2, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5816DSCtaRecDs, "")), 467, Gx_line+2, 478, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5969DSCtaNivGe, "")), 7, Gx_line+2, 97, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5653CMTM2VLR01, "ZZZ,ZZZ,ZZ9.99")), 668, Gx_line+2, 757, Gx_line+18, 0+2, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+19);
                           }
                        }
                     }
                     // Next CMTM2 row for the current account. The loop ends when the cursor
                     // status becomes 101.
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               context.Gx_ope="Fetch";
               context.Gx_etb="CMTM2";
               /* Using cursor P018J5 */
               pr_default.execute(3, new Object[] {AV15Ec, AV19FilCod, AV18UsuNom, AV44CMTM2Prg});
               // Totals section. Each row matching company, branch, user and program prints a
               // 30-unit boxed block with receipts (VLR01), expenses (VLR02) and the final value
               // (VLR03).
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A5689CMTM2CHV04 = P018J5_A5689CMTM2CHV04[0];
                  A5688CMTM2CHV03 = P018J5_A5688CMTM2CHV03[0];
                  A5687CMTM2CHV02 = P018J5_A5687CMTM2CHV02[0];
                  A5686CMTM2CHV01 = P018J5_A5686CMTM2CHV01[0];
                  A5685CMTM2Prg = P018J5_A5685CMTM2Prg[0];
                  A5684CMTM2Usu = P018J5_A5684CMTM2Usu[0];
                  A5683CMTM2Fil = P018J5_A5683CMTM2Fil[0];
                  A5682CMTM2Emp = P018J5_A5682CMTM2Emp[0];
                  A5655CMTM2VLR03 = P018J5_A5655CMTM2VLR03[0];
                  A5654CMTM2VLR02 = P018J5_A5654CMTM2VLR02[0];
                  A5653CMTM2VLR01 = P018J5_A5653CMTM2VLR01[0];
                  A5690CMTM2CHV05 = P018J5_A5690CMTM2CHV05[0];
                  A5691CMTM2CHV06 = P018J5_A5691CMTM2CHV06[0];
                  // Room for the whole 30-unit block is checked at once, so a block is never split
                  // across pages.
                  H18J0( false, 30) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 770, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5653CMTM2VLR01, "ZZZ,ZZZ,ZZ9.99")), 116, Gx_line+6, 205, Gx_line+22, 0+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5654CMTM2VLR02, "ZZZ,ZZZ,ZZ9.99")), 352, Gx_line+6, 441, Gx_line+22, 0+2, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Total Receitas", 22, Gx_line+5, 104, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total Despesas", 252, Gx_line+5, 344, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Valor Final", 578, Gx_line+5, 651, Gx_line+22, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5655CMTM2VLR03, "ZZZ,ZZZ,ZZ9.99")), 653, Gx_line+5, 756, Gx_line+23, 0+2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+30);
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // Forces H18J0 into its skip loop for the footer. It advances line by line to the
               // page end and then ends the last page. If no page was ever started, it opens one
               // with its header instead, so an empty report still shows a header page.
               ToSkip = (int)(P_lines+1);
               H18J0( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
         }
         finally
         {
            // Runs whether or not the body finished. An interruption while closing is swallowed,
            // so endPrinter still runs.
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
         // Final cleanup after the printer is released. The early exits above call cleanup
         // themselves.
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the error handler. It builds a message from the error code
      /// and database text and passes it, with the program name, to evlavo70b and evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // The error code is padded to 3 characters and the database text appended. For example,
         // Gx_err 5 gives "  5" followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The end-of-operation flag goes through evlavo70b, and whatever it returns is stored
         // back into the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the message to evlavo70a for the "SUPERVISOR" user. The message and program name
         // are updated only if an array of 6 returns.
         args = new Object[] {Gx_msg, AV61Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV61Pgmname = (string)(args[1]) ;
         }
         // Clearing Gx_msg keeps an error message from carrying into later use of that field.
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break routine. It is called before each row with the row's height in Inc. It either
      /// advances the line position, or ends the current page, starts a new one and draws the
      /// 100-unit header. With bFoot true, it only ends the page.
      /// </summary>
      protected void H18J0( bool bFoot ,
                            int Inc )
      {
         // Loops while lines remain to skip or the row does not fit. For example, with P_lines
         // 400, Gx_line 390 and Inc 19, 409 exceeds 400, so a new page begins.
         while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines) )
         {
            // The row still fits, so the position moves down one line and one pending skip is used
            // up.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // A page is already open, so it is ended first. On the first call Gx_page is 0 and
               // this step is skipped.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // Footer call: once the last page is ended, return without starting an empty new
                  // page.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // New page: pending skips are dropped, the page counter goes up, and the position
               // restarts at the top margin (0 here, since M_top is 0).
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // Header frame, 100 units high. It shows the company number and system id, the date
               // range, print date and time, page number, user and program name, and column
               // captions.
               getPrinter().GxDrawRect(0, Gx_line+0, 770, Gx_line+100, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line+3, 188, Gx_line+19, 0+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 194, Gx_line+3, 325, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999"), 349, Gx_line+53, 406, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV17DatFim, "99/99/9999"), 439, Gx_line+53, 496, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 681, Gx_line+19, 765, Gx_line+35, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "")), 684, Gx_line+50, 737, Gx_line+66, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 684, Gx_line+34, 723, Gx_line+50, 0+2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 686, Gx_line+3, 731, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Pgmname, "")), 684, Gx_line+66, 841, Gx_line+82, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Período", 293, Gx_line+52, 339, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("ate", 413, Gx_line+52, 432, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora", 648, Gx_line+19, 677, Gx_line+35, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 639, Gx_line+34, 681, Gx_line+50, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 633, Gx_line+50, 680, Gx_line+66, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 652, Gx_line+3, 680, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 622, Gx_line+66, 680, Gx_line+82, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 716, Gx_line+81, 745, Gx_line+97, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Conta", 34, Gx_line+81, 69, Gx_line+97, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição", 122, Gx_line+81, 181, Gx_line+97, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Despesas por Plano de Conta", 256, Gx_line+21, 545, Gx_line+45, 0+256, 0, 0, 0) ;
               // Draws the logo from the path that evlavo57a returned in Gx_msg.
               getPrinter().GxDrawBitMap(AV32Logotipo, 3, Gx_line+6, 150, Gx_line+65) ;
               Gx_OldLine = Gx_line;
               // The position moves below the header and the loop exits right away, so the pending
               // skip count is not decremented after a page break.
               Gx_line = (int)(Gx_line+100);
               /* Skip */
               if (true) break;
            }
            // Counts down one skipped line per pass, which drives the footer call to the page end.
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer which page number is current after any page change above.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Directs output to the report viewer component.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes open cursors, closes database connections only for a standalone run (IsMain), and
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets per-run state and builds the data-store provider. It must run before executePrivate
      /// opens any cursor.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is created here and later given to the provider and to
         // ErrorHandler.SetRoutine, which sends errors to S111.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV61Pgmname = "";
         AV62Pgmdesc = "";
         AV45OK = "";
         AV32Logotipo = "";
         AV63Logotipo_GXI = "";
         scmdbuf = "";
         // One-element buffers that receive the current row's columns; the n-prefixed flags mark
         // null values. They must exist before the provider is built, because the provider keeps
         // these arrays.
         P018J2_A25CMEmpCod = new short[1] ;
         P018J2_A1548CMEmpSisId = new string[] {""} ;
         P018J2_A398CMEmpMoeCo = new short[1] ;
         P018J2_n398CMEmpMoeCo = new bool[] {false} ;
         P018J2_A1597CMEmpMoeDe = new string[] {""} ;
         P018J2_n1597CMEmpMoeDe = new bool[] {false} ;
         A1548CMEmpSisId = "";
         A1597CMEmpMoeDe = "";
         AV22SisIde = "";
         AV25CMMoeDes = "";
         P018J3_A5816DSCtaRecDs = new string[] {""} ;
         P018J3_A5814DSCtaCla = new long[1] ;
         P018J3_A5817DSCtaDes = new string[] {""} ;
         P018J3_A25CMEmpCod = new short[1] ;
         P018J3_A5813DSCtaNiv04 = new short[1] ;
         P018J3_A5812DSCtaNiv03 = new short[1] ;
         P018J3_A5811DSCtaNiv02 = new short[1] ;
         P018J3_A5810DSCtaNiv01 = new short[1] ;
         A5816DSCtaRecDs = "";
         A5817DSCtaDes = "";
         A5969DSCtaNivGe = "";
         P018J4_A5686CMTM2CHV01 = new long[1] ;
         P018J4_A5687CMTM2CHV02 = new long[1] ;
         P018J4_A5688CMTM2CHV03 = new int[1] ;
         P018J4_A5689CMTM2CHV04 = new int[1] ;
         P018J4_A5685CMTM2Prg = new string[] {""} ;
         P018J4_A5684CMTM2Usu = new string[] {""} ;
         P018J4_A5683CMTM2Fil = new short[1] ;
         P018J4_A5682CMTM2Emp = new short[1] ;
         P018J4_A5653CMTM2VLR01 = new decimal[1] ;
         P018J4_A5690CMTM2CHV05 = new string[] {""} ;
         P018J4_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         A5685CMTM2Prg = "";
         A5684CMTM2Usu = "";
         A5690CMTM2CHV05 = "";
         A5691CMTM2CHV06 = DateTime.MinValue;
         P018J5_A5689CMTM2CHV04 = new int[1] ;
         P018J5_A5688CMTM2CHV03 = new int[1] ;
         P018J5_A5687CMTM2CHV02 = new long[1] ;
         P018J5_A5686CMTM2CHV01 = new long[1] ;
         P018J5_A5685CMTM2Prg = new string[] {""} ;
         P018J5_A5684CMTM2Usu = new string[] {""} ;
         P018J5_A5683CMTM2Fil = new short[1] ;
         P018J5_A5682CMTM2Emp = new short[1] ;
         P018J5_A5655CMTM2VLR03 = new decimal[1] ;
         P018J5_A5654CMTM2VLR02 = new decimal[1] ;
         P018J5_A5653CMTM2VLR01 = new decimal[1] ;
         P018J5_A5690CMTM2CHV05 = new string[] {""} ;
         P018J5_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV32Logotipo = "";
         // Each inner array groups one cursor's output buffers. Its position (0 to 3) is the
         // cursor number used by execute, readNext and close, and the order inside it is the order
         // the columns are filled.
         pr_default = new DataStoreProvider(context, new pds17b__default(),
            new Object[][] {
                new Object[] {
               P018J2_A25CMEmpCod, P018J2_A1548CMEmpSisId, P018J2_A398CMEmpMoeCo, P018J2_n398CMEmpMoeCo, P018J2_A1597CMEmpMoeDe, P018J2_n1597CMEmpMoeDe
               }
               , new Object[] {
               P018J3_A5816DSCtaRecDs, P018J3_A5814DSCtaCla, P018J3_A5817DSCtaDes, P018J3_A25CMEmpCod, P018J3_A5813DSCtaNiv04, P018J3_A5812DSCtaNiv03, P018J3_A5811DSCtaNiv02, P018J3_A5810DSCtaNiv01
               }
               , new Object[] {
               P018J4_A5686CMTM2CHV01, P018J4_A5687CMTM2CHV02, P018J4_A5688CMTM2CHV03, P018J4_A5689CMTM2CHV04, P018J4_A5685CMTM2Prg, P018J4_A5684CMTM2Usu, P018J4_A5683CMTM2Fil, P018J4_A5682CMTM2Emp, P018J4_A5653CMTM2VLR01, P018J4_A5690CMTM2CHV05,
               P018J4_A5691CMTM2CHV06
               }
               , new Object[] {
               P018J5_A5689CMTM2CHV04, P018J5_A5688CMTM2CHV03, P018J5_A5687CMTM2CHV02, P018J5_A5686CMTM2CHV01, P018J5_A5685CMTM2Prg, P018J5_A5684CMTM2Usu, P018J5_A5683CMTM2Fil, P018J5_A5682CMTM2Emp, P018J5_A5655CMTM2VLR03, P018J5_A5654CMTM2VLR02,
               P018J5_A5653CMTM2VLR01, P018J5_A5690CMTM2CHV05, P018J5_A5691CMTM2CHV06
               }
            }
         );
         // Database errors raised by the provider go through the same handler that routes to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Date and time are captured once here, so every page header shows the same print time.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV62Pgmdesc = "Relatório Despesas\\Receitas no Período Por Plano de Conta";
         AV61Pgmname = "PDS17B";
         // The line position and error code start at zero. executePrivate later moves the position
         // past the page end to force the first page break.
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV62Pgmdesc = "Relatório Despesas\\Receitas no Período Por Plano de Conta";
         AV61Pgmname = "PDS17B";
         context.Gx_err = 0;
      }

      private short AV15Ec ;
      private short AV19FilCod ;
      private short AV33V1 ;
      private short A25CMEmpCod ;
      private short A398CMEmpMoeCo ;
      private short AV24CMMoeCod ;
      private short AV28DSRAnAno ;
      private short AV29DSRMeMes ;
      private short A5813DSCtaNiv04 ;
      private short A5812DSCtaNiv03 ;
      private short A5811DSCtaNiv02 ;
      private short A5810DSCtaNiv01 ;
      private short A5683CMTM2Fil ;
      private short A5682CMTM2Emp ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip in H18J0; only the footer call sets a non-zero value.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A5688CMTM2CHV03 ;
      private int A5689CMTM2CHV04 ;
      private int Gx_OldLine ;
      private long A5814DSCtaCla ;
      private long A5686CMTM2CHV01 ;
      private long A5687CMTM2CHV02 ;
      private decimal A5653CMTM2VLR01 ;
      private decimal A5655CMTM2VLR03 ;
      private decimal A5654CMTM2VLR02 ;
      private string AV44CMTM2Prg ;
      private string AV18UsuNom ;
      private string Gx_msg ;
      private string AV61Pgmname ;
      private string AV62Pgmdesc ;
      private string AV45OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A1597CMEmpMoeDe ;
      private string AV22SisIde ;
      private string AV25CMMoeDes ;
      private string A5816DSCtaRecDs ;
      private string A5969DSCtaNivGe ;
      private string A5685CMTM2Prg ;
      private string A5684CMTM2Usu ;
      private string A5690CMTM2CHV05 ;
      private string Gx_time ;
      private DateTime AV16DatIni ;
      private DateTime AV17DatFim ;
      private DateTime A5691CMTM2CHV06 ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool n398CMEmpMoeCo ;
      private bool n1597CMEmpMoeDe ;
      private string AV27CMEmpNomFa ;
      private string AV63Logotipo_GXI ;
      private string A5817DSCtaDes ;
      private string AV32Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      private string aP5_CMTM2Prg ;
      private short aP6_V1 ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for the dynamic ClassLoader calls, rebuilt before each call and read
      /// back after it.
      /// </summary>
      private Object[] args;
      /// <summary>
      /// Provider for the four cursors, numbered 0 to 3 in the order they are used.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers filled by the provider on each fetch; the matching A-prefixed fields get
      /// copies of the current row.
      /// </summary>
      private short[] P018J2_A25CMEmpCod ;
      private string[] P018J2_A1548CMEmpSisId ;
      private short[] P018J2_A398CMEmpMoeCo ;
      private bool[] P018J2_n398CMEmpMoeCo ;
      private string[] P018J2_A1597CMEmpMoeDe ;
      private bool[] P018J2_n1597CMEmpMoeDe ;
      private string[] P018J3_A5816DSCtaRecDs ;
      private long[] P018J3_A5814DSCtaCla ;
      private string[] P018J3_A5817DSCtaDes ;
      private short[] P018J3_A25CMEmpCod ;
      private short[] P018J3_A5813DSCtaNiv04 ;
      private short[] P018J3_A5812DSCtaNiv03 ;
      private short[] P018J3_A5811DSCtaNiv02 ;
      private short[] P018J3_A5810DSCtaNiv01 ;
      private long[] P018J4_A5686CMTM2CHV01 ;
      private long[] P018J4_A5687CMTM2CHV02 ;
      private int[] P018J4_A5688CMTM2CHV03 ;
      private int[] P018J4_A5689CMTM2CHV04 ;
      private string[] P018J4_A5685CMTM2Prg ;
      private string[] P018J4_A5684CMTM2Usu ;
      private short[] P018J4_A5683CMTM2Fil ;
      private short[] P018J4_A5682CMTM2Emp ;
      private decimal[] P018J4_A5653CMTM2VLR01 ;
      private string[] P018J4_A5690CMTM2CHV05 ;
      private DateTime[] P018J4_A5691CMTM2CHV06 ;
      private int[] P018J5_A5689CMTM2CHV04 ;
      private int[] P018J5_A5688CMTM2CHV03 ;
      private long[] P018J5_A5687CMTM2CHV02 ;
      private long[] P018J5_A5686CMTM2CHV01 ;
      private string[] P018J5_A5685CMTM2Prg ;
      private string[] P018J5_A5684CMTM2Usu ;
      private short[] P018J5_A5683CMTM2Fil ;
      private short[] P018J5_A5682CMTM2Emp ;
      private decimal[] P018J5_A5655CMTM2VLR03 ;
      private decimal[] P018J5_A5654CMTM2VLR02 ;
      private decimal[] P018J5_A5653CMTM2VLR01 ;
      private string[] P018J5_A5690CMTM2CHV05 ;
      private DateTime[] P018J5_A5691CMTM2CHV06 ;
   }

}
