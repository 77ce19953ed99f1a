/*
 * Builds a screen-viewer report of the VE_CRMOV3 rows whose CRMov3Par is 99 for the Ec and FilCod
 * passed in, and can optionally hand each printed row to pcr08e1. initialize asks one question
 * through doAsk and prepares the cursor buffers. executePrivate then sets up the printer and calls
 * evlavo57a through ClassLoader to obtain the logo path, program name and an OK flag. It reads
 * CMFilSisId from CM_FILIAL for the page header and walks the VE_CRMOV3 cursor, where pcr70f
 * derives a code for each row and only rows with S or P are printed. H2FF0 starts pages and draws
 * headers, and rrcr01b9__default supplies both SQL cursors and copies each fetched row into the
 * one-element arrays read by executePrivate.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Threading;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
/// <summary>
/// Runs as a main program when it builds its own context (IsMain true) and as a callee when it is
/// given one; IsMain decides whether cleanup closes the context's connections.
/// </summary>
public class rrcr01b9 : GXWinProcedure {
   /// <summary>
   /// Creates a fresh context, loads its data stores and sets the theme, then looks up both data
   /// stores by name; the instance is marked main, so cleanup will close that context's
   /// connections.
   /// </summary>
   public rrcr01b9( int hnd ,
                    ModelContext jContext )
      : base( hnd ,
              jContext )
   {
      IsMain = true;
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same setup without a handle or model context; the instance still owns a new context and is
   /// marked as main.
   /// </summary>
   public rrcr01b9( )
      : base( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's connections
   /// open; the base gets a handle of -1 and no model context.
   /// </summary>
   public rrcr01b9(IGxContext context) : base(-1, null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Reuses the caller's context like the single-argument constructor, while passing the handle
   /// and model context on to the base.
   /// </summary>
   public rrcr01b9(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Has no body, so calling it has no effect.
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// Synchronous entry point: copies the four ref arguments into fields, runs initialize (which
   /// shows the prompt) and then the report, and writes the fields back, so any change evlavo57a
   /// makes to Ec, FilCod, V1 or UsuNom reaches the caller.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref short aP2_V1 ,
                        ref string aP3_UsuNom )
   {
      this.AV15Ec = aP0_Ec;
      this.AV20FilCod = aP1_FilCod;
      this.AV18V1 = aP2_V1;
      this.AV19UsuNom = aP3_UsuNom;
      initialize();
      executePrivate();
      aP0_Ec=this.AV15Ec;
      aP1_FilCod=this.AV20FilCod;
      aP2_V1=this.AV18V1;
      aP3_UsuNom=this.AV19UsuNom;
   }

   /// <summary>
   /// Same run as execute, but UsuNom is taken from the aP3_UsuNom field instead of an argument,
   /// and its final value is returned rather than passed back by reference.
   /// </summary>
   public string executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref short aP2_V1 )
   {
      this.AV15Ec = aP0_Ec;
      this.AV20FilCod = aP1_FilCod;
      this.AV18V1 = aP2_V1;
      this.AV19UsuNom = aP3_UsuNom;
      initialize();
      executePrivate();
      aP0_Ec=this.AV15Ec;
      aP1_FilCod=this.AV20FilCod;
      aP2_V1=this.AV18V1;
      aP3_UsuNom=this.AV19UsuNom;
      return AV19UsuNom ;
   }

   /// <summary>
   /// Runs the report on a thread-pool thread: a new instance with its own context receives the
   /// arguments and the caller's configuration. Its initialize, including the prompt, runs on the
   /// calling thread before the work is queued.
   /// </summary>
   public void executeSubmit( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref short aP2_V1 ,
                              ref string aP3_UsuNom )
   {
      rrcr01b9 objrrcr01b9;
      objrrcr01b9 = new rrcr01b9();
      objrrcr01b9.AV15Ec = aP0_Ec;
      objrrcr01b9.AV20FilCod = aP1_FilCod;
      objrrcr01b9.AV18V1 = aP2_V1;
      objrrcr01b9.AV19UsuNom = aP3_UsuNom;
      objrrcr01b9.context.SetSubmitInitialConfig(context);
      objrrcr01b9.initialize();
      // The callback is wrapped by GXProcedure.PropagateCulture before queuing; the new instance
      // travels as the state object that executePrivateCatch casts back and runs.
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrcr01b9);
      aP0_Ec=this.AV15Ec;
      aP1_FilCod=this.AV20FilCod;
      aP2_V1=this.AV18V1;
      aP3_UsuNom=this.AV19UsuNom;
   }

   /// <summary>
   /// Thread-pool body for executeSubmit: any exception is written to the event log under the
   /// source SIL3000 and then rethrown. A rethrow on a thread-pool thread is unhandled there, which
   /// ends the process under the default .NET policy.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((rrcr01b9)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw;
      }
   }

   /// <summary>
   /// Produces the report, returning at once if the prompt in initialize was cancelled. All printer
   /// and cursor work sits inside try, so the finally block ends the page, the document and the
   /// printer on every path, including the early returns.
   /// </summary>
   void executePrivate( )
   {
      if ( askCanceled ) return;
      M_top = 0;
      M_bot = 0;
      // Provisional page length of 66 minus the bottom margin; it is replaced by gxYPage once the
      // printer is set up.
      P_lines = (int)(66-M_bot);
      getPrinter().GxClearAttris() ;
      lineHeight = 15;
      PrtOffset = 0;
      gxXPage = 100;
      gxYPage = 100;
      try
      {
         Gx_out = "SCR" ;
         // If the printer cannot be initialised the run stops after cleanup; this return still
         // passes through the finally block.
         if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
         {
            cleanup();
            return;
         }
         getPrinter().GxSetDocName("Listar Parcelas com = 99") ;
         getPrinter().setModal(true) ;
         // The page length now follows gxYPage, and Gx_line starts one past it, so the first H2FF0
         // call finds no room and opens page 1 with its header.
         P_lines = gxYPage;
         Gx_line = (int)(P_lines+1);
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         // The 14-slot array is both the input and the output of evlavo57a; zero-based slots 6 to
         // 10 are passed as empty strings and never read back.
         args = new Object[] {AV15Ec, AV20FilCod, AV25CMEmpNomFa, Gx_msg, AV35Pgmname, AV36Pgmdesc, "", "", "", "", "", AV26OK, AV18V1, AV19UsuNom} ;
         // Loads and invokes evlavo57a by name at run time, passing this context and handles, so
         // there is no compile-time reference to it.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are copied back only when the array still has 14 entries; otherwise the fields
         // keep the values they had before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV35Pgmname = (string)(args[4]) ;
            AV36Pgmdesc = (string)(args[5]) ;
            AV26OK = (string)(args[11]) ;
            AV18V1 = (short)(args[12]) ;
            AV19UsuNom = (string)(args[13]) ;
         }
         // An OK value of N from evlavo57a ends the run before any cursor is opened; any other
         // value, including empty, lets it continue.
         if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
         {
            cleanup();
            return;
         }
         // The message text returned by evlavo57a is kept as the logo path drawn in every page
         // header, and Gx_msg is then cleared.
         AV24Logotipo = Gx_msg;
         AV37Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         /* Using cursor P02FF2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV20FilCod});
         // Reads CM_FILIAL for the given Ec and FilCod but keeps only the first row because of the
         // unconditional break. If no row matches, AV23SisIde stays empty and the header shows a
         // blank there.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P02FF2_A26CMFilCod[0];
            A25CMEmpCod = P02FF2_A25CMEmpCod[0];
            A1859CMFilSisId = P02FF2_A1859CMFilSisId[0];
            AV23SisIde = A1859CMFilSisId;
            if ( true ) break;
         }
         pr_default.close(0);
         /* Using cursor P02FF3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV20FilCod, AV18V1});
         // Walks every VE_CRMOV3 row for Ec and FilCod with CRMov3Par 99, in the cursor's ORDER BY
         // order, until the provider reports status 101.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Copies the current row out of the buffers that getResults filled for cursor 1;
            // n2747CRMov2CodC records whether CRMov2CodC was NULL in this row.
            A2852CRMov3PrxC = P02FF3_A2852CRMov3PrxC[0];
            A26CMFilCod = P02FF3_A26CMFilCod[0];
            A2742CRMov2NroC = P02FF3_A2742CRMov2NroC[0];
            A25CMEmpCod = P02FF3_A25CMEmpCod[0];
            A2845CRMov3DtaP = P02FF3_A2845CRMov3DtaP[0];
            A2847CRMov3Flag = P02FF3_A2847CRMov3Flag[0];
            A2803CRMovSeq = P02FF3_A2803CRMovSeq[0];
            A2747CRMov2CodC = P02FF3_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P02FF3_n2747CRMov2CodC[0];
            A2802CRMovDta = P02FF3_A2802CRMovDta[0];
            A2759CRMov2NroP = P02FF3_A2759CRMov2NroP[0];
            A2844CRMov3DtaV = P02FF3_A2844CRMov3DtaV[0];
            A2842CRMov3VlrO = P02FF3_A2842CRMov3VlrO[0];
            A1420CRMov2DesC = P02FF3_A1420CRMov2DesC[0];
            A2877CRMov3Par = P02FF3_A2877CRMov3Par[0];
            A2794CRMov2ComV = P02FF3_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02FF3_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02FF3_A2767CRMov2VdaC[0];
            A2742CRMov2NroC = P02FF3_A2742CRMov2NroC[0];
            A2747CRMov2CodC = P02FF3_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P02FF3_n2747CRMov2CodC[0];
            A2759CRMov2NroP = P02FF3_A2759CRMov2NroP[0];
            A1420CRMov2DesC = P02FF3_A1420CRMov2DesC[0];
            A2794CRMov2ComV = P02FF3_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02FF3_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02FF3_A2767CRMov2VdaC[0];
            // pcr70f gets VdaC, Flag and ComV plus the previous code in the fourth slot, and the
            // code it leaves there becomes A5617CRMov2X. If the array comes back with another
            // length, the previous row's code (empty for the first row) is kept.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only rows whose code is exactly S or P are printed and, when chosen, passed on; all
            // other rows are skipped without output.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
            {
               // Asks H2FF0 for 17 units of room. For example, with P_lines 100 and Gx_line 90,
               // 90+17 = 107 exceeds 100, so the page is ended and a new one with its header
               // begins before this row is drawn.
               H2FF0( false, 17) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Each field is drawn between left, top, right and bottom coordinates measured from
               // Gx_line; the installment shown here is always 99 because the cursor filters on
               // it.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 274, Gx_line+1, 290, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 480, Gx_line+1, 663, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 669, Gx_line+2, 735, Gx_line+16, 0+2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 128, Gx_line+1, 194, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 298, Gx_line+1, 314, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 6, Gx_line+1, 57, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 371, Gx_line+1, 474, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 80, Gx_line+1, 125, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2847CRMov3Flag, "@!")), 329, Gx_line+1, 341, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 201, Gx_line+1, 267, Gx_line+18, 0+256, 0, 0, 0) ;
               // Switches to bold for the slash drawn between CRMov3Par and CRMov2NroP, so a row
               // shows them as, say, 99/12.
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("/", 289, Gx_line+1, 293, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Advances by the same 17 units that were reserved in the H2FF0 call, which keeps
               // the page arithmetic in step.
               Gx_line = (int)(Gx_line+17);
               // When the prompt was answered S, each printed row's CMEmpCod, CMFilCod, CRMovDta,
               // CRMovSeq and CRMov3Par go to pcr08e1 with the argument D; rows that are not
               // printed are never passed.
               if ( StringUtil.StrCmp(AV27Corrigir, "S") == 0 )
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, "D"} ;
                  ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08e1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // Values that pcr08e1 hands back overwrite only the current row's fields, and
                  // the next fetch replaces them.
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     A2877CRMov3Par = (short)(args[4]) ;
                  }
               }
            }
            // Fetches the next row into the buffers; the loop test then checks for status 101.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Setting ToSkip past the page length makes H2FF0 step down line by line to the bottom
         // and end the last page. If Gx_page is still 0, it instead opens a page and draws the
         // header, so an empty result still shows one header page.
         ToSkip = P_lines+1;
         H2FF0( true, 0) ;
      }
      catch ( ProcessInterruptedException )
      {
      }
      finally
      {
         /* Close printer file */
         try
         {
            // Ends the current page and the document even after an interruption or an early
            // return; an interruption raised while ending them is ignored, so endPrinter still
            // runs.
            getPrinter().GxEndPage();
            getPrinter().GxEndDocument();
         }
         catch ( ProcessInterruptedException )
         {
         }
         endPrinter();
      }
      // Reached only when the try block finishes without returning; the early returns call cleanup
      // themselves.
      cleanup();
   }

   /// <summary>
   /// Reserves Inc units on the current page or, with bFoot set, runs out the page. While lines
   /// remain to skip or the request does not fit, it either advances one line and decrements
   /// ToSkip, or, at the bottom, ends the page (returning there when bFoot is set) and opens the
   /// next page, drawing its header before leaving the loop.
   /// </summary>
   protected void H2FF0( bool bFoot ,
                         int Inc )
   {
      while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
      {
         // The test is strict, so when ToSkip is pending and Gx_line+Inc equals P_lines, the page
         // is ended rather than stepped.
         if ( ( Gx_line+Inc < P_lines ) )
         {
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
         }
         else
         {
            // When Gx_page is 0 no page is ended, and a new one is opened directly.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines);
               getPrinter().GxEndPage();
               // The closing call stops here after ending the last page, without starting another.
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            /* Skip Margin Top */
            Gx_page = (int)(Gx_page+1);
            // The top margin is counted in lines and converted with lineHeight; with M_top at 0
            // the header starts at 0.
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            /* Start of Page Header */
            getPrinter().GxStartPage();
            // The header is a framed box 102 units tall with a rule at 83: column titles sit below
            // the rule, and date, time, page number, UsuNom and program name sit to the right.
            getPrinter().GxDrawRect(0, Gx_line+1, 780, Gx_line+103, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+83, 780, Gx_line+83, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Vcto.", 128, Gx_line+86, 158, Gx_line+101, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Venda", 8, Gx_line+86, 44, Gx_line+101, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Pgto.", 207, Gx_line+86, 237, Gx_line+101, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Ec, FilCod and the CM_FILIAL system id appear as one Ec/FilCod - SisIde group, using
            // the slash and dash drawn further down.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 177, Gx_line+7, 200, Gx_line+24, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23SisIde, "@!")), 234, Gx_line+7, 365, Gx_line+24, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Hora", 620, Gx_line+19, 649, Gx_line+35, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Gx_date and Gx_time are captured in initialize, so every page shows the same start
            // date and time.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 653, Gx_line+19, 746, Gx_line+36, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Pagina", 607, Gx_line+34, 649, Gx_line+50, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 602, Gx_line+50, 649, Gx_line+66, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 653, Gx_line+50, 706, Gx_line+67, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 653, Gx_line+34, 698, Gx_line+51, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 655, Gx_line+3, 706, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Data", 621, Gx_line+3, 649, Gx_line+19, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Pgmname, "")), 653, Gx_line+66, 810, Gx_line+83, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Programa", 591, Gx_line+66, 649, Gx_line+82, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20FilCod), "ZZ9")), 205, Gx_line+7, 228, Gx_line+24, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("/", 199, Gx_line+6, 203, Gx_line+22, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("-", 227, Gx_line+6, 232, Gx_line+22, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Clientes com Parcela = 99", 228, Gx_line+25, 504, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Parcela", 264, Gx_line+85, 316, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cliente", 371, Gx_line+85, 423, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vl.Parcela", 669, Gx_line+85, 743, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Sts", 328, Gx_line+84, 351, Gx_line+101, 0+256, 0, 0, 0) ;
            // Draws the logo from the path that evlavo57a returned.
            getPrinter().GxDrawBitMap(AV24Logotipo, 4, Gx_line+5, 151, Gx_line+64) ;
            Gx_OldLine = Gx_line;
            // Detail rows begin 107 units below the top of the header, just under its box.
            Gx_line = (int)(Gx_line+107);
            break;
         }
         // Counts down one skipped line per stepping pass; the new-page branch leaves the loop
         // through break before reaching this line.
         ToSkip = (int)(ToSkip-1);
      }
      // Passes the current page number to the printer whether or not this call opened a page.
      getPrinter().setPage(Gx_page);
   }

   /// <summary>
   /// Selects the viewer output type named by this constant for the report.
   /// </summary>
   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Shows a one-field prompt titled like the document, stores the entry (edited with the @!
   /// picture) in AV27Corrigir and returns whether the user confirmed; later, only the value S
   /// enables the pcr08e1 call.
   /// </summary>
   bool doAsk( )
   {
      GUIObjectString cmpctx_AV27Corrigir ;
      cmpctx_AV27Corrigir = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR)); /* char */
      ((GUIObject)cmpctx_AV27Corrigir ).setValue( AV27Corrigir );
      GXAsk wbAsk = new GXAsk("Listar Parcelas com = 99"
                              , false , new GXAskObject [] {
                              new GXAskObject((GUIObject)cmpctx_AV27Corrigir, "CORRIGIR ? [S] - CUIDADO APENAS BELNOVO !!!", 1)
                              } );
      // The entered value is read back even when the prompt is not confirmed; initialize sets
      // askCanceled from the returned flag.
      AV27Corrigir = cmpctx_AV27Corrigir.getValue();
      return wbAsk.getConfirmed() ;
   }

   /// <summary>
   /// Closes connections only for an instance that owns its context, then calls exitApplication.
   /// executePrivate calls it when printer setup fails, when OK is N, and after a normal finish.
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
   /// Has no body; executePrivate closes each cursor right after its loop.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Resets the fields the run uses, binds the result buffers to the data store provider, records
   /// the date, time, program name and description, and then shows the prompt. It must run before
   /// executePrivate, which relies on pr_default and askCanceled.
   /// </summary>
   public override void initialize( )
   {
      AV25CMEmpNomFa = "";
      Gx_msg = "";
      AV35Pgmname = "";
      AV36Pgmdesc = "";
      AV26OK = "";
      AV24Logotipo = "";
      AV37Logotipo_GXI = "";
      scmdbuf = "";
      P02FF2_A26CMFilCod = new short[1] ;
      P02FF2_A25CMEmpCod = new short[1] ;
      P02FF2_A1859CMFilSisId = new string[] {""} ;
      A1859CMFilSisId = "";
      AV23SisIde = "";
      P02FF3_A2852CRMov3PrxC = new short[1] ;
      P02FF3_A26CMFilCod = new short[1] ;
      P02FF3_A2742CRMov2NroC = new long[1] ;
      P02FF3_A25CMEmpCod = new short[1] ;
      P02FF3_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
      P02FF3_A2847CRMov3Flag = new string[] {""} ;
      P02FF3_A2803CRMovSeq = new int[1] ;
      P02FF3_A2747CRMov2CodC = new long[1] ;
      P02FF3_n2747CRMov2CodC = new bool[] {false} ;
      P02FF3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P02FF3_A2759CRMov2NroP = new short[1] ;
      P02FF3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
      P02FF3_A2842CRMov3VlrO = new decimal[1] ;
      P02FF3_A1420CRMov2DesC = new string[] {""} ;
      P02FF3_A2877CRMov3Par = new short[1] ;
      P02FF3_A2794CRMov2ComV = new string[] {""} ;
      P02FF3_A2748CRMov2Flag = new string[] {""} ;
      P02FF3_A2767CRMov2VdaC = new string[] {""} ;
      A2845CRMov3DtaP = DateTime.MinValue;
      A2847CRMov3Flag = "";
      A2802CRMovDta = DateTime.MinValue;
      A2844CRMov3DtaV = DateTime.MinValue;
      A1420CRMov2DesC = "";
      A2794CRMov2ComV = "";
      A2748CRMov2Flag = "";
      A2767CRMov2VdaC = "";
      A5617CRMov2X = "";
      GXt_char1 = "";
      AV27Corrigir = "";
      Gx_time = "";
      Gx_date = DateTime.MinValue;
      AV24Logotipo = "";
      // The inner arrays list, per cursor, the buffers that getResults writes into, in the same
      // order as its buf indexes: three for cursor 0 and eighteen for cursor 1, the null flag
      // included.
      pr_default = new DataStoreProvider(context, new rrcr01b9__default(),
         new Object[][] {
             new Object[] {
            P02FF2_A26CMFilCod, P02FF2_A25CMEmpCod, P02FF2_A1859CMFilSisId
            }
            , new Object[] {
            P02FF3_A2852CRMov3PrxC, P02FF3_A26CMFilCod, P02FF3_A2742CRMov2NroC, P02FF3_A25CMEmpCod, P02FF3_A2845CRMov3DtaP, P02FF3_A2847CRMov3Flag, P02FF3_A2803CRMovSeq, P02FF3_A2747CRMov2CodC, P02FF3_n2747CRMov2CodC, P02FF3_A2802CRMovDta,
            P02FF3_A2759CRMov2NroP, P02FF3_A2844CRMov3DtaV, P02FF3_A2842CRMov3VlrO, P02FF3_A1420CRMov2DesC, P02FF3_A2877CRMov3Par, P02FF3_A2794CRMov2ComV, P02FF3_A2748CRMov2Flag, P02FF3_A2767CRMov2VdaC
            }
         }
      );
      // Today's date and the current time are taken here once per run and printed on every header
      // page.
      Gx_date = DateTimeUtil.Today( context);
      Gx_time = context.localUtil.Time( );
      AV36Pgmdesc = "Listar Parcelas com = 99";
      AV35Pgmname = "RRCR01B9";
      Gx_line = 0;
      Gx_date = DateTimeUtil.Today( context);
      Gx_time = context.localUtil.Time( );
      AV36Pgmdesc = "Listar Parcelas com = 99";
      AV35Pgmname = "RRCR01B9";
      context.Gx_err = 0;
      // The prompt runs last; a cancelled prompt makes executePrivate return before it touches the
      // printer.
      askCanceled = ! doAsk( ) ;
   }

   /// <summary>
   /// AV15Ec and AV20FilCod come from the caller and select the rows of both cursors; these and V1
   /// are also handed to evlavo57a, which may change them.
   /// </summary>
   private short AV15Ec ;
   private short AV20FilCod ;
   private short AV18V1 ;
   /// <summary>
   /// Row fields: each fetch copies the cursor's current row into these A-prefixed fields.
   /// </summary>
   private short A26CMFilCod ;
   private short A25CMEmpCod ;
   private short A2852CRMov3PrxC ;
   private short A2759CRMov2NroP ;
   private short A2877CRMov3Par ;
   private int M_top ;
   private int M_bot ;
   private int Line ;
   /// <summary>
   /// Lines that H2FF0 still has to step over; set past the page length only for the closing call.
   /// </summary>
   private int ToSkip ;
   private int PrtOffset ;
   private int A2803CRMovSeq ;
   private int Gx_OldLine ;
   private long A2742CRMov2NroC ;
   private long A2747CRMov2CodC ;
   private decimal A2842CRMov3VlrO ;
   private string AV19UsuNom ;
   private string Gx_msg ;
   private string AV35Pgmname ;
   private string AV36Pgmdesc ;
   private string AV26OK ;
   private string scmdbuf ;
   private string A1859CMFilSisId ;
   private string AV23SisIde ;
   private string A2847CRMov3Flag ;
   private string A1420CRMov2DesC ;
   private string A2794CRMov2ComV ;
   private string A2748CRMov2Flag ;
   private string A2767CRMov2VdaC ;
   private string A5617CRMov2X ;
   private string GXt_char1 ;
   /// <summary>
   /// Prompt answer; S turns on the pcr08e1 call for each printed row.
   /// </summary>
   private string AV27Corrigir ;
   private string Gx_time ;
   private DateTime A2845CRMov3DtaP ;
   private DateTime A2802CRMovDta ;
   private DateTime A2844CRMov3DtaV ;
   private DateTime Gx_date ;
   private bool askCanceled ;
   /// <summary>
   /// True when the fetched CRMov2CodC was NULL.
   /// </summary>
   private bool n2747CRMov2CodC ;
   private string AV25CMEmpNomFa ;
   private string AV37Logotipo_GXI ;
   private string AV24Logotipo ;
   private string Logotipo ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_Ec ;
   private short aP1_FilCod ;
   private short aP2_V1 ;
   private string aP3_UsuNom ;
   /// <summary>
   /// Shared argument array, rebuilt before each ClassLoader.Execute call and read back after it.
   /// </summary>
   private Object[] args ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element buffers for cursor 0 (P02FF2); getResults overwrites element 0 on each fetch.
   /// </summary>
   private short[] P02FF2_A26CMFilCod ;
   private short[] P02FF2_A25CMEmpCod ;
   private string[] P02FF2_A1859CMFilSisId ;
   /// <summary>
   /// One-element buffers for cursor 1 (P02FF3), in the same order that getResults fills them.
   /// </summary>
   private short[] P02FF3_A2852CRMov3PrxC ;
   private short[] P02FF3_A26CMFilCod ;
   private long[] P02FF3_A2742CRMov2NroC ;
   private short[] P02FF3_A25CMEmpCod ;
   private DateTime[] P02FF3_A2845CRMov3DtaP ;
   private string[] P02FF3_A2847CRMov3Flag ;
   private int[] P02FF3_A2803CRMovSeq ;
   private long[] P02FF3_A2747CRMov2CodC ;
   private bool[] P02FF3_n2747CRMov2CodC ;
   private DateTime[] P02FF3_A2802CRMovDta ;
   private short[] P02FF3_A2759CRMov2NroP ;
   private DateTime[] P02FF3_A2844CRMov3DtaV ;
   private decimal[] P02FF3_A2842CRMov3VlrO ;
   private string[] P02FF3_A1420CRMov2DesC ;
   private short[] P02FF3_A2877CRMov3Par ;
   private string[] P02FF3_A2794CRMov2ComV ;
   private string[] P02FF3_A2748CRMov2Flag ;
   private string[] P02FF3_A2767CRMov2VdaC ;
}

