/*
 * Prints a report of a company's monthly financial figures for one branch over a range of years,
 * drawing one row per month with the computed net result. A caller runs it with `execute`,
 * `executeUdp` or `executeSubmit`. Each copies the parameters into fields, calls `initialize`
 * (cursor buffers, dates, output dialog) and then `executePrivate`. `executePrivate` opens the
 * printer and checks access through `evlavo57a`, which also supplies the logo. It then walks
 * cursor P02M62 and prints each row, with `H2M60` handling page breaks and page headers.
 * `rrds02c__default` supplies the SQL and copies each fetched row into the one-element buffer
 * arrays that `executePrivate` reads.
 */
using System.Threading;
using System.Xml.Serialization;
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
/// <summary>
/// Report procedure whose inputs, outputs and per-row values all live in instance fields. It is not
/// meant to serve two runs at once.
/// </summary>
public class rrds02c : GXWinProcedure
{
   /// <summary>
   /// Standalone entry with its own GxContext, so `IsMain` is true and `cleanup` will close this
   /// context's connections.
   /// </summary>
   public rrds02c( int hnd ,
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
   /// Standalone constructor like the one above; `executeSubmit` uses it to get a fresh instance
   /// with its own context.
   /// </summary>
   public rrds02c( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");

      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Embedded constructor that reuses the caller's context; `IsMain` is false, so `cleanup` leaves
   /// the caller's connections open.
   /// </summary>
   public rrds02c( IGxContext context )
      : base(-1, null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public rrds02c( IGxContext context ,
                   int hnd ,
                   ModelContext jContext )
      : base( hnd , jContext )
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
   /// The parameters are copied into fields before the run and copied back afterwards. The caller
   /// therefore sees any values changed by `evlavo57a` during the run.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref String aP2_CMEmpNomFa ,
                        ref short aP3_AnoIni ,
                        ref short aP4_AnoFin ,
                        ref String aP5_UsuNom )
   {
      this.AV18Ec = aP0_Ec;
      this.AV13FilCod = aP1_FilCod;
      this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV15AnoIni = aP3_AnoIni;
      this.AV14AnoFin = aP4_AnoFin;
      this.AV12UsuNom = aP5_UsuNom;
      initialize();
      executePrivate();
      aP0_Ec=this.AV18Ec;
      aP1_FilCod=this.AV13FilCod;
      aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
      aP3_AnoIni=this.AV15AnoIni;
      aP4_AnoFin=this.AV14AnoFin;
      aP5_UsuNom=this.AV12UsuNom;
   }

   /// <summary>
   /// Same flow as `execute`, but the user name comes back as the return value rather than through
   /// a sixth ref parameter.
   /// </summary>
   public String executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref String aP2_CMEmpNomFa ,
                             ref short aP3_AnoIni ,
                             ref short aP4_AnoFin )
   {
      this.AV18Ec = aP0_Ec;
      this.AV13FilCod = aP1_FilCod;
      this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV15AnoIni = aP3_AnoIni;
      this.AV14AnoFin = aP4_AnoFin;
      this.AV12UsuNom = aP5_UsuNom;
      initialize();
      executePrivate();
      aP0_Ec=this.AV18Ec;
      aP1_FilCod=this.AV13FilCod;
      aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
      aP3_AnoIni=this.AV15AnoIni;
      aP4_AnoFin=this.AV14AnoFin;
      aP5_UsuNom=this.AV12UsuNom;
      return AV12UsuNom ;
   }

   /// <summary>
   /// Runs the report in the background on a separate instance.
   /// </summary>
   public void executeSubmit( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref String aP2_CMEmpNomFa ,
                              ref short aP3_AnoIni ,
                              ref short aP4_AnoFin ,
                              ref String aP5_UsuNom )
   {
      rrds02c objrrds02c;
      objrrds02c = new rrds02c();
      objrrds02c.AV18Ec = aP0_Ec;
      objrrds02c.AV13FilCod = aP1_FilCod;
      objrrds02c.AV17CMEmpNomFa = aP2_CMEmpNomFa;
      objrrds02c.AV15AnoIni = aP3_AnoIni;
      objrrds02c.AV14AnoFin = aP4_AnoFin;
      objrrds02c.AV12UsuNom = aP5_UsuNom;
      // The new instance has its own context, so it takes the caller's submit settings before
      // `initialize` runs.
      objrrds02c.context.SetSubmitInitialConfig(context);
      // `initialize` runs here, on the calling thread, so the output dialog in `doAsk` is shown
      // before the work is queued.
      objrrds02c.initialize();
      // `PropagateCulture` carries the caller's culture onto the pool thread. This method returns
      // at once, so the ref parameters below are refilled from this instance's fields, not from
      // the queued one.
      ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrds02c);
      aP0_Ec=this.AV18Ec;
      aP1_FilCod=this.AV13FilCod;
      aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
      aP3_AnoIni=this.AV15AnoIni;
      aP4_AnoFin=this.AV14AnoFin;
      aP5_UsuNom=this.AV12UsuNom;
   }

