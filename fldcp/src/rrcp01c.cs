/*
 * Prints a paged report of rows from a second query, filtered by Ec, a FilIni to FilFin range, a
 * DatIni to DatFim range and V1, and ends it with a grand total of the row values. execute copies
 * its ref arguments into fields, runs initialize to set up cursor buffers, date, time and output
 * device and to show the output dialog, then runs executePrivate. executePrivate calls evlavo57a
 * by name for header data, a logo path and an OK flag, reads one SisId from the first query, and
 * draws one row per record of the second. H24S0 handles every page break and header, and
 * executeSubmit runs the same work on a thread-pool thread.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public class rrcp01c : GeneXus.Windows.GXWinProcedure {
	/// <summary>
	/// Marks the instance as main so cleanup closes its connections, and builds its own context
	/// with the data stores loaded.
	/// </summary>
	public rrcp01c( int hnd, com.genexus.ModelContext jContext )
	: base(hnd, jContext)
	{
	base.IsMain = true;
	context = new GeneXus.Application.GxContext();
	GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
	context.SetDefaultTheme("GeneXusXEv2");
	dsFendaRa = context.GetDataStore("FendaRa");
	dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Builds its own context the same way; executeSubmit uses this form for the background
	/// instance.
	/// </summary>
	public rrcp01c()
	{
	context = new GeneXus.Application.GxContext();
	GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
	dsFendaRa = context.GetDataStore("FendaRa");
	dsDefault = context.GetDataStore("Default");
 	base.IsMain = true;
	context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Shares the caller's context; IsMain is false, so cleanup leaves that context's connections
	/// open.
	/// </summary>
	public rrcp01c( GeneXus.Application.IGxContext context)
	: base((int)(-1), (com.genexus.ModelContext)null )
	{
	this.context = context;
	IsMain = false;
	dsFendaRa = context.GetDataStore("FendaRa");
	dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Like the shared-context form, but also passes a window handle and model context to the base.
	/// </summary>
	public rrcp01c( GeneXus.Application.IGxContext context ,
	              int hnd ,
	              com.genexus.ModelContext jContext )
	: base(hnd, jContext)
	{
	this.context = context;
	IsMain = false;
	dsFendaRa = context.GetDataStore("FendaRa");
	dsDefault = context.GetDataStore("Default");
	}

   /// <summary>
   /// Has no body; closing connections happens in cleanup.
   /// </summary>
   public void release( )
   {  }

	/// <summary>
	/// All parameters are passed by ref and copied back after the run, because evlavo57a may overwrite
	/// Ec, V1 and UsuNom.
	/// </summary>
	public void execute( ref short aP0_Ec ,
                        ref short aP1_FilIni ,
                        ref short aP2_FilFin ,
                        ref DateTime aP3_DatIni ,
                        ref DateTime aP4_DatFim ,
                        ref short aP5_V1 ,
                        ref String aP6_UsuNom )
   {
      // The arguments must be stored before initialize, because initialize resets only working
      // strings and buffers and not these fields.
      this.AV15Ec = aP0_Ec;
      this.AV23FilIni = aP1_FilIni;
      this.AV24FilFin = aP2_FilFin;
      this.AV17DatIni = aP3_DatIni;
      this.AV18DatFim = aP4_DatFim;
      this.AV19V1 = aP5_V1;
      this.AV20UsuNom = aP6_UsuNom;
      // initialize also shows the output dialog; if the user declines, executePrivate returns at
      // once.
      initialize();
      executePrivate();
      // Copies the fields back, so the caller sees any values evlavo57a wrote to Ec, V1 or UsuNom.
      aP0_Ec=this.AV15Ec;
      aP1_FilIni=this.AV23FilIni;
      aP2_FilFin=this.AV24FilFin;
      aP3_DatIni=this.AV17DatIni;
      aP4_DatFim=this.AV18DatFim;
      aP5_V1=this.AV19V1;
      aP6_UsuNom=this.AV20UsuNom;
   }

   /// <summary>
   /// The user name goes in through the field aP6_UsuNom rather than a parameter, and the returned
   /// value is AV20UsuNom as it stands after the run.
   /// </summary>
   public String executeUdp( ref short aP0_Ec ,
                        ref short aP1_FilIni ,
                        ref short aP2_FilFin ,
                        ref DateTime aP3_DatIni ,
                        ref DateTime aP4_DatFim ,
                        ref short aP5_V1 )
   {
      execute(ref aP0_Ec, ref aP1_FilIni, ref aP2_FilFin, ref aP3_DatIni, ref aP4_DatFim, ref aP5_V1, ref aP6_UsuNom);
      return AV20UsuNom ;
   }

   public void executeSubmit( ref short aP0_Ec ,
                        ref short aP1_FilIni ,
                        ref short aP2_FilFin ,
                        ref DateTime aP3_DatIni ,
                        ref DateTime aP4_DatFim ,
                        ref short aP5_V1 ,
                        ref String aP6_UsuNom )
   {
      // The background run gets a separate instance whose context takes this context's submit
      // configuration. Its initialize, including the dialog, runs on the calling thread before the
      // work is queued.
      rrcp01c objrrcp01c;
      objrrcp01c = new rrcp01c();
      objrrcp01c.AV15Ec = aP0_Ec;
      objrrcp01c.AV23FilIni = aP1_FilIni;
      objrrcp01c.AV24FilFin = aP2_FilFin;
      objrrcp01c.AV17DatIni = aP3_DatIni;
      objrrcp01c.AV18DatFim = aP4_DatFim;
      objrrcp01c.AV19V1 = aP5_V1;
      objrrcp01c.AV20UsuNom = aP6_UsuNom;
      objrrcp01c.context.SetSubmitInitialConfig(context);
      objrrcp01c.initialize();
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcp01c);
      // These values come from this instance, not the queued one, and are written back without
      // waiting for the queued work.
      aP0_Ec=this.AV15Ec;
      aP1_FilIni=this.AV23FilIni;
      aP2_FilFin=this.AV24FilFin;
      aP3_DatIni=this.AV17DatIni;
      aP4_DatFim=this.AV18DatFim;
      aP5_V1=this.AV19V1;
      aP6_UsuNom=this.AV20UsuNom;
   }

   private void executePrivateCatch( Object stateInfo )
   {
      // An exception from the background run is written to the event log under "SIL3000" and then
      // rethrown on the pool thread.
      try
      {
         ((rrcp01c)stateInfo).executePrivate();
      }
      catch (Exception e)
      {
         GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
   {
	  // Set by initialize when the dialog is not confirmed; nothing is printed.
	  if ( (askCanceled == true) ) { return; };
	  M_top = 0;
	  M_bot = 3;
	  P_lines = (int)(66-M_bot) ;
	  getPrinter().GxClearAttris() ;
	  lineHeight = 15;
	  PrtOffset = 0;
	  gxXPage = 100;
	  gxYPage = 100;
	  try
	  {
		 // If the printer cannot be set up, the report cleans up and returns; the finally block
		 // below still runs after this return.
		 if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1)
			)
		 {
			cleanup ();
			return;
		 }
		getPrinter().GxSetDocName("Data Lancamento") ;
		getPrinter().setModal(true) ;
		{
		   // With gxYPage 100 and lineHeight 15, P_lines becomes 100 - 45 = 55 and Gx_line starts
		   // at 56. The first H24S0 call therefore always sees the line past P_lines and opens a
		   // page.
		   P_lines = (int)(gxYPage-lineHeight*3) ;
		   Gx_line = (int)(P_lines+1) ;
		   getPrinter().setPageLines(P_lines);
		   getPrinter().setLineHeight(lineHeight);
		}
		getPrinter().setM_top(M_top);
		getPrinter().setM_bot(M_bot);
		args = new Object[] {AV15Ec,AV16FilCod,AV27CMEmpNomFa,Gx_msg,AV33Pgmname,AV34Pgmdesc,"","","","","",AV28OK,AV19V1,AV20UsuNom} ;
		// Loads evlavo57a by name at run time with 14 positional arguments. Its results are copied
		// back only when the array still holds 14 entries, so the index order here must match the
		// order in which args is built.
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( args != null && args.Length == 14 )
		{
		// Indices 6 to 10 went in as empty strings and are not read back; only slots 0 to 5 and 11
		// to 13 are used.
		AV15Ec = (short)args[0];
		AV16FilCod = (short)args[1];
		AV27CMEmpNomFa = (String)args[2];
		Gx_msg = (String)args[3];
		AV33Pgmname = (String)args[4];
		AV34Pgmdesc = (String)args[5];
		AV28OK = (String)args[11];
		AV19V1 = (short)args[12];
		AV20UsuNom = (String)args[13];
		}
		// When evlavo57a sets the OK flag to "N", the report stops before any cursor is opened. It
		// still goes through cleanup so that connections are closed.
		if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
		{
		   cleanup();
		   if (true) return;
		}
		// Gx_msg carries the logo path out of evlavo57a. It is copied into AV26Logotipo for the
		// header bitmap and then cleared.
		AV26Logotipo = Gx_msg;
		AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
		Gx_msg = "";
		 /* Using cursor P024S2 */
		 pr_default.execute(0, new Object[] {AV15Ec});
		 while (!(pr_default.getStatus(0) == 101))
		 {
			A25CMEmpCod = P024S2_A25CMEmpCod[0];
			A1548CMEmpSisId = P024S2_A1548CMEmpSisId[0];
			AV22SisIde = A1548CMEmpSisId;
			break;
		 }
		 pr_default.close(0);
		 /* Using cursor P024S3 */
		 pr_default.execute(1, new Object[] {AV15Ec, AV23FilIni, AV17DatIni, AV18DatFim, AV19V1, AV24FilFin});
		 while (!(pr_default.getStatus(1) == 101))
		 {
			A2503CPMov2Ped = P024S3_A2503CPMov2Ped[0];
			A2450CPMov2EfeL = P024S3_A2450CPMov2EfeL[0];
			A26CMFilCod = P024S3_A26CMFilCod[0];
			A2436CPMov2NroN = P024S3_A2436CPMov2NroN[0];
			A681CPMovDta = P024S3_A681CPMovDta[0];
			A25CMEmpCod = P024S3_A25CMEmpCod[0];
			A2512CPMov3DtaV = P024S3_A2512CPMov3DtaV[0];
			A2515CPMov3Flag = P024S3_A2515CPMov3Flag[0];
			A2509CPMov3VlrO = P024S3_A2509CPMov3VlrO[0];
			A2514CPMov3Obs = P024S3_A2514CPMov3Obs[0];
			A2444CPMov2DesC = P024S3_A2444CPMov2DesC[0];
			A682CPMovSeq = P024S3_A682CPMovSeq[0];
			A2532CPMov3Par = P024S3_A2532CPMov3Par[0];
			A2503CPMov2Ped = P024S3_A2503CPMov2Ped[0];
			A2450CPMov2EfeL = P024S3_A2450CPMov2EfeL[0];
			A2436CPMov2NroN = P024S3_A2436CPMov2NroN[0];
			A2444CPMov2DesC = P024S3_A2444CPMov2DesC[0];
			// Reserves the 19 units this row uses, so H24S0 can break the page and draw the header
			// before the row is drawn.
			H24S0(false, 19) ;
			getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 16, Gx_line+0, 73, Gx_line+16, 0+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 205, Gx_line+0, 225, Gx_line+16, 2+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 74, Gx_line+0, 113, Gx_line+16, 2+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 240, Gx_line+1, 423, Gx_line+17, 0+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2514CPMov3Obs, "@!")), 441, Gx_line+1, 755, Gx_line+17, 0+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 661, Gx_line+1, 750, Gx_line+17, 2+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2515CPMov3Flag, "@!")), 764, Gx_line+1, 775, Gx_line+17, 0+256, 0, 0, 0);
			getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/9999"), 123, Gx_line+0, 180, Gx_line+16, 0+256, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+19) ;
			// AV21Total adds up the value of every printed row and is printed once after the loop.
			AV21Total = (decimal)(AV21Total+A2509CPMov3VlrO) ;
			pr_default.readNext(1);
		 }
		 pr_default.close(1);
		// The total block needs 50 units and is placed 26 units below the last row.
		H24S0(false, 50) ;
		getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
		getPrinter().GxDrawText("Total", 469, Gx_line+26, 518, Gx_line+50, 0+256, 0, 0, 0);
		getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
		getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Total, "ZZZ,ZZZ,ZZ9.99")), 626, Gx_line+26, 787, Gx_line+51, 2+256, 0, 0, 0);
		Gx_OldLine = Gx_line;
		Gx_line = (int)(Gx_line+50) ;
		// Forces H24S0 to run its loop with bFoot true. It advances Gx_line one line at a time up
		// to P_lines, then ends the page and returns without starting a new one.
		ToSkip = (int)(P_lines+1) ;
		H24S0(true, 0) ;
	  }
	  catch ( GeneXus.Printer.ProcessInterruptedException )
	  {
	  }
	  finally
	  {
		 // Ending the page and document can also be interrupted, and endPrinter must still run
		 // after that.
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
	  cleanup();
   }

	/// <summary>
	/// Makes sure Inc more units fit on the current page, or burns ToSkip pending lines. It ends
	/// the current page and opens a new one with the full header when the space runs out.
	/// </summary>
	protected void H24S0( bool bFoot ,
	                     int Inc )
	{
		// The loop runs while lines remain to skip or while the next block would go past P_lines.
		// Each new page ends it through the break at the bottom.
		while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
		{
			// The block still fits, so only a pending skip is consumed, one line per pass.
			if ( ((Gx_line+Inc) < P_lines) )
			{
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
				continue;
			}
			// No page is ended before the first one is opened. With bFoot the method returns after
			// ending the page, so the footer call never opens an empty page.
			if ( Gx_page > 0 )
			{
				Gx_line = (int)(P_lines) ;
				getPrinter().GxEndPage() ;
				if ( bFoot )
				{
					return  ;
				}
			}
			ToSkip = 0 ;
			Gx_line = 0 ;
			Gx_page = (int)(Gx_page+1) ;
			// The header starts at M_top times lineHeight, which is 0 with the margins set in
			// executePrivate.
			Gx_line = (int)(Gx_line+M_top*lineHeight) ;
			getPrinter().GxStartPage() ;
			// The header box is 116 units high, with a separator at 92 above the column titles.
			getPrinter().GxDrawRect(0, Gx_line+1, 786, Gx_line+117, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
			getPrinter().GxDrawLine(0, Gx_line+92, 786, Gx_line+92, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 161, Gx_line+4, 181, Gx_line+20, 2+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 188, Gx_line+4, 319, Gx_line+20, 0+256, 0, 0, 0);
			getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 295, Gx_line+66, 352, Gx_line+82, 0+256, 0, 0, 0);
			getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 404, Gx_line+66, 461, Gx_line+82, 0+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 695, Gx_line+19, 779, Gx_line+35, 0+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "@!")), 695, Gx_line+50, 748, Gx_line+66, 0+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 695, Gx_line+34, 734, Gx_line+50, 2+256, 0, 0, 0);
			getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 697, Gx_line+3, 742, Gx_line+19, 0+256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Pgmname, "")), 695, Gx_line+66, 852, Gx_line+82, 0+256, 0, 0, 0);
			getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("até", 369, Gx_line+66, 388, Gx_line+82, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Hora", 661, Gx_line+19, 690, Gx_line+35, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Pagina", 649, Gx_line+34, 691, Gx_line+50, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Usuário", 644, Gx_line+50, 691, Gx_line+66, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Data", 663, Gx_line+3, 691, Gx_line+19, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Programa", 632, Gx_line+66, 690, Gx_line+82, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Lançamento", 2, Gx_line+97, 75, Gx_line+113, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Parcela", 188, Gx_line+97, 233, Gx_line+113, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Fornecedor", 242, Gx_line+97, 309, Gx_line+113, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Observações", 443, Gx_line+97, 520, Gx_line+113, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Valor", 722, Gx_line+97, 751, Gx_line+113, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Sts", 759, Gx_line+97, 779, Gx_line+113, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Vencimento", 114, Gx_line+97, 182, Gx_line+113, 0+256, 0, 0, 0);
			getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Parcelas por Data Lançamento", 218, Gx_line+30, 583, Gx_line+60, 0+256, 0, 0, 0);
			// The logo path comes from evlavo57a through Gx_msg, so that call must run before the
			// first H24S0 call.
			getPrinter().GxDrawBitMap(AV26Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
			Gx_OldLine = Gx_line;
			// Body rows start 119 units below the header's top, just under the box.
			Gx_line = (int)(Gx_line+119) ;
			break;
		}
		// Tells the printer the current page number after a break or a skip.
		getPrinter().setPage(Gx_page);
	}

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

	/// <summary>
	/// The dialog may replace Gx_out, which initialize set before calling it, and its confirmation
	/// decides askCanceled.
	/// </summary>
	private bool doAsk()
	{
		com.genexus.ui.GXAsk dVar = new com.genexus.ui.GXAsk("Data Lancamento", true, new com.genexus.ui.GXAskObject[0]);
		Gx_out = dVar.getOutput();
		return dVar.getConfirmed() ;
	}

   /// <summary>
   /// exitApplication is called whether or not this instance owns the connections.
   /// </summary>
   public override void cleanup( )
   {
      CloseOpenCursors();
      if (IsMain)
      {
         context.CloseConnections();
      }
      exitApplication();
   }

	protected void CloseOpenCursors( )
	{
	}

	public override void initialize( )
	{
		AV27CMEmpNomFa = "";
		Gx_msg = "";
		AV33Pgmname = "";
		AV34Pgmdesc = "";
		AV28OK = "";
		AV26Logotipo = "";
		AV35Logotipo_GXI = "";
		scmdbuf = "";
		P024S2_A25CMEmpCod = new short[1] ;
		P024S2_A1548CMEmpSisId = new String[] {""} ;
		A1548CMEmpSisId = "";
		AV22SisIde = "";
		P024S3_A2503CPMov2Ped = new String[] {""} ;
		P024S3_A2450CPMov2EfeL = new String[] {""} ;
		P024S3_A26CMFilCod = new short[1] ;
		P024S3_A2436CPMov2NroN = new long[1] ;
		P024S3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
		P024S3_A25CMEmpCod = new short[1] ;
		P024S3_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
		P024S3_A2515CPMov3Flag = new String[] {""} ;
		P024S3_A2509CPMov3VlrO = new decimal[1] ;
		P024S3_A2514CPMov3Obs = new String[] {""} ;
		P024S3_A2444CPMov2DesC = new String[] {""} ;
		P024S3_A682CPMovSeq = new int[1] ;
		P024S3_A2532CPMov3Par = new short[1] ;
		A2503CPMov2Ped = "";
		A2450CPMov2EfeL = "";
		A681CPMovDta = DateTime.MinValue;
		A2512CPMov3DtaV = DateTime.MinValue;
		A2515CPMov3Flag = "";
		A2514CPMov3Obs = "";
		A2444CPMov2DesC = "";
		Gx_time = "";
		Gx_date = DateTime.MinValue;
		AV26Logotipo = "";
		// Each inner array lists the result buffers for one cursor in column order. Cursor 0 fills
		// the P024S2 arrays and cursor 1 the P024S3 arrays, and executePrivate reads element 0 of
		// each after every fetch.
		pr_default = new DataStoreProvider(context, new rrcp01c__default(),
			new Object[][] {
				new Object[] {
				P024S2_A25CMEmpCod, P024S2_A1548CMEmpSisId
				}
				, new Object[] {
				P024S3_A2503CPMov2Ped, P024S3_A2450CPMov2EfeL, P024S3_A26CMFilCod, P024S3_A2436CPMov2NroN, P024S3_A681CPMovDta, P024S3_A25CMEmpCod, P024S3_A2512CPMov3DtaV, P024S3_A2515CPMov3Flag, P024S3_A2509CPMov3VlrO, P024S3_A2514CPMov3Obs,
				P024S3_A2444CPMov2DesC, P024S3_A682CPMovSeq, P024S3_A2532CPMov3Par
				}
			}
		);
		Gx_date = DateTimeUtil.Today( context);
		Gx_time = context.localUtil.Time( );
		AV34Pgmdesc = "Data Lancamento";
		AV33Pgmname = "RRCP01C";
		Gx_line = (int)(0) ;
		Gx_date = DateTimeUtil.Today( context);
		Gx_time = context.localUtil.Time( );
		AV34Pgmdesc = "Data Lancamento";
		AV33Pgmname = "RRCP01C";
		context.Gx_err = 0 ;
		// A Gx_dev of "S" starts the dialog on printer output; any other value starts it on screen
		// output.
		if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
		{
			Gx_out = "PRN" ;
		}
		else
		{
			Gx_out = "SCR" ;
		}
		// Must stay last, so the dialog sees the fully set Gx_out.
		askCanceled = ! ( doAsk() ) ;
	}

	/// <summary>
	/// Parameter fields: execute and executeSubmit fill them, and execute copies them back to the
	/// caller.
	/// </summary>
	private short AV15Ec ;
	private short AV23FilIni ;
	private short AV24FilFin ;
	private short AV19V1 ;
	private short AV16FilCod ;
	private short A25CMEmpCod ;
	private short A26CMFilCod ;
	private short A2532CPMov3Par ;
	private int M_top ;
	private int M_bot ;
	private int Line ;
	/// <summary>
	/// Number of lines H24S0 still has to skip before it stops; only the footer step sets it above
	/// zero.
	/// </summary>
	private int ToSkip ;
	private int PrtOffset ;
	private int A682CPMovSeq ;
	private int Gx_OldLine ;
	private long A2436CPMov2NroN ;
	private decimal A2509CPMov3VlrO ;
	/// <summary>
	/// Running sum for the grand total; it is not reset in initialize.
	/// </summary>
	private decimal AV21Total ;
	private String AV20UsuNom ;
	private String Gx_msg ;
	private String AV33Pgmname ;
	private String AV34Pgmdesc ;
	private String AV28OK ;
	private String scmdbuf ;
	private String A1548CMEmpSisId ;
	private String AV22SisIde ;
	private String A2503CPMov2Ped ;
	private String A2450CPMov2EfeL ;
	private String A2515CPMov3Flag ;
	private String A2444CPMov2DesC ;
	private String Gx_time ;
	private DateTime AV17DatIni ;
	private DateTime AV18DatFim ;
	private DateTime A681CPMovDta ;
	private DateTime A2512CPMov3DtaV ;
	private DateTime Gx_date ;
	/// <summary>
	/// True when the output dialog was not confirmed.
	/// </summary>
	private bool askCanceled ;
	private String AV27CMEmpNomFa ;
	private String AV35Logotipo_GXI ;
	private String A2514CPMov3Obs ;
	private String AV26Logotipo ;
	private String Logotipo ;
	private GeneXus.Data.IGxDataStore dsFendaRa ;
	private GeneXus.Data.IGxDataStore dsDefault ;
	private short aP0_Ec ;
	private short aP1_FilIni ;
	private short aP2_FilFin ;
	private DateTime aP3_DatIni ;
	private DateTime aP4_DatFim ;
	private short aP5_V1 ;
	private String aP6_UsuNom ;
	/// <summary>
	/// Holds the 14 positional values passed to evlavo57a and read back from it.
	/// </summary>
	private Object[] args ;
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Single-element buffers that pr_default overwrites on each fetch; the A fields copy them
	/// after each read.
	/// </summary>
	private short[] P024S2_A25CMEmpCod ;
	private String[] P024S2_A1548CMEmpSisId ;
	private String[] P024S3_A2503CPMov2Ped ;
	private String[] P024S3_A2450CPMov2EfeL ;
	private short[] P024S3_A26CMFilCod ;
	private long[] P024S3_A2436CPMov2NroN ;
	private DateTime[] P024S3_A681CPMovDta ;
	private short[] P024S3_A25CMEmpCod ;
	private DateTime[] P024S3_A2512CPMov3DtaV ;
	private String[] P024S3_A2515CPMov3Flag ;
	private decimal[] P024S3_A2509CPMov3VlrO ;
	private String[] P024S3_A2514CPMov3Obs ;
	private String[] P024S3_A2444CPMov2DesC ;
	private int[] P024S3_A682CPMovSeq ;
	private short[] P024S3_A2532CPMov3Par ;
	}

}