/// <summary>
/// Defines the two SQL cursors this report uses and copies each fetched row into the caller's
/// buffers by position.
/// </summary>
public class rrcr01b9__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Returns a ForEachCursor per definition, index 0 for P02FF2 and 1 for P02FF3, matching the
   /// numbers that executePrivate passes to execute and readNext.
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
  /// Built once and kept in a static field, so every instance in the process shares the same
  /// definitions.
  /// </summary>
  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
     if ( def == null )
     {
        Object[] prmP02FF2;
        // Parameter definitions are bound by name to the @ placeholders in the SQL text.
        prmP02FF2 = new Object[] {
        new ParDef("AV15Ec",GXType.Int16,3,0) ,
        new ParDef("AV20FilCod",GXType.Int16,3,0)
        };
        Object[] prmP02FF3;
        prmP02FF3 = new Object[] {
        new ParDef("AV15Ec",GXType.Int16,3,0) ,
        new ParDef("AV20FilCod",GXType.Int16,6,0) ,
        new ParDef("AV18V1",GXType.Int16,3,0)
        };
        // Both queries read WITH (NOLOCK), so they take no shared locks and can see uncommitted
        // changes. P02FF3 keeps only rows with CRMov3Par 99 and, within the fixed Ec and FilCod,
        // orders them by CRMovDta and then CRMovSeq.
        def= new CursorDef[] {
            new CursorDef("P02FF2", "SELECT [CMFilCod], [CMEmpCod], [CMFilSisId] FROM [CM_FILIAL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV20FilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FF2,100, GxCacheFrequency.OFF ,true,false )
           ,new CursorDef("P02FF3", "SELECT [CRMov3PrxC], [CMFilCod], [CRMov2NroC], [CMEmpCod], [CRMov3DtaP], [CRMov3Flag], [CRMovSeq], [CRMov2CodC], [CRMovDta], [CRMov2NroP], [CRMov3DtaV], [CRMov3VlrO], [CRMov2DesC], [CRMov3Par], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [VE_CRMOV3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV20FilCod and [CRMov3Par] = 99 ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FF3,100, GxCacheFrequency.OFF ,true,false )
        };
     }
  }

  /// <summary>
  /// Field getters take 1-based column numbers while buf is 0-based and ordered as in initialize,
  /// so a column added to a SELECT needs a matching buffer there and a line here.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
           case 0 :
              ((short[]) buf[0])[0] = rslt.getShort(1);
              ((short[]) buf[1])[0] = rslt.getShort(2);
              ((string[]) buf[2])[0] = rslt.getString(3, 1);
              return;
           // wasNull, called right after column 8, stores that column's null flag in buf[8].
           // Before it, each buf index is the column number minus one; after it, the two are
           // equal, so buf[9] holds column 9.
           case 1 :
              ((short[]) buf[0])[0] = rslt.getShort(1);
              ((short[]) buf[1])[0] = rslt.getShort(2);
              ((long[]) buf[2])[0] = rslt.getLong(3);
              ((short[]) buf[3])[0] = rslt.getShort(4);
              ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
              ((string[]) buf[5])[0] = rslt.getString(6, 1);
              ((int[]) buf[6])[0] = rslt.getInt(7);
              ((long[]) buf[7])[0] = rslt.getLong(8);
              ((bool[]) buf[8])[0] = rslt.wasNull();
              ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
              ((short[]) buf[10])[0] = rslt.getShort(10);
              ((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
              ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
              ((string[]) buf[13])[0] = rslt.getVarchar(13);
              ((short[]) buf[14])[0] = rslt.getShort(14);
              ((string[]) buf[15])[0] = rslt.getVarchar(15);
              ((string[]) buf[16])[0] = rslt.getVarchar(16);
              ((string[]) buf[17])[0] = rslt.getVarchar(17);
              return;
     }
  }

}

}