   /// <summary>
   /// Pool-thread entry point: it logs any exception to the event log under "SIL3000" before
   /// rethrowing it.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((rrds02c)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      // `askCanceled` is set in `initialize` when the output dialog is not confirmed; nothing is
      // printed then.
      if (askCanceled) return;
      M_top = 0;
      M_bot = 0;
      /* Reaj lineas */
      P_lines = (int)(66-(M_bot));
      getPrinter().GxClearAttris() ;
      lineHeight = 15;
      PrtOffset = 0 ;
      this.gxXPage = 100 ;
      this.gxYPage = 100 ;
      try
      {
         // If the printer cannot be opened the run ends. This return sits inside the try, so the
         // finally block still calls `endPrinter` after `cleanup`.
         if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12413, 0, 1, 1, 0, 1, 1))
         {
            cleanup();
            return;
         }
         getPrinter().GxSetDocName("Relatório Inf. Financeiras da Empresa") ;
         getPrinter().setModal(true) ;
         // Page length is taken from `gxYPage`. `Gx_line` is set one past it so the first call to
         // `H2M60` always starts page one and draws its header.
         P_lines = (int)(gxYPage);
         Gx_line = (int)(P_lines+1);
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         // Database errors on `pr_default` are routed to `S111`, which reports them.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Arguments are positional and must match the 14 slots read back below. Slots 6 to 10 are
         // sent as empty strings and not read back.
         args = new Object[] {AV18Ec,AV13FilCod,AV17CMEmpNomFa,Gx_msg,AV23Pgmname,AV24Pgmdesc,"","","","","",AV9OK,AV19V1,AV12UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)context, (Object)remoteHandle, (Object)jContext}, "execute", args);
         // Values come back from evlavo57a only when it returns the full 14-element array. Otherwise
         // the locals keep what was sent.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)((short)args[0]);
            AV13FilCod = (short)((short)args[1]);
            AV17CMEmpNomFa = (string)((string)args[2]);
            Gx_msg = (string)((string)args[3]);
            AV23Pgmname = (string)((string)args[4]);
            AV24Pgmdesc = (string)((string)args[5]);
            AV9OK = (string)((string)args[11]);
            AV19V1 = (short)((short)args[12]);
            AV12UsuNom = (string)((string)args[13]);
         }
         // When `evlavo57a` answers "N" the report stops before the cursor opens. As with the
         // printer check, the finally block still runs after `cleanup`.
         if ( StringUtil.StrCmp(AV9OK, "N") == 0 )
         {
            cleanup();
            return;
         }
         // Gx_msg returns from evlavo57a holding the logo path. It is kept for the header bitmap and
         // then cleared so it no longer reads as a message.
         AV16Logotipo = Gx_msg;
         AV25Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // These mark the context with the current operation and table while cursor P02M62 is
         // open.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRMe";
         /* Using cursor P02M62 */
         pr_default.execute(0, new Object[] {AV18Ec, AV13FilCod, AV15AnoIni, AV14AnoFin});
         // Each `execute` or `readNext` refills slot 0 of the P02M62 buffers. The loop copies them
         // into scalar fields until the status reads 101, which ends the data.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4713DSRAnAno = P02M62_A4713DSRAnAno[0];
            A26CMFilCod = P02M62_A26CMFilCod[0];
            A25CMEmpCod = P02M62_A25CMEmpCod[0];
            A4613DSRMeVdaCa = P02M62_A4613DSRMeVdaCa[0];
            A4610DSRMeVdaCh = P02M62_A4610DSRMeVdaCh[0];
            A4607DSRMeVdaCr = P02M62_A4607DSRMeVdaCr[0];
            A4604DSRMeVdaVi = P02M62_A4604DSRMeVdaVi[0];
            A4714DSRMeMes = P02M62_A4714DSRMeMes[0];
            A4595DSRMeVlr_C = P02M62_A4595DSRMeVlr_C[0];
            A4574DSRMeVl_Cu = P02M62_A4574DSRMeVl_Cu[0];
            A4594DSRMeVlr_V = P02M62_A4594DSRMeVlr_V[0];
            A4573DSRMeVl_Vd = P02M62_A4573DSRMeVl_Vd[0];
            A4704DSRMeVlrRc = P02M62_A4704DSRMeVlrRc[0];
            A4579DSRMeVlrDs = P02M62_A4579DSRMeVlrDs[0];
            // Net result is derived in steps. Example: sales 1000 less 100 gives 900; cost 500
            // less 50 gives 450; gross 900 - 450 = 450; net 450 - 200 expenses + 30 receipts =
            // 280.
            A4575DSRMeVlrVd = (decimal)(A4573DSRMeVl_Vd-A4594DSRMeVlr_V);
            A4576DSRMeVlrCu = (decimal)(A4574DSRMeVl_Cu-A4595DSRMeVlr_C);
            A4577DSRMeResBr = (decimal)(A4575DSRMeVlrVd-A4576DSRMeVlrCu);
            A4580DSRMeResLi = (decimal)(A4577DSRMeResBr-A4579DSRMeVlrDs+A4704DSRMeVlrRc);
            // Reserves 23 units for this row, breaking to a new page with a header first when the
            // row would pass `P_lines`.
            H2M60( false, 23) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The picture masks suppress leading zeros and `LTrim` drops the padding. Example:
            // month 3 with "Z9" prints "3". The three key columns sit 3 units lower than the
            // amounts.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 10, Gx_line+3, 30, Gx_line+19, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4713DSRAnAno), "ZZZ9")), 39, Gx_line+3, 65, Gx_line+19, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4714DSRMeMes), "Z9")), 84, Gx_line+3, 98, Gx_line+19, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4604DSRMeVdaVi, "ZZZ,ZZZ,ZZ9.99")), 158, Gx_line, 247, Gx_line+16, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4607DSRMeVdaCr, "ZZZ,ZZZ,ZZ9.99")), 300, Gx_line, 389, Gx_line+16, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4610DSRMeVdaCh, "ZZZ,ZZZ,ZZ9.99")), 442, Gx_line, 531, Gx_line+16, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4613DSRMeVdaCa, "ZZZ,ZZZ,ZZ9.99")), 575, Gx_line, 664, Gx_line+16, 2, 0, 0, 0) ;
            // The net result gets a wider mask than the four sales columns so larger totals still
            // fit.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4580DSRMeResLi, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 692, Gx_line, 775, Gx_line+16, 2, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            // Advances by the same 23 units reserved in the `H2M60` call, keeping its
            // page-overflow check accurate.
            Gx_line = (int)(Gx_line+23);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Closes the last page. With `ToSkip` above zero, `H2M60` steps `Gx_line` up to
         // `P_lines`, ends the page and returns because `bFoot` is true. If no row was printed,
         // `Gx_page` is 0, so a header-only page is started instead.
         ToSkip = (int)(P_lines+1);
         H2M60( true, 0) ;
      }
      catch (GeneXus.Printer.ProcessInterruptedException)
      {
      }
      finally
      {
         try
         {
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
         }
         catch (GeneXus.Printer.ProcessInterruptedException)
         {
         }
         // `endPrinter` runs on every path through the try, including the early returns.
         endPrinter();
      }
      cleanup();
   }

   /// <summary>
   /// Error routine registered with the data store. It builds a message from the error code (3
   /// digits) and the context's `Gx_dbt`, and passes `Gx_eop` through `evlavo70b`.
   /// </summary>
   protected void S111( )
   {
      /* 'ENCERRA' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      // Gx_eop is passed through evlavo70b and written back only if that call returns exactly one
      // element.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(Object)context, (Object)remoteHandle, (Object)jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)((short)args[0]);
      }
      context.Gx_eop = GXt_int1;
      // Sends the message and program name to `evlavo70a` with the fixed value "SUPERVISOR". It
      // reads back only the first two slots, and only if six come back.
      args = new Object[] {Gx_msg,AV23Pgmname,"","","","SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(Object)context, (Object)remoteHandle, (Object)jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)((string)args[0]);
         AV23Pgmname = (string)((string)args[1]);
      }
      // The message is cleared after reporting so a later use of `Gx_msg` does not carry the error
      // text.
      Gx_msg = "";
   }

   /// <summary>
   /// Page-break routine. `Inc` is the height the caller is about to print and `bFoot` marks the
   /// closing call. `ToSkip` forces blank-line advances even when the row would fit.
   /// </summary>
   protected void H2M60( bool bFoot ,
                         int Inc )
   {
      // Loops while lines remain to skip or the next block would overflow. Each pass either starts
      // a page and breaks out, or advances one line.
      while ( (ToSkip>0) || (Gx_line+Inc>P_lines) )
      {
         // Uses >= here but > in the loop test, so a block ending exactly at `P_lines` still
         // forces a page break once the loop is entered for `ToSkip`.
         if ( Gx_line+Inc >= P_lines )
         {
            // On the first page there is no open page to end, so it goes straight to drawing the
            // header.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               // On the closing call the last page is ended and no new header page is started.
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0 ;
            Gx_line = 0 ;
            Gx_page = (int)(Gx_page+1);
            // Page content starts at the top margin; with `M_top` 0, as `executePrivate` sets it,
            // `Gx_line` stays 0.
            Gx_line = (int)(Gx_line+M_top*lineHeight);
            getPrinter().GxStartPage() ;
            getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+98, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Hora", 642, Gx_line+25, 671, Gx_line+41, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+25, 768, Gx_line+42, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Pagina", 629, Gx_line+41, 671, Gx_line+57, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 624, Gx_line+56, 671, Gx_line+72, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12UsuNom, "@!")), 675, Gx_line+56, 728, Gx_line+73, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+41, 720, Gx_line+58, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 677, Gx_line+9, 728, Gx_line+26, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 643, Gx_line+9, 671, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Pgmname, "")), 675, Gx_line+72, 832, Gx_line+89, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Programa", 612, Gx_line+72, 670, Gx_line+88, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Filial", 3, Gx_line+101, 30, Gx_line+117, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Ano", 41, Gx_line+101, 65, Gx_line+117, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Mês", 75, Gx_line+101, 101, Gx_line+117, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Venda a Vista", 133, Gx_line+100, 248, Gx_line+116, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Venda a Prazo", 267, Gx_line+100, 386, Gx_line+116, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Venda Cheque", 408, Gx_line+100, 527, Gx_line+116, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Venda Cartão", 550, Gx_line+100, 664, Gx_line+116, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Lucro Liquido", 675, Gx_line+100, 775, Gx_line+116, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Informações Financeiras", 261, Gx_line+5, 521, Gx_line+32, 256, 0, 0, 0) ;
            // Draws the logo from the path `executePrivate` took from `Gx_msg`; it is empty until
            // `evlavo57a` has supplied one.
            getPrinter().GxDrawBitMap(AV16Logotipo, 6, Gx_line+7, 153, Gx_line+66) ;
            Gx_OldLine = Gx_line;
            // Header and column titles take 121 units; rows start below them.
            Gx_line = (int)(Gx_line+121);
            break;
         }
         PrtOffset = 0 ;
         Gx_line = (int)(Gx_line+1);
         ToSkip = (int)(ToSkip-1);
      }
      // Keeps the printer's page number in step after each call, even when no page break happened.
      getPrinter().setPage(Gx_page) ;
   }

   public override int getOutputType( )
   {
      // Tells the runtime to send output to the report viewer component.
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Shows the output dialog with no extra prompts. The chosen output replaces the default
   /// `Gx_out` set in `initialize`, and a false result cancels the run.
   /// </summary>
   protected bool doAsk ()
   {
      com.genexus.ui.GXAsk askWindow = new com.genexus.ui.GXAsk("Relatório Inf. Financeiras da Empresa", true, new com.genexus.ui.GXAskObject[0]);
      Gx_out = askWindow.getOutput();
      return askWindow.getConfirmed();
   }

   /// <summary>
   /// Closes cursors and, only for a standalone instance, the context's connections before exiting.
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
   /// Must run before `executePrivate`: it creates the error handler and the cursor buffers, wires
   /// them into `pr_default` and stamps date and time. It ends by asking for the output target.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
      Gx_msg = "";
      AV23Pgmname = "";
      AV24Pgmdesc = "";
      AV9OK = "";
      AV16Logotipo = "";
      AV25Logotipo_GXI = "";
      scmdbuf = "";
      // Each buffer holds one value, the current row. `rrds02c__default.getResults` writes slot 0
      // in this exact array order.
      P02M62_A4713DSRAnAno = new short[1] ;
      P02M62_A26CMFilCod = new short[1] ;
      P02M62_A25CMEmpCod = new short[1] ;
      P02M62_A4613DSRMeVdaCa = new decimal[1] ;
      P02M62_A4610DSRMeVdaCh = new decimal[1] ;
      P02M62_A4607DSRMeVdaCr = new decimal[1] ;
      P02M62_A4604DSRMeVdaVi = new decimal[1] ;
      P02M62_A4714DSRMeMes = new short[1] ;
      P02M62_A4595DSRMeVlr_C = new decimal[1] ;
      P02M62_A4574DSRMeVl_Cu = new decimal[1] ;
      P02M62_A4594DSRMeVlr_V = new decimal[1] ;
      P02M62_A4573DSRMeVl_Vd = new decimal[1] ;
      P02M62_A4704DSRMeVlrRc = new decimal[1] ;
      P02M62_A4579DSRMeVlrDs = new decimal[1] ;
      Gx_time = "";
      Gx_date = DateTime.MinValue;
      AV16Logotipo = "";
      // The buffer list order must match `getResults` indices 0 to 13, or values land in the wrong
      // fields.
      pr_default = new DataStoreProvider(context, new rrds02c__default(),
         new Object[][] {
             new Object[] {
            P02M62_A4713DSRAnAno, P02M62_A26CMFilCod, P02M62_A25CMEmpCod, P02M62_A4613DSRMeVdaCa, P02M62_A4610DSRMeVdaCh, P02M62_A4607DSRMeVdaCr, P02M62_A4604DSRMeVdaVi, P02M62_A4714DSRMeMes, P02M62_A4595DSRMeVlr_C, P02M62_A4574DSRMeVl_Cu,
            P02M62_A4594DSRMeVlr_V, P02M62_A4573DSRMeVl_Vd, P02M62_A4704DSRMeVlrRc, P02M62_A4579DSRMeVlrDs
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      Gx_date = DateTimeUtil.Today( context);
      Gx_time = context.localUtil.Time( );
      AV24Pgmdesc = "Relatório Inf. Financeiras da Empresa";
      AV23Pgmname = "RRDS02C";
      /* Execute Start event if defined. */
      /* Execute user event: E14M62 */
      E14M62 ();
      context.Gx_err = 0;
      // "S" in `Gx_dev` selects the printer, anything else the screen. `doAsk` may still change
      // it.
      if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
      {
         Gx_out = "PRN";
      }
      else
      {
         Gx_out = "SCR";
      }
      askCanceled = !doAsk();
   }

   /// <summary>
   /// Start event: resets the line counter and sets the date, time, program name and description
   /// used in the page header.
   /// </summary>
   private void E14M62( )
   {
      /* Start Routine */
      Gx_line = 0;
      Gx_date = DateTimeUtil.Today( context);
      Gx_time = context.localUtil.Time( );
      AV24Pgmdesc = "Relatório Inf. Financeiras da Empresa";
      AV23Pgmname = "RRDS02C";
   }

   protected short AV18Ec ;
   protected short AV13FilCod ;
   protected short AV15AnoIni ;
   protected short AV14AnoFin ;
   protected short AV19V1 ;
   protected short A4713DSRAnAno ;
   protected short A26CMFilCod ;
   protected short A25CMEmpCod ;
   protected short A4714DSRMeMes ;
   protected short GXt_int1 ;
   protected int M_top ;
   protected int M_bot ;
   protected int Line ;
   /// <summary>
   /// Lines `H2M60` must still advance; set above zero only for the closing call.
   /// </summary>
   protected int ToSkip ;
   protected int PrtOffset ;
   protected int Gx_OldLine ;
   protected decimal A4613DSRMeVdaCa ;
   protected decimal A4610DSRMeVdaCh ;
   protected decimal A4607DSRMeVdaCr ;
   protected decimal A4604DSRMeVdaVi ;
   protected decimal A4595DSRMeVlr_C ;
   protected decimal A4574DSRMeVl_Cu ;
   protected decimal A4594DSRMeVlr_V ;
   protected decimal A4573DSRMeVl_Vd ;
   protected decimal A4704DSRMeVlrRc ;
   protected decimal A4579DSRMeVlrDs ;
   protected decimal A4575DSRMeVlrVd ;
   protected decimal A4576DSRMeVlrCu ;
   protected decimal A4577DSRMeResBr ;
   protected decimal A4580DSRMeResLi ;
   protected String AV12UsuNom ;
   protected String Gx_msg ;
   protected String AV23Pgmname ;
   protected String AV24Pgmdesc ;
   protected String AV9OK ;
   protected String scmdbuf ;
   protected String Gx_time ;
   protected DateTime Gx_date ;
   /// <summary>
   /// True when the output dialog was not confirmed; `executePrivate` then returns at once.
   /// </summary>
   protected bool askCanceled ;
   protected bool returnInSub ;
   protected String AV17CMEmpNomFa ;
   protected String AV25Logotipo_GXI ;
   protected String AV16Logotipo ;
   protected String Logotipo ;
   protected IGxDataStore dsFendaRa ;
   protected IGxDataStore dsDefault ;
   protected short aP0_Ec ;
   protected short aP1_FilCod ;
   protected String aP2_CMEmpNomFa ;
   protected short aP3_AnoIni ;
   protected short aP4_AnoFin ;
   protected String aP5_UsuNom ;
   protected GxErrorHandler ErrorHandler ;
   /// <summary>
   /// Shared argument array for `ClassLoader` calls. Callees write results back into it, and it is
   /// reused for each call.
   /// </summary>
   protected Object[] args ;
   /// <summary>
   /// Data store provider for cursor P02M62, built in `initialize` over the buffers below.
   /// </summary>
   protected IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element fetch buffers filled by `getResults` for the current row.
   /// </summary>
   protected short[] P02M62_A4713DSRAnAno ;
   protected short[] P02M62_A26CMFilCod ;
   protected short[] P02M62_A25CMEmpCod ;
   protected decimal[] P02M62_A4613DSRMeVdaCa ;
   protected decimal[] P02M62_A4610DSRMeVdaCh ;
   protected decimal[] P02M62_A4607DSRMeVdaCr ;
   protected decimal[] P02M62_A4604DSRMeVdaVi ;
   protected short[] P02M62_A4714DSRMeMes ;
   protected decimal[] P02M62_A4595DSRMeVlr_C ;
   protected decimal[] P02M62_A4574DSRMeVl_Cu ;
   protected decimal[] P02M62_A4594DSRMeVlr_V ;
   protected decimal[] P02M62_A4573DSRMeVl_Vd ;
   protected decimal[] P02M62_A4704DSRMeVlrRc ;
   protected decimal[] P02M62_A4579DSRMeVlrDs ;
}

