/*
 * Prints a graphical report of one customer's sale movements for a company and branch, with each
 * sale's product lines, the sale totals and a per-product quantity summary. execute or
 * executeSubmit loads the parameters into fields, and initialize prepares the cursor buffers and
 * shows a three-field ask dialog. executePrivate then opens the printer and runs the setup call
 * evlavo57a, stopping when it returns OK as "N". It prints the customer header, clears this
 * program's CETm2 work rows, walks the CRMov2 movements, and adds each printed sale's item
 * quantities into CETm2. It then prints the totals and lists CETm2 as the summary. Every band
 * first calls H1B70 with its height, which decides the page breaks, and all state passes between
 * these steps through instance fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose whole run state lives in instance fields, so each instance serves one
   /// run; executeSubmit builds a fresh instance for its background run.
   /// </summary>
   public class pcr08g7k : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores before looking up
      /// the FendaRa and Default stores.
      /// </summary>
      public pcr08g7k( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // IsMain true makes cleanup close this context's connections, since nobody else owns
         // them.
         IsMain = true ;
         context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext())) ;
         // Must run before the GetDataStore lookups below, which read from the stores loaded here.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit; same setup as the
      /// handle-taking one, with IsMain also true.
      /// </summary>
      public pcr08g7k( )
      {
         context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext())) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls from another program: it reuses the caller's context, so IsMain is
      /// false and cleanup leaves the shared connections open.
      /// </summary>
      public pcr08g7k( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also passes a handle and model context to the base
      /// class.
      /// </summary>
      public pcr08g7k( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections and the printer are released by cleanup and the finally block of
      /// executePrivate.
      /// </summary>
      public  void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. Every argument is passed by ref and copied back after the run, so the
      /// caller sees any value changed by the setup call (evlavo57a) or the date call (evlavo05b).
      /// initialize() also shows the ask dialog before executePrivate runs.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref string aP4_Gx_out ,
                           ref long aP5_CRMov2NroNf ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         // The report reads its inputs from fields, not parameters, so every argument is copied in
         // before initialize runs.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV53CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CRCliCod = aP3_CRCliCod;
         this.Gx_out = aP4_Gx_out;
         this.AV74CRMov2NroNf = aP5_CRMov2NroNf;
         this.AV20V1 = aP6_V1;
         this.AV21UsuNom = aP7_UsuNom;
         // initialize shows the ask dialog; if it is cancelled, executePrivate returns at once,
         // but the copy-back below still runs.
         initialize();
         executePrivate();
         // Copy-back order mirrors the copy-in; values changed by evlavo57a (company, branch,
         // name, V1, user name) reach the caller here.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV53CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_Gx_out=this.Gx_out;
         aP5_CRMov2NroNf=this.AV74CRMov2NroNf;
         aP6_V1=this.AV20V1;
         aP7_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Seven-argument form of execute: after the run it returns AV21UsuNom, the user-name field
      /// as execute left it.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref long aP3_CRCliCod ,
                                ref string aP4_Gx_out ,
                                ref long aP5_CRMov2NroNf ,
                                ref short aP6_V1 )
      {
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_CRCliCod, ref aP4_Gx_out, ref aP5_CRMov2NroNf, ref aP6_V1, ref aP7_UsuNom);
         // Returns the field, so the value is the one left after evlavo57a may have rewritten it.
         return AV21UsuNom ;
      }

      /// <summary>
      /// Background form: a new instance gets the parameters and runs initialize on the calling
      /// thread, so the dialog shows before this method returns. Only executePrivate is queued to
      /// the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref long aP3_CRCliCod ,
                                 ref string aP4_Gx_out ,
                                 ref long aP5_CRMov2NroNf ,
                                 ref short aP6_V1 ,
                                 ref string aP7_UsuNom )
      {
         pcr08g7k objpcr08g7k;
         objpcr08g7k = new pcr08g7k();
         objpcr08g7k.AV15Ec = aP0_Ec;
         objpcr08g7k.AV16FilCod = aP1_FilCod;
         objpcr08g7k.AV53CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr08g7k.AV17CRCliCod = aP3_CRCliCod;
         objpcr08g7k.Gx_out = aP4_Gx_out;
         objpcr08g7k.AV74CRMov2NroNf = aP5_CRMov2NroNf;
         objpcr08g7k.AV20V1 = aP6_V1;
         objpcr08g7k.AV21UsuNom = aP7_UsuNom;
         // Hands this instance's context settings to the new instance's own context before its
         // initialize uses it.
         objpcr08g7k.context.SetSubmitInitialConfig(context);
         objpcr08g7k.initialize();
         // The new instance is passed as the callback state; executePrivateCatch casts it back and
         // runs its executePrivate.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08g7k);
         // These values come from this instance, not the queued one, so nothing the background run
         // changes is visible to the caller.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV53CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_Gx_out=this.Gx_out;
         aP5_CRMov2NroNf=this.AV74CRMov2NroNf;
         aP6_V1=this.AV20V1;
         aP7_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit. Any exception from the run is logged under the source
      /// name SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08g7k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e) ;
            throw e;
         }
      }

      /// <summary>
      /// Main report body. Order matters: printer setup, then the evlavo57a setup call, then the
      /// branch and customer header, clearing CETm2, the movement loop that fills CETm2, the totals
      /// and summary, the commit, and finally the last-page footer.
      /// </summary>
      void executePrivate( )
      {
         // Set by initialize when the dialog is not confirmed; this return comes before any
         // printer or database work.
         if (askCanceled) return ;
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // Temporary value (1 - 0 = 1); P_lines is set again from gxYPage once initPrinter has
         // succeeded.
         P_lines = (int)(1-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // Page size handed to initPrinter; gxYPage later becomes P_lines, the height that H1B70
         // measures bands against.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be set up, cleanup runs and the method returns; because this
            // is inside the try, the finally block still ends the page and document and calls
            // endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 20160, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Vendas em Aberto do Clientes 80 Colunas Modo Gráfico Resumo por Produto Sem Parcelas") ;
            getPrinter().setModal(true) ;
            // Gx_line starts one past the page height so the first H1B70 call always takes the
            // new-page branch and starts page 1.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // S111 becomes the routine of the handler that initialize attached to pr_default, so
            // database errors during the cursors below go through it.
            ErrorHandler.SetRoutine(S111);
            // Fourteen slots; slots 6 to 10 are empty strings that are never read back, while
            // slots 3, 4, 5 and 11 carry Gx_msg, program name, description and the OK flag.
            args = new Object[] {AV15Ec, AV16FilCod, AV53CMEmpNomFa, Gx_msg, AV79Pgmname, AV80Pgmdesc, "", "", "", "", "", AV54OK, AV20V1, AV21UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are taken only if the call left a 14-element array; otherwise every field
            // keeps its value from before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV53CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV79Pgmname = (string)(args[4]) ;
               AV80Pgmdesc = (string)(args[5]) ;
               AV54OK = (string)(args[11]) ;
               AV20V1 = (short)(args[12]) ;
               AV21UsuNom = (string)(args[13]) ;
            }
            // An OK of exactly "N" ends the run before any printing or database work; cleanup
            // runs, then the finally block as above.
            if ( StringUtil.StrCmp(AV54OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // After evlavo57a, Gx_msg holds the logo path; it is kept as the bitmap path and as a
            // URL, then cleared because S111 reuses Gx_msg for error text.
            AV50Logotipo = Gx_msg;
            AV81Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV26TtzFinal = (decimal)(0);
            AV31TtzJrs = (decimal)(0);
            AV38ImpCabPar = "N";
            // Dates are still MinValue when the dialog left them blank, so evlavo05b supplies a
            // default range. A start date the user typed is kept, even if the end date is blank.
            if ( DateTime.MinValue == AV47DtaIni )
            {
               // The pair is sent in and read back only if the array keeps two entries; otherwise
               // the dates stay as the dialog left them.
               args = new Object[] {AV47DtaIni, AV48DtaFin} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV47DtaIni = (DateTime)(args[0]) ;
                  AV48DtaFin = (DateTime)(args[1]) ;
               }
            }
            // Each cursor call first records its operation and table name in the context, so error
            // handling sees which step was running.
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMFil" ;
            /* Using cursor P01B72 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
            // Status 101 ends every cursor loop here. This one breaks after the first row, so only
            // one branch row is read; with none, AV45CMFilNroLinSal keeps its earlier value.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P01B72_A26CMFilCod[0];
               A25CMEmpCod = P01B72_A25CMEmpCod[0];
               A1855CMFilNroLi = P01B72_A1855CMFilNroLi[0];
               AV45CMFilNroLinSal = A1855CMFilNroLi;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 0 is closed right away so its slot is free; every cursor below is closed
            // likewise once its loop ends.
            pr_default.close(0);
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CRCli" ;
            /* Using cursor P01B73 */
            pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod});
            // Reads the customer for company AV15Ec and code AV17CRCliCod and breaks after the
            // first row; with no row, no header band is printed and Gx_page stays 0 until a
            // movement band starts a page.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A511CRCliCod = P01B73_A511CRCliCod[0];
               A25CMEmpCod = P01B73_A25CMEmpCod[0];
               A3184CRCliLog = P01B73_A3184CRCliLog[0];
               A944CMUFCod = P01B73_A944CMUFCod[0];
               A1776CMCEPDes = P01B73_A1776CMCEPDes[0];
               A1785CMCEPCod = P01B73_A1785CMCEPCod[0];
               n1785CMCEPCod = P01B73_n1785CMCEPCod[0];
               A3183CRCliBai = P01B73_A3183CRCliBai[0];
               A502CRCliDes = P01B73_A502CRCliDes[0];
               A3228CRCliNroCa = P01B73_A3228CRCliNroCa[0];
               A3182CRCliEnd = P01B73_A3182CRCliEnd[0];
               A944CMUFCod = P01B73_A944CMUFCod[0];
               A1776CMCEPDes = P01B73_A1776CMCEPDes[0];
               // GXt_char1 is a shared temporary: it goes to pcr18n as the third argument with the
               // street and number, and its returned value becomes the printed composed address
               // A3229CRCliEndCo.
               GXt_char1 = A3229CRCliEndCo;
               args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A3182CRCliEnd = (string)(args[0]) ;
                  A3228CRCliNroCa = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A3229CRCliEndCo = GXt_char1;
               // Reserves 134 units; H1B70 may start a new page and reset Gx_line, so every
               // coordinate below is relative to the Gx_line it leaves.
               H1B70( false, 134) ;
               /* Draw a rectangle */
               getPrinter().GxDrawRect(0, Gx_line+2, 778, Gx_line+128, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText("Hora", 650, Gx_line+16, 679, Gx_line+32, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 683, Gx_line+16, 776, Gx_line+33, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText("Pagina", 638, Gx_line+31, 680, Gx_line+47, 256+0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText("Usuário", 632, Gx_line+47, 679, Gx_line+63, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 683, Gx_line+47, 736, Gx_line+64, 256+0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 683, Gx_line+31, 728, Gx_line+48, 256+2, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 683, Gx_line, 734, Gx_line+17, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText("Data", 651, Gx_line, 679, Gx_line+16, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79Pgmname, "")), 683, Gx_line+63, 840, Gx_line+80, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText("Programa", 621, Gx_line+63, 679, Gx_line+79, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText("Parcelas do Cliente", 305, Gx_line+22, 496, Gx_line+46, 256+0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText("Cliente", 10, Gx_line+74, 80, Gx_line+98, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 284, Gx_line+107, 493, Gx_line+125, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 531, Gx_line+107, 615, Gx_line+125, 256+0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 533, Gx_line+83, 560, Gx_line+101, 256+2, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 52, Gx_line+108, 157, Gx_line+126, 256+0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 163, Gx_line+108, 183, Gx_line+126, 256+0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 567, Gx_line+83, 596, Gx_line+101, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText("Período", 310, Gx_line+49, 362, Gx_line+66, 256+0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText("Endereço", 216, Gx_line+106, 275, Gx_line+123, 256+0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText("Cidade", 1, Gx_line+107, 46, Gx_line+124, 256+0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText("C.E.P.", 483, Gx_line+83, 528, Gx_line+100, 256+0, 0, 0, 0);
               /* Draw a bitmap */
               getPrinter().GxDrawBitMap(AV50Logotipo, 9, Gx_line+5, 156, Gx_line+64);
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line+6, 191, Gx_line+23, 256+2, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24SisIde, "@!")), 197, Gx_line+6, 328, Gx_line+23, 256+0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText(context.localUtil.Format( AV47DtaIni, "99/99/9999"), 371, Gx_line+50, 437, Gx_line+67, 256+0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText(context.localUtil.Format( AV48DtaFin, "99/99/9999"), 439, Gx_line+50, 505, Gx_line+67, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 85, Gx_line+74, 378, Gx_line+100, 256+0, 0, 0, 0);
               // Gx_OldLine keeps where the band began; Gx_line then moves past the full reserved
               // height, not just the drawn part.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+134);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // Deletes the CETm2 rows for this company, branch and program name, so the summary
            // holds only quantities added by this run.
            context.Gx_ope = "Delete" ;
            context.Gx_etb = "CETm2" ;
            /* Using cursor P01B74 */
            pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV79Pgmname});
            pr_default.close(2);
            // Marks CETm2 as changed for the Default store's smart cache after each write to it,
            // so cached reads of that table are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
            // Supplies the values and type codes that cursor 3's dynamic conditions use; it must
            // come before execute(3). The A fields here still hold values left by the cursors
            // above or their initial values.
            pr_default.dynParam(3, new Object[]{ new Object[]{
                                                 AV74CRMov2NroNf ,
                                                 A8708CRMov2NroN ,
                                                 A2742CRMov2NroC ,
                                                 AV20V1 ,
                                                 A2802CRMovDta ,
                                                 AV47DtaIni ,
                                                 AV48DtaFin ,
                                                 A5617CRMov2X ,
                                                 A2767CRMov2VdaC ,
                                                 A2748CRMov2Flag ,
                                                 AV46ImpFec ,
                                                 A26CMFilCod ,
                                                 AV16FilCod ,
                                                 AV15Ec ,
                                                 AV17CRCliCod ,
                                                 A25CMEmpCod ,
                                                 A2747CRMov2CodC } ,
                                                 new int[]{
                                                 4, 4, 4, 2, 8, 8, 8, 7, 7, 7, 7, 2, 2, 2, 4, 2, 4, 10
                                                 }
            });
            // Reads the customer's movements, passing the company, customer, V1, both dates, the
            // dialog flag AV46ImpFec, the branch and AV74CRMov2NroNf as parameters.
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CRMov2" ;
            /* Using cursor P01B75 */
            pr_default.execute(3, new Object[] {AV15Ec, AV17CRCliCod, AV20V1, AV47DtaIni, AV48DtaFin, AV46ImpFec, AV16FilCod, AV74CRMov2NroNf});
            // Movement loop: each pass loads the current row from the buffers, prints it only if
            // it passes the check below, and always advances with readNext(3).
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2803CRMovSeq = P01B75_A2803CRMovSeq[0];
               A2802CRMovDta = P01B75_A2802CRMovDta[0];
               A26CMFilCod = P01B75_A26CMFilCod[0];
               A25CMEmpCod = P01B75_A25CMEmpCod[0];
               A8708CRMov2NroN = P01B75_A8708CRMov2NroN[0];
               A2747CRMov2CodC = P01B75_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P01B75_n2747CRMov2CodC[0];
               A2742CRMov2NroC = P01B75_A2742CRMov2NroC[0];
               A2756CRMov2VlrD = P01B75_A2756CRMov2VlrD[0];
               A2734CRMov2VlrO = P01B75_A2734CRMov2VlrO[0];
               A2755CRMov2VlrA = P01B75_A2755CRMov2VlrA[0];
               A2750CRMov2Obs2 = P01B75_A2750CRMov2Obs2[0];
               A2749CRMov2Obs1 = P01B75_A2749CRMov2Obs1[0];
               A2745CRMov2Obs = P01B75_A2745CRMov2Obs[0];
               A2794CRMov2ComV = P01B75_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P01B75_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P01B75_A2767CRMov2VdaC[0];
               // pcr70f receives the sale code, flag and ComV value and returns the derived X
               // value; it may also rewrite the first three, and those rewritten values are what
               // the check below uses.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // A movement prints when X is "S" or "P", or the sale code is "S". For example, X
               // "N" with sale code "S" prints, and X "N" with sale code "N" is skipped but still
               // read past.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
               {
                  // Saves the company code because the CETm2 cursor inside the item loop
                  // overwrites A25CMEmpCod; it is restored when this movement is done.
                  W25CMEmpCod = A25CMEmpCod;
                  // 48-unit band: a separator line, the sale heading labels, and the item column
                  // titles in the framed row below.
                  H1B70( false, 48) ;
                  /* Draw a rectangle */
                  getPrinter().GxDrawRect(144, Gx_line+24, 661, Gx_line+46, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  /* Draw a line */
                  getPrinter().GxDrawLine(0, Gx_line+3, 781, Gx_line+3, 2, 0, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  /* Draw Text */
                  getPrinter().GxDrawText("Venda", 5, Gx_line+6, 42, Gx_line+23, 256+0, 0, 0, 0);
                  /* Draw Text */
                  getPrinter().GxDrawText("-", 114, Gx_line+6, 122, Gx_line+23, 256+0, 0, 0, 0);
                  /* Draw Text */
                  getPrinter().GxDrawText("Valor aberto", 513, Gx_line+6, 602, Gx_line+23, 256+0, 0, 0, 0);
                  /* Draw Text */
                  getPrinter().GxDrawText("Valor Original", 175, Gx_line+6, 278, Gx_line+23, 256+0, 0, 0, 0);
                  /* Draw Text */
                  getPrinter().GxDrawText("Status", 700, Gx_line+6, 745, Gx_line+23, 256+0, 0, 0, 0);
                  /* Draw Text */
                  getPrinter().GxDrawText("Desconto", 375, Gx_line+6, 434, Gx_line+23, 256+0, 0, 0, 0);
                  /* Draw Text */
                  getPrinter().GxDrawText("Produto", 151, Gx_line+25, 203, Gx_line+42, 256+0, 0, 0, 0);
                  /* Draw Text */
                  getPrinter().GxDrawText("Quantidade", 358, Gx_line+25, 432, Gx_line+42, 256+0, 0, 0, 0);
                  /* Draw Text */
                  getPrinter().GxDrawText("Valor Unitário", 442, Gx_line+25, 545, Gx_line+42, 256+0, 0, 0, 0);
                  /* Draw Text */
                  getPrinter().GxDrawText("Valor Total", 574, Gx_line+25, 655, Gx_line+42, 256+0, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  /* Draw Text */
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 48, Gx_line+7, 99, Gx_line+24, 256+0, 0, 0, 0);
                  /* Draw Text */
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 125, Gx_line+7, 170, Gx_line+24, 256+2, 0, 0, 0);
                  /* Draw Text */
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 606, Gx_line+7, 709, Gx_line+24, 256+0, 0, 0, 0);
                  /* Draw Text */
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 284, Gx_line+7, 387, Gx_line+24, 256+0, 0, 0, 0);
                  /* Draw Text */
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 748, Gx_line+7, 760, Gx_line+24, 256+0, 0, 0, 0);
                  /* Draw Text */
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 439, Gx_line+8, 509, Gx_line+22, 2, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+48);
                  // Only printed movements add to the totals: the original value goes to
                  // AV51TotCom and the open value to AV22TotAbe.
                  AV51TotCom = (decimal)(AV51TotCom+A2734CRMov2VlrO);
                  AV22TotAbe = (decimal)(AV22TotAbe+A2755CRMov2VlrA);
                  // Reads the movement's items by company, branch, movement date and sequence, the
                  // key of the movement just printed.
                  context.Gx_ope = "Fetch" ;
                  context.Gx_etb = "CRMov4" ;
                  /* Using cursor P01B76 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  // Item loop: each item is added into CETm2 and then printed as a 17-unit line.
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A2899CRMov4Pro_ = P01B76_A2899CRMov4Pro_[0];
                     A424CEProCod = P01B76_A424CEProCod[0];
                     n424CEProCod = P01B76_n424CEProCod[0];
                     A2906CRMov4VlrA = P01B76_A2906CRMov4VlrA[0];
                     A514CEProDes = P01B76_A514CEProDes[0];
                     A2910CRMov4PreT = P01B76_A2910CRMov4PreT[0];
                     A2901CRMov4Qtd = P01B76_A2901CRMov4Qtd[0];
                     A2950CRMov4Ite = P01B76_A2950CRMov4Ite[0];
                     A514CEProDes = P01B76_A514CEProDes[0];
                     // Line total is quantity times unit price, e.g. 2.500 × 10.00 = 25.00; it is
                     // only printed, never summed.
                     A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     // AV90GXLvl63 records whether a CETm2 row was found for this product; 0 after
                     // the search means a new row must be inserted.
                     AV90GXLvl63 = 0;
                     context.Gx_ope = "Fetch" ;
                     context.Gx_etb = "CETm2" ;
                     /* Using cursor P01B77 */
                     pr_default.execute(5, new Object[] {AV79Pgmname, n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod});
                     // If the search itself reported an error, the flag is set to 1 so no insert
                     // is tried for this item.
                     if ( context.Gx_err != 0 )
                     {
                        AV90GXLvl63 = 1;
                     }
                     // Every CETm2 row matching this program name, product, company and branch
                     // gets the item quantity added, e.g. 3.000 stored plus 2.000 gives 5.000.
                     while ( (pr_default.getStatus(5) != 101) )
                     {
                        A9496CETm2ProCo = P01B77_A9496CETm2ProCo[0];
                        A1234CETm2Prg = P01B77_A1234CETm2Prg[0];
                        A1233CETm2DesPr = P01B77_A1233CETm2DesPr[0];
                        A1235CETM2CodBa = P01B77_A1235CETM2CodBa[0];
                        A26CMFilCod = P01B77_A26CMFilCod[0];
                        A25CMEmpCod = P01B77_A25CMEmpCod[0];
                        A1236CETM2DesPC = P01B77_A1236CETM2DesPC[0];
                        A1221CETm2Pre1 = P01B77_A1221CETm2Pre1[0];
                        AV90GXLvl63 = 1;
                        A1221CETm2Pre1 = (decimal)(A1221CETm2Pre1+A2901CRMov4Qtd);
                        // Writes the new quantity back, locating the row by company, branch,
                        // DesPr, program name, CodBa and product code as read.
                        context.Gx_ope = "Update" ;
                        context.Gx_etb = "CETm2" ;
                        /* Using cursor P01B78 */
                        pr_default.execute(6, new Object[] {A1221CETm2Pre1, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
                        pr_default.close(6);
                        dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                        pr_default.readNext(5);
                     }
                     pr_default.close(5);
                     // No row was found, so a new one is inserted with the item quantity, product
                     // code, CodBa 0, an empty DesPr, this program name and the item's product
                     // text as description.
                     if ( AV90GXLvl63 == 0 )
                     {
                        W25CMEmpCod = A25CMEmpCod;
                        W26CMFilCod = A26CMFilCod;
                        W424CEProCod = A424CEProCod;
                        // Clears the null flag so the insert stores the product code as a value.
                        n424CEProCod = false ;
                        n424CEProCod = false ;
                        A9496CETm2ProCo = A424CEProCod;
                        A1235CETM2CodBa = 0;
                        A1233CETm2DesPr = "";
                        A1234CETm2Prg = AV79Pgmname;
                        A1221CETm2Pre1 = A2901CRMov4Qtd;
                        A1236CETM2DesPC = A2899CRMov4Pro_;
                        context.Gx_ope = "Insert" ;
                        context.Gx_etb = "CETm2" ;
                        /* Using cursor P01B79 */
                        pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1221CETm2Pre1, A1236CETM2DesPC});
                        pr_default.close(7);
                        dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                        // Status 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate
                        // message; any other status clears both. The loop goes on either way.
                        if ( (pr_default.getStatus(7) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        // Puts back the keys saved before the insert, because the insert fields
                        // shared the A variables.
                        A25CMEmpCod = W25CMEmpCod;
                        A26CMFilCod = W26CMFilCod;
                        A424CEProCod = W424CEProCod;
                        n424CEProCod = false ;
                     }
                     // One 17-unit line per item: description, quantity, line total and the value
                     // A2906CRMov4VlrA.
                     H1B70( false, 17) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     /* Draw Text */
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 147, Gx_line, 330, Gx_line+17, 256+0, 0, 0, 0);
                     /* Draw Text */
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 365, Gx_line, 432, Gx_line+17, 256+2, 0, 0, 0);
                     /* Draw Text */
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2928CRMov4TotP, "ZZZ,ZZZ,ZZ9.99")), 551, Gx_line, 654, Gx_line+17, 256+2, 0, 0, 0);
                     /* Draw Text */
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2906CRMov4VlrA, "Z,ZZZ,ZZ9.9999")), 442, Gx_line, 545, Gx_line+17, 256+2, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     // Restores company and branch before readNext(4), since the CETm2 cursor
                     // loaded its own values into these fields.
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
                  // The observations band prints only if at least one of the three observation
                  // texts is non-empty.
                  if ( ( StringUtil.StrCmp(A2745CRMov2Obs, "") != 0 ) || ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 ) || ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 ) )
                  {
                     H1B70( false, 19) ;
                     /* Draw a rectangle */
                     getPrinter().GxDrawRect(5, Gx_line, 776, Gx_line+19, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     /* Draw Text */
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 116, Gx_line+2, 325, Gx_line+18, 256+0, 0, 0, 0);
                     /* Draw Text */
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 345, Gx_line+2, 528, Gx_line+18, 256+0, 0, 0, 0);
                     /* Draw Text */
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 572, Gx_line+2, 755, Gx_line+18, 256+0, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     /* Draw Text */
                     getPrinter().GxDrawText("Observações:", 10, Gx_line+1, 99, Gx_line+18, 256+0, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+19);
                  }
                  // Restores the company code saved before the item loop, ready for the next
                  // movement.
                  A25CMEmpCod = W25CMEmpCod;
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // The totals and product summary print only when at least one total is non-zero; with
            // no printed movement, or all values zero, both are left out.
            if ( (AV51TotCom != Convert.ToDecimal( 0 )) || (AV22TotAbe != Convert.ToDecimal( 0 )) )
            {
               // Final open total is the open sum plus AV29TotJrs, which is also printed in the
               // interest column.
               AV30TotGer = (decimal)(AV22TotAbe+AV29TotJrs);
               H1B70( false, 105) ;
               /* Draw a rectangle */
               getPrinter().GxDrawRect(0, Gx_line+7, 781, Gx_line+51, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText("Resumo por Produto", 306, Gx_line+58, 460, Gx_line+77, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText("Total Aberto", 183, Gx_line+17, 272, Gx_line+34, 256+0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText("Juros", 383, Gx_line+17, 420, Gx_line+34, 256+0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText("Total Final Aberto", 533, Gx_line+17, 665, Gx_line+34, 256+0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText("Total Compra", 0, Gx_line+17, 89, Gx_line+34, 256+0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText("Código", 169, Gx_line+83, 214, Gx_line+100, 256+0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText("Quantidade", 650, Gx_line+83, 724, Gx_line+100, 256+0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText("Descrição", 242, Gx_line+83, 309, Gx_line+100, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotAbe, "ZZZ,ZZZ,ZZ9.99")), 275, Gx_line+17, 361, Gx_line+34, 2, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotJrs, "ZZZ,ZZZ,ZZ9.99")), 425, Gx_line+17, 520, Gx_line+34, 2, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotGer, "ZZZ,ZZZ,ZZ9.99")), 675, Gx_line+17, 770, Gx_line+34, 2, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51TotCom, "ZZZ,ZZZ,ZZ9.99")), 92, Gx_line+17, 170, Gx_line+34, 2, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+105);
               // Lists the CETm2 rows for this company, branch and program name, built during the
               // movement loop, as the product summary.
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CETm2" ;
               /* Using cursor P01B710 */
               pr_default.execute(8, new Object[] {AV15Ec, AV16FilCod, AV79Pgmname});
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A1234CETm2Prg = P01B710_A1234CETm2Prg[0];
                  A26CMFilCod = P01B710_A26CMFilCod[0];
                  A25CMEmpCod = P01B710_A25CMEmpCod[0];
                  A1221CETm2Pre1 = P01B710_A1221CETm2Pre1[0];
                  A1236CETM2DesPC = P01B710_A1236CETM2DesPC[0];
                  A424CEProCod = P01B710_A424CEProCod[0];
                  n424CEProCod = P01B710_n424CEProCod[0];
                  A1233CETm2DesPr = P01B710_A1233CETm2DesPr[0];
                  A1235CETM2CodBa = P01B710_A1235CETM2CodBa[0];
                  A9496CETm2ProCo = P01B710_A9496CETm2ProCo[0];
                  // One 19-unit line per CETm2 row: product code, description and the quantity
                  // added up in that row.
                  H1B70( false, 19) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  /* Draw Text */
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 82, Gx_line, 214, Gx_line+17, 256+2, 0, 0, 0);
                  /* Draw Text */
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1236CETM2DesPC, "@!")), 242, Gx_line, 503, Gx_line+17, 256+0, 0, 0, 0);
                  /* Draw Text */
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1221CETm2Pre1, "Z,ZZZ,ZZ9.9999")), 621, Gx_line, 724, Gx_line+17, 256+2, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+19);
                  pr_default.readNext(8);
               }
               pr_default.close(8);
            }
            // Commits the CETm2 delete, updates and inserts. Early returns and interrupted prints
            // leave this step out.
            context.CommitDataStores( "PCR08G7K");
            /* Print footer for last page */
            ToSkip = (int)(P_lines+1);
            H1B70( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and document can be interrupted too; that exception is dropped so
            // endPrinter still runs.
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
         // Runs after the finally block, closing connections if this instance owns them.
         cleanup();
      }

      /// <summary>
      /// Error routine set as the handler. It builds a code and message text from the last database
      /// error, runs evlavo70b to get the end-of-process flag, and reports through evlavo70a as
      /// SUPERVISOR.
      /// </summary>
      protected void S111( )
      {
         // Message text is the error code formatted to three characters followed by the context's
         // Gx_dbt text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b and its returned value is stored back into the context.
         GXt_int2 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int2} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int2);
         // Reports the message with the program name and the fixed "SUPERVISOR" argument; the
         // returned message and name are read back only if six slots remain.
         args = new Object[] {Gx_msg, AV79Pgmname, "", "", "", "SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV79Pgmname = (string)(args[1]) ;
         }
         // Cleared so the next use of Gx_msg starts empty.
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break check run before each band of height Inc: it returns with Gx_line at a point
      /// where the band fits, starting a new page when needed. With bFoot true it only closes the
      /// current page.
      /// </summary>
      protected void H1B70( bool bFoot ,
                            int Inc )
      {
         // Loops while lines are still to be skipped or the band would pass the page end. E.g.
         // with P_lines 1000, Gx_line 950 and Inc 48, 998 fits and no break occurs; with Gx_line
         // 980, 1028 does not fit.
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            // Skipping branch: while the band still fits, each pass moves Gx_line down one and
            // lowers ToSkip by one.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // A page is open only once Gx_page is above 0: it is ended with Gx_line at the page
            // end. For the footer call the method returns here, without starting a page or calling
            // setPage.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines);
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            // New page: skip count and line are reset, the page number goes up, and Gx_line starts
            // below the top margin (0 with M_top 0).
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            // With Gx_page 0 at the footer call, this path still starts page 1, so the document
            // gets one empty page.
            Gx_line = (int)(Gx_line+((M_top)*(lineHeight)));
            getPrinter().GxStartPage() ;
            /* Skip lines */
            break ;
         }
         // Tells the printer the current page number after any break.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Output type reported to the runtime, the report viewer DLL constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Builds the three ask fields prefilled from AV46ImpFec, AV47DtaIni and AV48DtaFin, reads
      /// the values back after the GXAsk is built, and returns whether it was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         // One-character field with the "@!" picture; its value becomes AV46ImpFec, which cursor 3
         // receives as a parameter.
         com.genexus.ui.GUIObjectString ddo_ImpCabPar = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         GeneXus.Windows.GUIObjectDatetime ddo_DtaIni = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         GeneXus.Windows.GUIObjectDatetime ddo_DtaFin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         ((com.genexus.ui.GUIObject)ddo_ImpCabPar).setValue( AV46ImpFec );
         ddo_DtaIni.setValue( AV47DtaIni );
         ddo_DtaFin.setValue( AV48DtaFin );
         String caption = "Vendas em Aberto do Clientes 80 Colunas Modo Gráfico Resumo por Produto Sem Parcelas";
         bool confirmed = false;
         com.genexus.ui.GXAsk ask_Dialog;
         com.genexus.ui.GXAskObject[] ask_Objs = new com.genexus.ui.GXAskObject[3];
         ask_Objs[0] = new com.genexus.ui.GXAskObject(ddo_ImpCabPar, "Imprimir as Vendas Fechadas [S/] : ", 1);
         ask_Objs[1] = new com.genexus.ui.GXAskObject(ddo_DtaIni, "Data Inicial : ", 10);
         ask_Objs[2] = new com.genexus.ui.GXAskObject(ddo_DtaFin, "Data Final   : ", 10);
         ask_Dialog = new com.genexus.ui.GXAsk(caption, confirmed, ask_Objs);
         // Values are read back whether or not the dialog was confirmed; initialize decides from
         // the return value.
         AV46ImpFec = ddo_ImpCabPar.getValue();
         AV47DtaIni = ddo_DtaIni.getValue();
         AV48DtaFin = ddo_DtaFin.getValue();
         return ask_Dialog.getConfirmed();
      }

      /// <summary>
      /// Closes cursors (an empty step here), closes connections only when this instance created
      /// its own context, then calls exitApplication.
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
      /// Sets up the error handler, resets fields, allocates the cursor buffers, records the date
      /// and time, and ends by showing the ask dialog, so the dialog sees the reset values.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV79Pgmname = "";
         AV80Pgmdesc = "";
         AV54OK = "";
         AV50Logotipo = "";
         AV81Logotipo_GXI = "";
         AV38ImpCabPar = "";
         // Dates start as MinValue; executePrivate treats a MinValue start date as empty and
         // fetches defaults from evlavo05b.
         AV47DtaIni = DateTime.MinValue;
         AV48DtaFin = DateTime.MinValue;
         scmdbuf = "";
         // Each buffer is a one-element array; the data store writes each fetched column into
         // element 0, and the loops copy it out from there.
         P01B72_A26CMFilCod = new short[1] ;
         P01B72_A25CMEmpCod = new short[1] ;
         P01B72_A1855CMFilNroLi = new short[1] ;
         P01B73_A511CRCliCod = new long[1] ;
         P01B73_A25CMEmpCod = new short[1] ;
         P01B73_A3184CRCliLog = new string[] {""} ;
         P01B73_A944CMUFCod = new string[] {""} ;
         P01B73_A1776CMCEPDes = new string[] {""} ;
         P01B73_A1785CMCEPCod = new int[1] ;
         P01B73_n1785CMCEPCod = new bool[] {false} ;
         P01B73_A3183CRCliBai = new string[] {""} ;
         P01B73_A502CRCliDes = new string[] {""} ;
         P01B73_A3228CRCliNroCa = new string[] {""} ;
         P01B73_A3182CRCliEnd = new string[] {""} ;
         A3184CRCliLog = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A502CRCliDes = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV50Logotipo = "";
         AV24SisIde = "";
         A2802CRMovDta = DateTime.MinValue;
         A5617CRMov2X = "";
         A2767CRMov2VdaC = "";
         A2748CRMov2Flag = "";
         AV46ImpFec = "";
         P01B75_A2803CRMovSeq = new int[1] ;
         P01B75_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01B75_A26CMFilCod = new short[1] ;
         P01B75_A25CMEmpCod = new short[1] ;
         P01B75_A8708CRMov2NroN = new long[1] ;
         P01B75_A2747CRMov2CodC = new long[1] ;
         P01B75_n2747CRMov2CodC = new bool[] {false} ;
         P01B75_A2742CRMov2NroC = new long[1] ;
         P01B75_A2756CRMov2VlrD = new decimal[1] ;
         P01B75_A2734CRMov2VlrO = new decimal[1] ;
         P01B75_A2755CRMov2VlrA = new decimal[1] ;
         P01B75_A2750CRMov2Obs2 = new string[] {""} ;
         P01B75_A2749CRMov2Obs1 = new string[] {""} ;
         P01B75_A2745CRMov2Obs = new string[] {""} ;
         P01B75_A2794CRMov2ComV = new string[] {""} ;
         P01B75_A2748CRMov2Flag = new string[] {""} ;
         P01B75_A2767CRMov2VdaC = new string[] {""} ;
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         A2745CRMov2Obs = "";
         A2794CRMov2ComV = "";
         GXt_char1 = "";
         P01B76_A25CMEmpCod = new short[1] ;
         P01B76_A26CMFilCod = new short[1] ;
         P01B76_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01B76_A2803CRMovSeq = new int[1] ;
         P01B76_A2899CRMov4Pro_ = new string[] {""} ;
         P01B76_A424CEProCod = new long[1] ;
         P01B76_n424CEProCod = new bool[] {false} ;
         P01B76_A2906CRMov4VlrA = new decimal[1] ;
         P01B76_A514CEProDes = new string[] {""} ;
         P01B76_A2910CRMov4PreT = new decimal[1] ;
         P01B76_A2901CRMov4Qtd = new decimal[1] ;
         P01B76_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A514CEProDes = "";
         P01B77_A9496CETm2ProCo = new long[1] ;
         P01B77_A1234CETm2Prg = new string[] {""} ;
         P01B77_A1233CETm2DesPr = new string[] {""} ;
         P01B77_A1235CETM2CodBa = new long[1] ;
         P01B77_A26CMFilCod = new short[1] ;
         P01B77_A25CMEmpCod = new short[1] ;
         P01B77_A1236CETM2DesPC = new string[] {""} ;
         P01B77_A1221CETm2Pre1 = new decimal[1] ;
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         A1236CETM2DesPC = "";
         Gx_emsg = "";
         P01B710_A1234CETm2Prg = new string[] {""} ;
         P01B710_A26CMFilCod = new short[1] ;
         P01B710_A25CMEmpCod = new short[1] ;
         P01B710_A1221CETm2Pre1 = new decimal[1] ;
         P01B710_A1236CETM2DesPC = new string[] {""} ;
         P01B710_A424CEProCod = new long[1] ;
         P01B710_n424CEProCod = new bool[] {false} ;
         P01B710_A1233CETm2DesPr = new string[] {""} ;
         P01B710_A1235CETM2CodBa = new long[1] ;
         P01B710_A9496CETm2ProCo = new long[1] ;
         // Buffer groups are listed by cursor number 0 to 8, each in the cursor's column order;
         // cursors 2, 6 and 7 (delete, update, insert) return no columns and get empty groups.
         pr_default = new DataStoreProvider(context, new pcr08g7k__default(),
            new Object[][] {
                new Object[] {
               P01B72_A26CMFilCod, P01B72_A25CMEmpCod, P01B72_A1855CMFilNroLi
               }
               , new Object[] {
               P01B73_A511CRCliCod, P01B73_A25CMEmpCod, P01B73_A3184CRCliLog, P01B73_A944CMUFCod, P01B73_A1776CMCEPDes, P01B73_A1785CMCEPCod, P01B73_n1785CMCEPCod, P01B73_A3183CRCliBai, P01B73_A502CRCliDes, P01B73_A3228CRCliNroCa,
               P01B73_A3182CRCliEnd
               }
               , new Object[] {
               }
               , new Object[] {
               P01B75_A2803CRMovSeq, P01B75_A2802CRMovDta, P01B75_A26CMFilCod, P01B75_A25CMEmpCod, P01B75_A8708CRMov2NroN, P01B75_A2747CRMov2CodC, P01B75_n2747CRMov2CodC, P01B75_A2742CRMov2NroC, P01B75_A2756CRMov2VlrD, P01B75_A2734CRMov2VlrO,
               P01B75_A2755CRMov2VlrA, P01B75_A2750CRMov2Obs2, P01B75_A2749CRMov2Obs1, P01B75_A2745CRMov2Obs, P01B75_A2794CRMov2ComV, P01B75_A2748CRMov2Flag,
               P01B75_A2767CRMov2VdaC
               }
               , new Object[] {
               P01B76_A25CMEmpCod, P01B76_A26CMFilCod, P01B76_A2802CRMovDta, P01B76_A2803CRMovSeq, P01B76_A2899CRMov4Pro_, P01B76_A424CEProCod, P01B76_A2906CRMov4VlrA, P01B76_A514CEProDes, P01B76_A2910CRMov4PreT, P01B76_A2901CRMov4Qtd,
               P01B76_A2950CRMov4Ite
               }
               , new Object[] {
               P01B77_A9496CETm2ProCo, P01B77_A1234CETm2Prg, P01B77_A1233CETm2DesPr, P01B77_A1235CETM2CodBa, P01B77_A26CMFilCod, P01B77_A25CMEmpCod, P01B77_A1236CETM2DesPC, P01B77_A1221CETm2Pre1
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01B710_A1234CETm2Prg, P01B710_A26CMFilCod, P01B710_A25CMEmpCod, P01B710_A1221CETm2Pre1, P01B710_A1236CETM2DesPC, P01B710_A424CEProCod, P01B710_n424CEProCod, P01B710_A1233CETm2DesPr, P01B710_A1235CETM2CodBa, P01B710_A9496CETm2ProCo
               }
            }
         );
         // Attaches the handler whose routine executePrivate later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV80Pgmdesc = "Vendas em Aberto do Clientes 80 Colunas Modo Gráfico Resumo por Produto Sem Parcelas";
         AV79Pgmname = "PCR08G7K";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV80Pgmdesc = "Vendas em Aberto do Clientes 80 Colunas Modo Gráfico Resumo por Produto Sem Parcelas";
         AV79Pgmname = "PCR08G7K";
         context.Gx_err = 0;
         // Runs last so the dialog shows after all state is ready; a cancelled dialog sets
         // askCanceled, which makes executePrivate do nothing.
         askCanceled = ! (doAsk()) ;
      }

      /// <summary>
      /// Parameter-fed fields: AV15Ec and AV16FilCod are the company and branch passed to the
      /// cursors, and AV20V1 is another cursor parameter.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV20V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1855CMFilNroLi ;
      private short AV45CMFilNroLinSal ;
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      /// <summary>
      /// Found-flag for the CETm2 search of the current item: 0 means insert a new row, 1 means
      /// rows were updated or the search failed.
      /// </summary>
      private short AV90GXLvl63 ;
      private short GXt_int2 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H1B70 still has to skip; set only for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int GX_INS492 ;
      private long AV17CRCliCod ;
      private long AV74CRMov2NroNf ;
      private long A511CRCliCod ;
      private long A8708CRMov2NroN ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private long A9496CETm2ProCo ;
      private long A1235CETM2CodBa ;
      private long W424CEProCod ;
      private decimal AV26TtzFinal ;
      private decimal AV31TtzJrs ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2755CRMov2VlrA ;
      /// <summary>
      /// Run totals of original and open values over the printed movements; they start at 0 and are
      /// added to only inside the movement loop.
      /// </summary>
      private decimal AV51TotCom ;
      private decimal AV22TotAbe ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2910CRMov4PreT ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2928CRMov4TotP ;
      private decimal A1221CETm2Pre1 ;
      private decimal AV30TotGer ;
      private decimal AV29TotJrs ;
      private string AV53CMEmpNomFa ;
      private string AV21UsuNom ;
      private string Gx_msg ;
      private string AV79Pgmname ;
      private string AV80Pgmdesc ;
      private string AV54OK ;
      private string AV38ImpCabPar ;
      private string scmdbuf ;
      private string A3184CRCliLog ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A502CRCliDes ;
      private string A3228CRCliNroCa ;
      private string Gx_time ;
      private string AV24SisIde ;
      private string A5617CRMov2X ;
      private string A2767CRMov2VdaC ;
      private string A2748CRMov2Flag ;
      private string AV46ImpFec ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      private string A2794CRMov2ComV ;
      private string GXt_char1 ;
      private string A2899CRMov4Pro_ ;
      private string A514CEProDes ;
      private string A1234CETm2Prg ;
      private string A1233CETm2DesPr ;
      private string Gx_emsg ;
      private DateTime AV47DtaIni ;
      private DateTime AV48DtaFin ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// True when the dialog was not confirmed; checked first by executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private bool n2747CRMov2CodC ;
      private bool n424CEProCod ;
      private string AV81Logotipo_GXI ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string A2745CRMov2Obs ;
      private string A1236CETM2DesPC ;
      private string AV50Logotipo ;
      private string Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Fields with the parameter names; executeUdp passes aP7_UsuNom from here as the user-name
      /// argument.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private string aP4_Gx_out ;
      private long aP5_CRMov2NroNf ;
      private short aP6_V1 ;
      private string aP7_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// One shared argument array, rebuilt before each dynamic call and read back only when its
      /// length matches the call's argument count.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Holds the nine cursors used by executePrivate, addressed by number 0 to 8.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0; each later group belongs to the cursor named in its prefix.
      /// </summary>
      private short[] P01B72_A26CMFilCod ;
      private short[] P01B72_A25CMEmpCod ;
      private short[] P01B72_A1855CMFilNroLi ;
      private long[] P01B73_A511CRCliCod ;
      private short[] P01B73_A25CMEmpCod ;
      private string[] P01B73_A3184CRCliLog ;
      private string[] P01B73_A944CMUFCod ;
      private string[] P01B73_A1776CMCEPDes ;
      private int[] P01B73_A1785CMCEPCod ;
      private bool[] P01B73_n1785CMCEPCod ;
      private string[] P01B73_A3183CRCliBai ;
      private string[] P01B73_A502CRCliDes ;
      private string[] P01B73_A3228CRCliNroCa ;
      private string[] P01B73_A3182CRCliEnd ;
      private int[] P01B75_A2803CRMovSeq ;
      private DateTime[] P01B75_A2802CRMovDta ;
      private short[] P01B75_A26CMFilCod ;
      private short[] P01B75_A25CMEmpCod ;
      private long[] P01B75_A8708CRMov2NroN ;
      private long[] P01B75_A2747CRMov2CodC ;
      private bool[] P01B75_n2747CRMov2CodC ;
      private long[] P01B75_A2742CRMov2NroC ;
      private decimal[] P01B75_A2756CRMov2VlrD ;
      private decimal[] P01B75_A2734CRMov2VlrO ;
      private decimal[] P01B75_A2755CRMov2VlrA ;
      private string[] P01B75_A2750CRMov2Obs2 ;
      private string[] P01B75_A2749CRMov2Obs1 ;
      private string[] P01B75_A2745CRMov2Obs ;
      private string[] P01B75_A2794CRMov2ComV ;
      private string[] P01B75_A2748CRMov2Flag ;
      private string[] P01B75_A2767CRMov2VdaC ;
      private short[] P01B76_A25CMEmpCod ;
      private short[] P01B76_A26CMFilCod ;
      private DateTime[] P01B76_A2802CRMovDta ;
      private int[] P01B76_A2803CRMovSeq ;
      private string[] P01B76_A2899CRMov4Pro_ ;
      private long[] P01B76_A424CEProCod ;
      private bool[] P01B76_n424CEProCod ;
      private decimal[] P01B76_A2906CRMov4VlrA ;
      private string[] P01B76_A514CEProDes ;
      private decimal[] P01B76_A2910CRMov4PreT ;
      private decimal[] P01B76_A2901CRMov4Qtd ;
      private int[] P01B76_A2950CRMov4Ite ;
      private long[] P01B77_A9496CETm2ProCo ;
      private string[] P01B77_A1234CETm2Prg ;
      private string[] P01B77_A1233CETm2DesPr ;
      private long[] P01B77_A1235CETM2CodBa ;
      private short[] P01B77_A26CMFilCod ;
      private short[] P01B77_A25CMEmpCod ;
      private string[] P01B77_A1236CETM2DesPC ;
      private decimal[] P01B77_A1221CETm2Pre1 ;
      private string[] P01B710_A1234CETm2Prg ;
      private short[] P01B710_A26CMFilCod ;
      private short[] P01B710_A25CMEmpCod ;
      private decimal[] P01B710_A1221CETm2Pre1 ;
      private string[] P01B710_A1236CETM2DesPC ;
      private long[] P01B710_A424CEProCod ;
      private bool[] P01B710_n424CEProCod ;
      private string[] P01B710_A1233CETm2DesPr ;
      private long[] P01B710_A1235CETM2CodBa ;
      private long[] P01B710_A9496CETm2ProCo ;
   }

}
