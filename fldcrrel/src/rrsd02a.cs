/*
 * Prints a paged list of records, one row each with name, RG, CPF, code and a date, through the
 * GeneXus printer API. A caller sets the four inputs, then initialize() prepares the cursor
 * buffers, captures date and time, and shows an output dialog; executePrivate() then does the
 * work. executePrivate first runs the external evlavo57a procedure and stops if it returns "N". It
 * then reads a single value from cursor 0, an optional name from cursor 1, and draws one row per
 * record of cursor 2. Every drawing step first calls H2920, which shares Gx_line, P_lines, ToSkip
 * and Gx_page with the caller, to break pages and redraw the header.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// A report procedure that can run as the main program, owning its own context, or nested inside
   /// a caller's context; IsMain records which, and cleanup() depends on it.
   /// </summary>
   public class rrsd02a : GXWinProcedure {

	/// <summary>
	/// Top-level entry with a window handle: creates and owns a fresh context, loads its data
	/// stores and sets the theme before looking up the two stores.
	/// </summary>
	public rrsd02a( int hnd ,
			 com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		IsMain = true;
		context = new GxContext();
		DataStoreUtil.LoadDataStores(context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same setup as the handle constructor; executeSubmit uses it to build an independent instance
	/// for the background run.
	/// </summary>
	public rrsd02a(  )
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores(context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Nested use: shares the caller's context, so IsMain is false and cleanup() leaves the
	/// caller's connections open.
	/// </summary>
	public rrsd02a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Nested use with a window handle; like the context-only constructor, it does not own the
	/// connections.
	/// </summary>
	public rrsd02a( IGxContext context ,
			 int hnd ,
			 com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

   /// <summary>
   /// Has no body; there is nothing to release.
   /// </summary>
   public void release( )
   {
   }

   	/// <summary>
   	/// Synchronous run: copies the ref arguments into fields, calls initialize() (which shows the
   	/// output dialog), then runs, then copies the fields back so the caller sees any values changed
   	/// by the evlavo57a call.
   	/// </summary>
   	public void execute( ref short aP0_ec ,
                        ref short aP1_FilCod ,
                        ref short aP2_SDUsiCod ,
                        ref string aP3_UsuNom )
   	{
      AV15ec = aP0_ec;
      AV16FilCod = aP1_FilCod;
      AV40SDUsiCod = aP2_SDUsiCod;
      AV22UsuNom = aP3_UsuNom;
      initialize();
      executePrivate();
      aP0_ec=AV15ec;
      aP1_FilCod=AV16FilCod;
      aP2_SDUsiCod=AV40SDUsiCod;
      aP3_UsuNom=AV22UsuNom;
   }

   /// <summary>
   /// Passes the class field aP3_UsuNom as the fourth argument and returns AV22UsuNom as it stands
   /// after execute().
   /// </summary>
   public string executeUdp( ref short aP0_ec ,
                             ref short aP1_FilCod ,
                             ref short aP2_SDUsiCod )
   {
      execute(ref aP0_ec, ref aP1_FilCod, ref aP2_SDUsiCod, ref aP3_UsuNom);
      return AV22UsuNom ;
   }

   /// <summary>
   /// Asynchronous run: the work happens on a separate instance queued to the thread pool, so this
   /// call returns at once and the ref arguments receive this instance's fields, not the worker's
   /// results.
   /// </summary>
   public void executeSubmit( ref short aP0_ec ,
                              ref short aP1_FilCod ,
                              ref short aP2_SDUsiCod ,
                              ref string aP3_UsuNom )
   {
      rrsd02a objrrsd02a;
      objrrsd02a = new rrsd02a();
      objrrsd02a.AV15ec = aP0_ec;
      objrrsd02a.AV16FilCod = aP1_FilCod;
      objrrsd02a.AV40SDUsiCod = aP2_SDUsiCod;
      objrrsd02a.AV22UsuNom = aP3_UsuNom;
      objrrsd02a.context.SetSubmitInitialConfig(context);
      // initialize() runs here on the caller's thread, so the output dialog and the askCanceled
      // flag belong to the new instance before it is queued.
      objrrsd02a.initialize();
      // PropagateCulture wraps the callback so the worker thread formats dates and numbers the
      // same way as the submitting thread.
      System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrsd02a);
      aP0_ec=this.AV15ec;
      aP1_FilCod=this.AV16FilCod;
      aP2_SDUsiCod=this.AV40SDUsiCod;
      aP3_UsuNom=this.AV22UsuNom;
   }

   /// <summary>
   /// Thread-pool entry point: stateInfo is the instance built in executeSubmit; an exception is
   /// logged under "SIL3000" and then thrown again on the pool thread.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((rrsd02a)stateInfo).executePrivate();
      }
      catch ( Exception exc )
      {
         GXUtil.SaveToEventLog("SIL3000",exc);
         throw exc;
      }
   }

   /// <summary>
   /// Main report body: sets up the printer, fetches header values, draws one row per record or a
   /// header block when there are none, then closes the page and the document.
   /// </summary>
   void executePrivate( )
   {
      // askCanceled is set by initialize() when the dialog was not confirmed; nothing is printed
      // then, and cleanup() is not called on this path.
      if ( askCanceled )
      {
         return  ;
      }
      /* Output device settings */
      M_top = 0;
      M_bot = 3;
      // Preliminary value only; P_lines is recomputed from gxYPage once the printer is
      // initialised.
      P_lines = (int)(66-M_bot);
      getPrinter().GxClearAttris();
      lineHeight = 15;
      PrtOffset = 0;
      gxXPage = 100;
      gxYPage = 100;
      try
      {
         // When initPrinter fails, cleanup() runs; because this return is inside the try, the
         // finally block still calls GxEndPage, GxEndDocument and endPrinter afterwards.
         if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
         {
            cleanup();
            return  ;
         }
         getPrinter().GxSetDocName("Relação de Clientes do Sindicato") ;
         getPrinter().setModal(true) ;
         // The usable page height is gxYPage minus three line heights (3 × 15 = 45). Gx_line
         // starts one past it, so the first H2920 call always sees Gx_line + Inc >= P_lines and
         // opens page 1.
         P_lines = (int)(gxYPage-lineHeight*3);
         Gx_line = (int)(P_lines+1);
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         // Fourteen positional values are exchanged with evlavo57a; slots 6 to 10 are sent as
         // empty strings and are never read back.
         args = new Object[] {(short)AV15ec,(short)AV16FilCod,(string)AV45CMEmpNomFa,(string)Gx_msg,(string)AV72Pgmname,(string)AV73Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV47OK,(short)AV46V1,(string)AV22UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are copied back only when the array still has exactly 14 entries; otherwise
         // every field keeps the value it had before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV45CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV72Pgmname = (string)(args[4]) ;
            AV73Pgmdesc = (string)(args[5]) ;
            AV47OK = (string)(args[11]) ;
            AV46V1 = (short)(args[12]) ;
            AV22UsuNom = (string)(args[13]) ;
         }
         // Any message returned in slot 3 is discarded here; the two logo fields below are then
         // derived from this cleared Gx_msg.
         Gx_msg = "";
         // An OK flag of "N" ends the report before any cursor runs; the return is inside the try,
         // so the finally block still ends the printer document.
         if ( StringUtil.StrCmp(AV47OK, "N") == 0 )
         {
            cleanup();
            if (true) return;
         }
         AV44Logotipo = Gx_msg;
         AV74Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         /* Using cursor P02922 */
         pr_default.execute(0, new Object[] {AV15ec});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P02922_A25CMEmpCod[0];
            A1548CMEmpSisId = P02922_A1548CMEmpSisId[0];
            AV17EmpSisIde = A1548CMEmpSisId;
            if (true) break;
         }
         pr_default.close(0);
         // A zero AV40SDUsiCod means no single SDUsiCod is selected: cursor 1 is skipped,
         // AV41SDUsiNomEmpAux stays empty, and the header prints nothing in that slot.
         if ( AV40SDUsiCod != 0 )
         {
            /* Using cursor P02923 */
            pr_default.execute(1, new Object[] {AV15ec, AV40SDUsiCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A5193SDUsiCod = P02923_A5193SDUsiCod[0];
               n5193SDUsiCod = P02923_n5193SDUsiCod[0];
               A25CMEmpCod = P02923_A25CMEmpCod[0];
               A5195SDUsiNomEm = P02923_A5195SDUsiNomEm[0];
               // Builds "code - name" for the header: for example, code 12 is formatted to 14
               // characters and trimmed to "12", and with name X the result is "12 - X".
               AV41SDUsiNomEmpAux = StringUtil.Trim( StringUtil.Str( (decimal)(A5193SDUsiCod), 14, 0)) + " - " + A5195SDUsiNomEm;
               AV43SDUsiNomEmp = A5195SDUsiNomEm;
               if (true) break;
            }
            pr_default.close(1);
         }
         else
         {
            AV43SDUsiNomEmp = "TODAS AS USINAS";
         }
         // Counts the rows drawn; the total line and the empty-result branch below both depend on
         // it.
         AV42Total = 0;
         /* Using cursor P02924 */
         pr_default.execute(2, new Object[] {AV15ec, AV40SDUsiCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5193SDUsiCod = P02924_A5193SDUsiCod[0];
            n5193SDUsiCod = P02924_n5193SDUsiCod[0];
            A25CMEmpCod = P02924_A25CMEmpCod[0];
            A5137CRClaDtaNa = P02924_A5137CRClaDtaNa[0];
            A3405CRClaCod = P02924_A3405CRClaCod[0];
            A5183CRCLACPF = P02924_A5183CRCLACPF[0];
            A5180CRCLARG = P02924_A5180CRCLARG[0];
            A3407CRClaNom = P02924_A3407CRClaNom[0];
            // Reserves 17 units for the row before drawing it, so a row is never split across a
            // page break; H2920 starts a new page with its header when the row would not fit.
            H2920( false, 17) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3407CRClaNom, "@!")), 128, Gx_line+2, 311, Gx_line+18, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5180CRCLARG, "")), 521, Gx_line+2, 631, Gx_line+18, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5183CRCLACPF, "")), 640, Gx_line+2, 743, Gx_line+18, 256, 0, 0, 0) ;
            // The picture suppresses leading zeros with blanks, and LTrim removes them: for
            // example, 42 prints as "42".
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3405CRClaCod), "ZZZZZZZZZZZZZ9")), 0, Gx_line+2, 103, Gx_line+18, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( A5137CRClaDtaNa, "99/99/9999"), 396, Gx_line+2, 470, Gx_line+18, 256, 0, 0, 0) ;
            // Gx_OldLine keeps the row's top position; Gx_line then moves down by the same 17
            // units reserved above.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
            AV42Total = (short)(AV42Total+1);
            // Advancing the cursor is the last step, so each loop pass draws exactly the row
            // loaded at its start.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // With no rows, this branch reserves 94 units and draws a header block (labels, date,
         // time, page, user, program, logo) at the current position.
         if ( AV42Total == 0 )
         {
            // Because Gx_line still starts one past P_lines here, this call first opens page 1 and
            // draws H2920's own header, and this block is then drawn below it.
            H2920( false, 94) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Hora", 659, Gx_line+16, 688, Gx_line+32, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 693, Gx_line+16, 786, Gx_line+33, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Pagina", 647, Gx_line+31, 689, Gx_line+47, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 642, Gx_line+47, 689, Gx_line+63, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 693, Gx_line+47, 746, Gx_line+64, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693, Gx_line+31, 738, Gx_line+48, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 695, Gx_line, 746, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 660, Gx_line, 688, Gx_line+16, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72Pgmname, "")), 693, Gx_line+63, 850, Gx_line+80, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Programa", 630, Gx_line+63, 688, Gx_line+79, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Relação Trabalhadores", 295, Gx_line+27, 520, Gx_line+50, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 176, Gx_line, 199, Gx_line+16, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 206, Gx_line, 389, Gx_line+16, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 226, Gx_line+23, 249, Gx_line+39, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41SDUsiNomEmpAux, "")), 232, Gx_line+54, 561, Gx_line+70, 257, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Filial", 177, Gx_line+23, 222, Gx_line+40, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Matrícula", 4, Gx_line+77, 71, Gx_line+94, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("R.G.", 521, Gx_line+77, 551, Gx_line+94, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("C.I.C.", 640, Gx_line+77, 685, Gx_line+94, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cliente ", 143, Gx_line+77, 202, Gx_line+94, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data Nascimento", 359, Gx_line+77, 469, Gx_line+94, 256, 0, 0, 0) ;
            getPrinter().GxDrawBitMap(AV44Logotipo, 1, Gx_line+3, 148, Gx_line+62) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+94);
         }
         else
         {
            // With at least one row, a 30-unit total line is drawn instead; the grouped picture
            // prints 1234 with a thousands separator.
            H2920( false, 30) ;
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42Total), "ZZZ,ZZ9")), 691, Gx_line+8, 743, Gx_line+24, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total Associados", 564, Gx_line+7, 682, Gx_line+24, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+30);
         }
         // Sets ToSkip past the page end and calls H2920 in footer mode, which moves Gx_line to
         // P_lines and ends the page without starting a new one.
         ToSkip = (int)(P_lines+1);
         H2920( true, 0) ;
      }
      catch ( GeneXus.Printer.ProcessInterruptedException e )
      {
      }
      finally
      {
         try
         {
            // The document is closed whether the body finished, returned early or was interrupted;
            // an interruption here is ignored, so endPrinter always runs.
            getPrinter().GxEndPage();
            getPrinter().GxEndDocument();
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         endPrinter();
      }
      // Reached only when the try block did not return early; on those early paths cleanup() was
      // already called.
      cleanup();
   }

   /// <summary>
   /// Page-break helper called before each drawn block with the block's height Inc. If Gx_line +
   /// Inc passes P_lines, or ToSkip is still positive, it ends the current page if one exists,
   /// starts a new page, draws the header and sets Gx_line 94 units lower. When bFoot is true it
   /// only ends the page. Example: with P_lines 800 and Gx_line 790, a 17-unit row gives 807 &gt;
   /// 800, so the page ends, page 2 starts, and the row is drawn at 94.
   /// </summary>
   protected void H2920( bool bFoot ,
                         int Inc )
   {
      // ToSkip > 0 forces the loop even when the block would fit; this is how the footer call
      // walks to the bottom of the page.
      while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
      {
         // Uses >= here while the loop uses >, so a block that ends exactly at P_lines fits, but
         // once the loop is entered a position touching the limit breaks the page.
         if ( Gx_line + Inc >= P_lines )
         {
            // Gx_page is 0 before the first page, so there is no page to end yet.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines);
               getPrinter().GxEndPage();
               // In footer mode the method returns right after ending the page, with no new page
               // and without calling setPage.
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            // M_top is 0 in this report, so the header starts at the very top of the page.
            Gx_line = (int)(Gx_line+M_top*lineHeight);
            getPrinter().GxStartPage();
            // This header matches the one drawn in executePrivate's empty-result branch; a layout
            // change has to be made in both places.
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Hora", 659, Gx_line+16, 688, Gx_line+32, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 693, Gx_line+16, 786, Gx_line+33, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Pagina", 647, Gx_line+31, 689, Gx_line+47, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 642, Gx_line+47, 689, Gx_line+63, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 693, Gx_line+47, 746, Gx_line+64, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693, Gx_line+31, 738, Gx_line+48, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 695, Gx_line, 746, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 660, Gx_line, 688, Gx_line+16, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72Pgmname, "")), 693, Gx_line+63, 850, Gx_line+80, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Programa", 630, Gx_line+63, 688, Gx_line+79, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Relação Trabalhadores", 295, Gx_line+27, 520, Gx_line+50, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 176, Gx_line, 199, Gx_line+16, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 206, Gx_line, 389, Gx_line+16, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 226, Gx_line+23, 249, Gx_line+39, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41SDUsiNomEmpAux, "")), 232, Gx_line+54, 561, Gx_line+70, 257, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Filial", 177, Gx_line+23, 222, Gx_line+40, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Matrícula", 4, Gx_line+77, 71, Gx_line+94, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("R.G.", 521, Gx_line+77, 551, Gx_line+94, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("C.I.C.", 640, Gx_line+77, 685, Gx_line+94, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cliente ", 143, Gx_line+77, 202, Gx_line+94, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data Nascimento", 359, Gx_line+77, 469, Gx_line+94, 256, 0, 0, 0) ;
            getPrinter().GxDrawBitMap(AV44Logotipo, 1, Gx_line+3, 148, Gx_line+62) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+94);
            // Breaks after the header, so one call opens at most one new page, and Gx_line is left
            // just below the header at 94.
            if (true) break;
         }
         // Skip step: each pass moves one unit down and uses up one unit of ToSkip until the page
         // limit is reached or ToSkip runs out.
         PrtOffset = 0;
         Gx_line = (int)(Gx_line+1);
         ToSkip = (int)(ToSkip-1);
      }
      // Tells the printer the current page number after any break.
      getPrinter().setPage(Gx_page);
   }

   /// <summary>
   /// Returns the report-viewer DLL output type.
   /// </summary>
   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Shows a dialog with no input fields. The output chosen there replaces the default set in
   /// initialize(), and the return value says whether the user confirmed.
   /// </summary>
   bool doAsk( )
   {
      com.genexus.ui.GXAsk dialog = new com.genexus.ui.GXAsk("Relação de Clientes do Sindicato", true, new com.genexus.ui.GXAskObject[] {});
      Gx_out = dialog.getOutput();
      return dialog.getConfirmed();
   }

   /// <summary>
   /// Connections are closed only when this instance owns its context (IsMain), so a nested run
   /// leaves the caller's context open; exitApplication() is called in both cases.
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
   /// Has no body; each cursor is closed right after its loop in executePrivate.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Resets the report fields and creates one-element buffers for each cursor column. The buffers
   /// are registered with pr_default in the order 0, 1, 2, which are the cursor numbers later
   /// passed to execute and close. It sets the default output and then shows the dialog, so it must
   /// run before executePrivate.
   /// </summary>
   public override void initialize( )
   {
      AV45CMEmpNomFa = "";
      Gx_msg = "";
      AV72Pgmname = "";
      AV73Pgmdesc = "";
      AV47OK = "";
      AV44Logotipo = "";
      AV74Logotipo_GXI = "";
      scmdbuf = "";
      P02922_A25CMEmpCod = new short[1] ;
      P02922_A1548CMEmpSisId = new string[] {""} ;
      A1548CMEmpSisId = "";
      AV17EmpSisIde = "";
      P02923_A5193SDUsiCod = new short[1] ;
      P02923_n5193SDUsiCod = new bool[] {false} ;
      P02923_A25CMEmpCod = new short[1] ;
      P02923_A5195SDUsiNomEm = new string[] {""} ;
      A5195SDUsiNomEm = "";
      AV41SDUsiNomEmpAux = "";
      AV43SDUsiNomEmp = "";
      P02924_A5193SDUsiCod = new short[1] ;
      P02924_n5193SDUsiCod = new bool[] {false} ;
      P02924_A25CMEmpCod = new short[1] ;
      P02924_A5137CRClaDtaNa = new DateTime[] {DateTime.MinValue} ;
      P02924_A3405CRClaCod = new long[1] ;
      P02924_A5183CRCLACPF = new string[] {""} ;
      P02924_A5180CRCLARG = new string[] {""} ;
      P02924_A3407CRClaNom = new string[] {""} ;
      A5137CRClaDtaNa = DateTime.MinValue;
      A5183CRCLACPF = "";
      A5180CRCLARG = "";
      A3407CRClaNom = "";
      Gx_time = "";
      Gx_date = DateTime.MinValue;
      AV44Logotipo = "";
      // Each inner array lists the buffers that the cursor with that index fills on every fetch;
      // executePrivate reads element [0] of each buffer after a fetch.
      pr_default = new DataStoreProvider(context, new rrsd02a__default(),
         new Object[][] {
             new Object[] {
            P02922_A25CMEmpCod, P02922_A1548CMEmpSisId
            }
            , new Object[] {
            P02923_A5193SDUsiCod, P02923_A25CMEmpCod, P02923_A5195SDUsiNomEm
            }
            , new Object[] {
            P02924_A5193SDUsiCod, P02924_n5193SDUsiCod, P02924_A25CMEmpCod, P02924_A5137CRClaDtaNa, P02924_A3405CRClaCod, P02924_A5183CRCLACPF, P02924_A5180CRCLARG, P02924_A3407CRClaNom
            }
         }
      );
      // Date and time are captured once, so every page header shows the same start time.
      Gx_date = DateTimeUtil.Today( context);
      Gx_time = context.localUtil.Time( );
      AV73Pgmdesc = "Relação de Clientes do Sindicato";
      AV72Pgmname = "RRSD02A";
      Gx_line = 0;
      Gx_date = DateTimeUtil.Today( context);
      Gx_time = context.localUtil.Time( );
      AV73Pgmdesc = "Relação de Clientes do Sindicato";
      AV72Pgmname = "RRSD02A";
      context.Gx_err = 0;
      // Gx_dev "S" selects the printer, and any other value selects the screen; doAsk may still
      // change Gx_out afterwards.
      if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
      {
         Gx_out = "PRN";
      }
      else
      {
         Gx_out = "SCR";
      }
      // Stored rather than acted on here; executePrivate checks it first and returns at once.
      askCanceled = ! doAsk() ;
   }

   private short AV15ec ;
   private short AV16FilCod ;
   private short AV40SDUsiCod ;
   private short AV46V1 ;
   private short A25CMEmpCod ;
   private short A5193SDUsiCod ;
   private int M_top ;
   private int M_bot ;
   private int Line ;
   /// <summary>
   /// Number of units H2920 must still skip; it is used by the final footer call to reach the
   /// bottom of the page.
   /// </summary>
   private int ToSkip ;
   private int PrtOffset ;
   /// <summary>
   /// Rows drawn from cursor 2; zero selects the header-only branch instead of the total line.
   /// </summary>
   private int AV42Total ;
   private int Gx_OldLine ;
   private long A3405CRClaCod ;
   private string AV22UsuNom ;
   private string Gx_msg ;
   private string AV72Pgmname ;
   private string AV73Pgmdesc ;
   private string AV47OK ;
   private string scmdbuf ;
   private string A1548CMEmpSisId ;
   private string AV17EmpSisIde ;
   private string A5195SDUsiNomEm ;
   private string AV41SDUsiNomEmpAux ;
   private string AV43SDUsiNomEmp ;
   private string A5183CRCLACPF ;
   private string A5180CRCLARG ;
   private string A3407CRClaNom ;
   private string Gx_time ;
   private DateTime A5137CRClaDtaNa ;
   private DateTime Gx_date ;
   /// <summary>
   /// True when the output dialog was not confirmed.
   /// </summary>
   private bool askCanceled ;
   private bool n5193SDUsiCod ;
   private string AV45CMEmpNomFa ;
   private string AV74Logotipo_GXI ;
   private string AV44Logotipo ;
   private string Logotipo ;
   private GeneXus.Data.IGxDataStore dsFendaRa ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private short aP0_ec ;
   private short aP1_FilCod ;
   private short aP2_SDUsiCod ;
   private string aP3_UsuNom ;
   /// <summary>
   /// Runs the three cursors of rrsd02a__default and fills the buffers registered in initialize().
   /// </summary>
   private IDataStoreProvider pr_default ;
   private short[] P02922_A25CMEmpCod ;
   private string[] P02922_A1548CMEmpSisId ;
   private short[] P02923_A5193SDUsiCod ;
   private bool[] P02923_n5193SDUsiCod ;
   private short[] P02923_A25CMEmpCod ;
   private string[] P02923_A5195SDUsiNomEm ;
   private short[] P02924_A5193SDUsiCod ;
   private bool[] P02924_n5193SDUsiCod ;
   private short[] P02924_A25CMEmpCod ;
   private DateTime[] P02924_A5137CRClaDtaNa ;
   private long[] P02924_A3405CRClaCod ;
   private string[] P02924_A5183CRCLACPF ;
   private string[] P02924_A5180CRCLARG ;
   private string[] P02924_A3407CRClaNom ;
   /// <summary>
   /// The 14-slot argument array exchanged with evlavo57a by position.
   /// </summary>
   private object[] args ;
}

}