/// <summary>
/// Cursor helper for the report: it defines the single query and moves parameters in and row values
/// out by position.
/// </summary>
public class rrds02c__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Builds the cursor definitions if needed and wraps definition 0 as a forward-only cursor,
   /// matching index 0 in the procedure's `pr_default` calls.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      };
   }

   /// <summary>
   /// Static, so the definitions are built on first use and shared by all instances.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
       Object[] prmP02M62;
       // Sizes follow the short fields: 3 digits for company and branch, 4 for the years.
       prmP02M62 = new Object[] {
       new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@AV13FilCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@AV15AnoIni",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV14AnoFin",SqlDbType.SmallInt,4,0}
       } ;
       // Reads without locks and orders by company and branch. With both fixed by the filter, the
       // order among months and years is left to the database.
       def= new CursorDef[] {
           new CursorDef("P02M62", "SELECT [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMeVdaCa], [DSRMeVdaCh], [DSRMeVdaCr], [DSRMeVdaVi], [DSRMeMes], [DSRMeVlr_C], [DSRMeVl_Cu], [DSRMeVlr_V], [DSRMeVl_Vd], [DSRMeVlrRc], [DSRMeVlrDs] FROM [DSRMe] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV18Ec and [CMFilCod] = @AV13FilCod and [DSRAnAno] >= @AV15AnoIni) AND ([DSRAnAno] <= @AV14AnoFin) ORDER BY [CMEmpCod], [CMFilCod] ",false,GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP02M62,100, GxCacheFrequency.OFF ,false,false )
       };
    }
 }

 /// <summary>
 /// Copies columns 1 to 14 of the current row into slot 0 of buffers 0 to 13. The types must match
 /// the arrays created in `initialize`.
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
             ((short[]) buf[2])[0] = rslt.getShort(3);
             ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
             ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
             ((short[]) buf[7])[0] = rslt.getShort(8);
             ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
             ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
             ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
             ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
             ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
             ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
             break;
    }
 }

 /// <summary>
 /// Binds the four values in the order given by `executePrivate`: company, branch, first year, last
 /// year.
 /// </summary>
 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    switch ( cursor )
    {
          case 0 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             break;
    }
 }

}

}
