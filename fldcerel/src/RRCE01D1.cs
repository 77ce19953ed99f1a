/*
 * Prints a stock-check listing on the GeneXus report printer, grouped by product group and
 * subgroup, with two products on each body line. A caller enters through execute, executeUdp or
 * executeSubmit. Each of these copies its ref arguments into fields, then runs initialize, which
 * sets defaults, builds the five-cursor provider and shows the output dialog, and then runs
 * executePrivate. executePrivate reads its filters from row 9 of AV42Matrix and calls evlavo57a
 * for company and user data. It then walks nested cursors: the company, groups in range, subgroups
 * of each group, products of each subgroup, and per-product rows that give a quantity and a flag.
 * H20K0 runs before each band to handle page breaks and page headers, and cleanup closes
 * connections only for an instance that created its own context.
 */
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds all run state in fields. execute fills them, initialize resets them and builds
	/// pr_default, and executePrivate and H20K0 read and update them. executeSubmit therefore uses
	/// a fresh instance for its background run instead of this one.
	/// </summary>
	public class rrce01d1 : GXWinProcedure
	{
	/// <summary>
	/// Standalone form with a printer handle. It creates and loads its own context, so IsMain is
	/// true and cleanup will close that context's connections.
	/// </summary>
	public rrce01d1( int hnd ,
	                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		IsMain = true;
		context = new GeneXus.Application.GxContext( );
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Parameterless standalone form, which executeSubmit uses for its background copy. It does the
	/// same setup as the handle form, except that it sets no base printer handle.
	/// </summary>
	public rrce01d1( )
	{
		context = new GeneXus.Application.GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Nested form that reuses the caller's context. IsMain is false, so cleanup leaves the
	/// caller's connections open. It passes -1 and a null model context to the base.
	/// </summary>
	public rrce01d1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Nested form that also carries a printer handle and model context. As with the other nested
	/// form, the caller keeps ownership of the connections.
	/// </summary>
	public rrce01d1( IGxContext context ,
	                 int hnd ,
	                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Does nothing; resources are released by cleanup at the end of executePrivate.
	/// </summary>
	public void release( )
	{
	}

	/// <summary>
	/// Synchronous entry point. Every argument is by ref and is written back after the run, so
	/// values changed during it reach the caller.
	/// </summary>
	public void execute( ref short aP0_ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_ImpQtdEst ,
                        ref string[][] aP3_Matrix ,
                        ref string aP4_Gx_dev ,
                        ref string aP5_CMPrFPrinter ,
                        ref long aP6_CEProCodFor ,
                        ref string aP7_UNom )
	{
	   this.AV15ec = aP0_ec;
	   this.AV17FilCod = aP1_FilCod;
	   this.AV27ImpQtdEst = aP2_ImpQtdEst;
	   this.AV42Matrix = aP3_Matrix;
	   this.Gx_dev = aP4_Gx_dev;
	   this.AV43CMPrFPrinter = aP5_CMPrFPrinter;
	   this.AV45CEProCodFor = aP6_CEProCodFor;
	   this.AV16UNom = aP7_UNom;
	   // initialize must run before executePrivate. It creates pr_default, sets Gx_out and shows
	   // the dialog whose answer decides whether executePrivate does anything.
	   initialize();
	   executePrivate();
	   // Copy-back step: AV15ec and AV17FilCod may have been replaced by the values evlavo57a
	   // returned.
	   aP0_ec=this.AV15ec;
	   aP1_FilCod=this.AV17FilCod;
	   aP2_ImpQtdEst=this.AV27ImpQtdEst;
	   aP3_Matrix=this.AV42Matrix;
	   aP4_Gx_dev=this.Gx_dev;
	   aP5_CMPrFPrinter=this.AV43CMPrFPrinter;
	   aP6_CEProCodFor=this.AV45CEProCodFor;
	   aP7_UNom=this.AV16UNom;
	}
	
	/// <summary>
	/// Same run as execute, but without a UNom parameter. It returns AV16UNom as its result.
	/// </summary>
	public string executeUdp( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_ImpQtdEst ,
                           ref string[][] aP3_Matrix ,
                           ref string aP4_Gx_dev ,
                           ref string aP5_CMPrFPrinter ,
                           ref long aP6_CEProCodFor )
	{
	   this.AV15ec = aP0_ec;
	   this.AV17FilCod = aP1_FilCod;
	   this.AV27ImpQtdEst = aP2_ImpQtdEst;
	   this.AV42Matrix = aP3_Matrix;
	   this.Gx_dev = aP4_Gx_dev;
	   this.AV43CMPrFPrinter = aP5_CMPrFPrinter;
	   this.AV45CEProCodFor = aP6_CEProCodFor;
	   this.AV16UNom = aP7_UNom;
	   initialize();
	   executePrivate();
	   aP0_ec=this.AV15ec;
	   aP1_FilCod=this.AV17FilCod;
	   aP2_ImpQtdEst=this.AV27ImpQtdEst;
	   aP3_Matrix=this.AV42Matrix;
	   aP4_Gx_dev=this.Gx_dev;
	   aP5_CMPrFPrinter=this.AV43CMPrFPrinter;
	   aP6_CEProCodFor=this.AV45CEProCodFor;
	   aP7_UNom=this.AV16UNom;
	   return AV16UNom ;
	}
	
	/// <summary>
	/// Background entry point. A new instance receives the arguments, takes its initial
	/// configuration from this context and is initialized here on the calling thread, so the output
	/// dialog is answered before the work is queued.
	/// </summary>
	public void executeSubmit( ref short aP0_ec ,
                              ref short aP1_FilCod ,
                              ref string aP2_ImpQtdEst ,
                              ref string[][] aP3_Matrix ,
                              ref string aP4_Gx_dev ,
                              ref string aP5_CMPrFPrinter ,
                              ref long aP6_CEProCodFor ,
                              ref string aP7_UNom )
	{
		rrce01d1 objrrce01d1;
		objrrce01d1 = new rrce01d1();
		objrrce01d1.AV15ec = aP0_ec;
		objrrce01d1.AV17FilCod = aP1_FilCod;
		objrrce01d1.AV27ImpQtdEst = aP2_ImpQtdEst;
		objrrce01d1.AV42Matrix = aP3_Matrix;
		objrrce01d1.Gx_dev = aP4_Gx_dev;
		objrrce01d1.AV43CMPrFPrinter = aP5_CMPrFPrinter;
		objrrce01d1.AV45CEProCodFor = aP6_CEProCodFor;
		objrrce01d1.AV16UNom = aP7_UNom;
		objrrce01d1.context.SetSubmitInitialConfig(context);
		objrrce01d1.initialize();
		// The work item runs executePrivateCatch on a thread-pool thread, with the new instance as
		// its state. This method returns without waiting for the report to finish.
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce01d1);
		aP0_ec=this.AV15ec;
		aP1_FilCod=this.AV17FilCod;
		aP2_ImpQtdEst=this.AV27ImpQtdEst;
		aP3_Matrix=this.AV42Matrix;
		aP4_Gx_dev=this.Gx_dev;
		aP5_CMPrFPrinter=this.AV43CMPrFPrinter;
		aP6_CEProCodFor=this.AV45CEProCodFor;
		aP7_UNom=this.AV16UNom;
	}
	
	/// <summary>
	/// Thread-pool entry point. It runs the report on the instance passed as state, writes any
	/// exception to the event log under the given source name and rethrows it.
	/// </summary>
	void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((rrce01d1)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog( "SIL3000", e );
			throw e;
		}
	}
	
	/// <summary>
	/// Produces the whole report. It sets up the printer, fetches the filters and company data,
	/// runs the nested cursor loops that print the bands, and always ends the document and releases
	/// the printer in the finally block.
	/// </summary>
	void executePrivate( )
	{
      // askCanceled is set by doAsk in initialize. A declined dialog ends the run before any
      // printer setup and without calling cleanup.
      if ( askCanceled )
      {
         return  ;
      }
      // Margin and layout defaults that initPrinter and H20K0 read. P_lines is set again once the
      // printer is open.
      M_top = 0;
      M_bot = 3;
      P_lines = (int)(66-M_bot);
      getPrinter().GxClearAttris();
      lineHeight = 15;
      PrtOffset = 0;
      gxXPage = 100;
      gxYPage = 100;
      try
      {
         // Opens the printer for the output chosen in the dialog (Gx_out) and the AV43CMPrFPrinter
         // name. If that fails, the run cleans up and stops before any page is printed.
         if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV43CMPrFPrinter, "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
            cleanup();
            return;
         }
         getPrinter().GxSetDocName("Rel. para Conferência de Estoque ( Código ) Separado por Grupo e SubGrupo");
         getPrinter().setModal(true);
         // Setting Gx_line one past the last usable line means the first H20K0 call finds no room.
         // As a result, the first band always opens page 1 with its header.
         P_lines = (int)(gxYPage-lineHeight*3);
         Gx_line = (int)(P_lines+1);
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         // The filters come from row 9 of AV42Matrix, so the matrix needs at least 10 rows and
         // that row at least 21 cells. Each range bound is the numeric value of the cell's leading
         // characters, so a cell starting "012" gives 12. The location is trimmed whole.
         AV37CEProLoc = StringUtil.Trim( AV42Matrix[9][3]);
         AV29GrpIni = (short)(NumberUtil.Val( StringUtil.Substring( AV42Matrix[9][17], 1, 3), "."));
         AV28GrpFim = (short)(NumberUtil.Val( StringUtil.Substring( AV42Matrix[9][18], 1, 3), "."));
         AV31SgrIni = (short)(NumberUtil.Val( StringUtil.Substring( AV42Matrix[9][19], 1, 4), "."));
         AV30SgrFim = (short)(NumberUtil.Val( StringUtil.Substring( AV42Matrix[9][20], 1, 4), "."));
         AV46FilCodAux = (short)(NumberUtil.Val( StringUtil.Substring( AV42Matrix[9][14], 1, 10), "."));
         // Fourteen positional arguments for evlavo57a, which is loaded by name from fldcmpro. The
         // slots holding empty strings are not read back.
         args = new Object[] {AV15ec, AV17FilCod, AV40CMEmpNomFa, Gx_msg, AV52Pgmname, AV53Pgmdesc, "", "", "", "", "", AV47OK, AV41V1, AV22UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are copied back only if the call leaves a 14-element array. Otherwise the
         // fields keep their earlier values, and AV47OK stays empty from initialize, so the report
         // goes on.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15ec = (short)(args[0]) ;
            AV17FilCod = (short)(args[1]) ;
            AV40CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV52Pgmname = (string)(args[4]) ;
            AV53Pgmdesc = (string)(args[5]) ;
            AV47OK = (string)(args[11]) ;
            AV41V1 = (short)(args[12]) ;
            AV22UsuNom = (string)(args[13]) ;
         }
         // An "N" from evlavo57a stops the report before any page is printed.
         if ( StringUtil.StrCmp(AV47OK, "N") == 0 )
         {
            cleanup();
            return  ;
         }
         // Gx_msg carries the logo path from evlavo57a. It is cleared after being copied so it is not
         // mistaken for a message later.
         AV39Logotipo = Gx_msg;
         AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         /* Using cursor P020K2 */
         pr_default.execute(0, new Object[] {AV15ec});
         // Reads only the first company row of the cursor opened just above and keeps its system
         // id for the page header. If there is no row, AV18EmpSisIde stays empty. Each loop in
         // this method ends when the cursor's status becomes 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P020K2_A25CMEmpCod[0];
            A1548CMEmpSisId = P020K2_A1548CMEmpSisId[0];
            AV18EmpSisIde = A1548CMEmpSisId;
            /* Exiting from a For First loop. */
            break;
         }
         // Each cursor is closed right after its loop, so the same cursor number can be opened
         // again on the next pass of an outer loop.
         pr_default.close(0);
         /* Using cursor P020K3 */
         pr_default.execute(1, new Object[] {AV15ec, AV29GrpIni, AV28GrpFim});
         // Outer loop over the groups of AV15ec between AV29GrpIni and AV28GrpFim. Each row is
         // read from the one-element P020K3_ buffers, which readNext refills.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A635CEGrpDes = P020K3_A635CEGrpDes[0];
            A519CEGrpCod = P020K3_A519CEGrpCod[0];
            A25CMEmpCod = P020K3_A25CMEmpCod[0];
            // AV32CEGrpCod is the key for the subgroup cursor opened next.
            AV32CEGrpCod = A519CEGrpCod;
            /* Using cursor P020K4 */
            pr_default.execute(2, new Object[] {AV15ec, AV32CEGrpCod, AV31SgrIni, AV30SgrFim});
            // Subgroups of the current group between AV31SgrIni and AV30SgrFim.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A634CESgrDes = P020K4_A634CESgrDes[0];
               n634CESgrDes = P020K4_n634CESgrDes[0];
               A520CESgrCod = P020K4_A520CESgrCod[0];
               A519CEGrpCod = P020K4_A519CEGrpCod[0];
               A25CMEmpCod = P020K4_A25CMEmpCod[0];
               AV33CESgrCod = A520CESgrCod;
               // Both flags restart for each subgroup. AV34ImpCab holds back the subgroup band
               // until a product is printed, so a subgroup with no listed product prints nothing.
               // AV19Imprime marks a left-hand product still waiting for a partner.
               AV34ImpCab = "N";
               AV19Imprime = "N";
               // Right-trims the location and pads it with "%" to 15 characters: "A1" becomes "A1"
               // followed by 13 "%". An empty location becomes fifteen "%". Both the padded and
               // the plain value go to the product cursor, along with AV45CEProCodFor.
               lV37CEProLoc = StringUtil.PadR( StringUtil.RTrim( AV37CEProLoc), 15, "%");
               /* Using cursor P020K6 */
               pr_default.execute(3, new Object[] {AV15ec, AV32CEGrpCod, AV33CESgrCod, lV37CEProLoc, AV37CEProLoc, AV45CEProCodFor});
               // Product loop for the current group and subgroup. Fields are copied out of the
               // P020K6_ buffers before the next readNext overwrites them.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A424CEProCod = P020K6_A424CEProCod[0];
                  A25CMEmpCod = P020K6_A25CMEmpCod[0];
                  A583CEProCodFo = P020K6_A583CEProCodFo[0];
                  n583CEProCodFo = P020K6_n583CEProCodFo[0];
                  A603CEProLoc = P020K6_A603CEProLoc[0];
                  A546CEProReaPr = P020K6_A546CEProReaPr[0];
                  A518CEProFlg = P020K6_A518CEProFlg[0];
                  A520CESgrCod = P020K6_A520CESgrCod[0];
                  A519CEGrpCod = P020K6_A519CEGrpCod[0];
                  A515CEProFab = P020K6_A515CEProFab[0];
                  A514CEProDes = P020K6_A514CEProDes[0];
                  A551CEProCor = P020K6_A551CEProCor[0];
                  A521CEProQtdAt = P020K6_A521CEProQtdAt[0];
                  n521CEProQtdAt = P020K6_n521CEProQtdAt[0];
                  A521CEProQtdAt = P020K6_A521CEProQtdAt[0];
                  n521CEProQtdAt = P020K6_n521CEProQtdAt[0];
                  // The first product of a subgroup draws a 32-unit band with the group and
                  // subgroup codes and descriptions.
                  if ( StringUtil.StrCmp(AV34ImpCab, "N") == 0 )
                  {
                     AV34ImpCab = "S";
                     // H20K0 is called with the band height first, so a page break happens before
                     // the band instead of splitting it.
                     H20K0( false, 32) ;
                     getPrinter().GxDrawRect(0, Gx_line+1, 790, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 198, Gx_line+10, 215, Gx_line+24, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 242, Gx_line+10, 368, Gx_line+24, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 565, Gx_line+10, 587, Gx_line+24, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 601, Gx_line+10, 727, Gx_line+24, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Grupo", 123, Gx_line+6, 174, Gx_line+26, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Sub-Grupo", 420, Gx_line+6, 509, Gx_line+26, 256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("-", 227, Gx_line+8, 235, Gx_line+25, 256, 0, 0, 0);
                     getPrinter().GxDrawText("-", 594, Gx_line+8, 602, Gx_line+25, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+32);
                  }
                  // Both values are reset for each product. AV61GXLvl60 becomes 1 as soon as
                  // cursor 4 returns a row.
                  AV35CEProFQtdAtu = 0;
                  AV61GXLvl60 = 0;
                  /* Using cursor P020K7 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, AV17FilCod, AV46FilCodAux});
                  // Reads this product's rows from cursor 4, filtered by the product's company and
                  // code together with AV17FilCod and AV46FilCodAux.
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A678CEProFilCo = P020K7_A678CEProFilCo[0];
                     A730CEProFQtdA = P020K7_A730CEProFQtdA[0];
                     A787CEProFFlg = P020K7_A787CEProFFlg[0];
                     AV61GXLvl60 = 1;
                     // The quantity mode comes from AV27ImpQtdEst. With "F" and rows of 4 and 6,
                     // the quantity is 10. With "E" it is the product's own A521CEProQtdAt,
                     // whatever the rows hold. Any other value gives 0.
                     if ( StringUtil.StrCmp(AV27ImpQtdEst, "F") == 0 )
                     {
                        AV35CEProFQtdAtu = (decimal)(AV35CEProFQtdAtu+A730CEProFQtdA);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV27ImpQtdEst, "E") == 0 )
                        {
                           AV35CEProFQtdAtu = A521CEProQtdAt;
                        }
                        else
                        {
                           AV35CEProFQtdAtu = 0;
                        }
                     }
                     // When several rows match, the flag of the last row read is the one kept.
                     AV38CEProFFlg = A787CEProFFlg;
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
                  // With no rows, the quantity is 0 and the flag is blank, so the product still
                  // qualifies for the listing.
                  if ( AV61GXLvl60 == 0 )
                  {
                     AV35CEProFQtdAtu = 0;
                     AV38CEProFFlg = "";
                  }
                  // Only products whose flag is blank after trimming are listed.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV38CEProFFlg)) )
                  {
                     // Two products share a line. The first qualifying product is only stored
                     // here, and the next one prints the line with the stored product on the left
                     // and itself on the right.
                     if ( StringUtil.StrCmp(AV19Imprime, "N") == 0 )
                     {
                        AV19Imprime = "S";
                        AV20CEProCod = A424CEProCod;
                        AV36CEProFab = A515CEProFab;
                        AV21CEProDes = A514CEProDes;
                        AV23CEProCor = A551CEProCor;
                        // The cast to int drops any fraction, so 10.7 prints as 10. A value
                        // outside the int range throws OverflowException.
                        AV25CEProQtdAtu = (int)(AV35CEProFQtdAtu);
                     }
                     else
                     {
                        AV26CEProQtdAtu1 = (int)(AV35CEProFQtdAtu);
                        // Makes room for a 17-unit line before drawing it. The left-hand columns
                        // use the stored AV values and the right-hand columns use the current
                        // product's fields.
                        H20K0( false, 17) ;
                        getPrinter().GxDrawLine(766, Gx_line+11, 789, Gx_line+11, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(361, Gx_line+11, 387, Gx_line+11, 1, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 392, Gx_line+0, 441, Gx_line+13, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 447, Gx_line+1, 660, Gx_line+11, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+0, 60, Gx_line+13, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProDes, "@!")), 65, Gx_line+1, 253, Gx_line+11, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25CEProQtdAtu), "ZZZZZZZZ9")), 325, Gx_line+0, 359, Gx_line+13, 2, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CEProQtdAtu1), "ZZZZZZZZ9")), 727, Gx_line+0, 771, Gx_line+13, 2, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 664, Gx_line+0, 723, Gx_line+13, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab, "@!")), 257, Gx_line+0, 320, Gx_line+13, 2, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        // Cleared so the next qualifying product starts a new pair.
                        AV19Imprime = "N";
                     }
                  }
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // An odd product left unpaired at the end of a subgroup is printed alone, at its
               // own column positions. With three qualifying products, the first two share a line
               // and the third is printed here.
               if ( StringUtil.StrCmp(AV19Imprime, "S") == 0 )
               {
                  H20K0( false, 17) ;
                  getPrinter().GxDrawLine(443, Gx_line+11, 527, Gx_line+11, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEProFab, "@!")), 271, Gx_line+2, 347, Gx_line+13, 258, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+1, 95, Gx_line+15, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProDes, "@!")), 98, Gx_line+1, 245, Gx_line+15, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25CEProQtdAtu), "ZZZZZZZZ9")), 385, Gx_line+1, 433, Gx_line+15, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Footer call. ToSkip makes H20K0 advance to the end of the page and close it. If no page
         // was printed at all, H20K0 instead opens page 1 with its header, so an empty report
         // still has one page.
         ToSkip = (int)(P_lines+1);
         H20K0( true, 0) ;
      }
      catch ( GeneXus.Printer.ProcessInterruptedException )
      {
      }
      finally
      {
         // The page and document are ended even after an interruption. The inner catch makes sure
         // endPrinter still runs.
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
      // Reached after a normal finish or an interruption. The early exits above call cleanup
      // themselves.
      cleanup();
	}

	/// <summary>
	/// Page control for bands. Inc is the height of the band about to be drawn, and bFoot marks the
	/// final call. If the band fits and no lines are pending, it only reports the current page
	/// number to the printer.
	/// </summary>
	protected void H20K0( bool bFoot ,
                         int Inc )
	{
		// Example: with P_lines 800 and Gx_line 790, a 17-unit band gives 807, which is over 800,
		// so the current page is closed and a new one with a header is started.
		while ( ToSkip > 0 || Gx_line+Inc > P_lines )
		{
			// While room remains, pending lines are skipped one at a time and counted down in
			// ToSkip.
			if ( Gx_line+Inc < P_lines )
			{
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
				continue;
			}
			else if ( Gx_page > 0 )
			{
				// When there is no room on an existing page, the line is moved to the end and the
				// page is closed. For the footer call that is the last step, and setPage is
				// skipped.
				Gx_line = P_lines;
				getPrinter().GxEndPage();
				if ( bFoot )
				{
					return  ;
				}
			}
			// Starts a new page. Any pending skip is dropped and the page count goes up by one.
			ToSkip = 0;
			Gx_line = 0;
			Gx_page = (int)(Gx_page+1);
			// M_top is 0, so the header starts at the top line.
			Gx_line = (int)(Gx_line+(M_top*lineHeight));
			getPrinter().GxStartPage();
			// The caption follows the same AV27ImpQtdEst mode used for the quantities: "F", "E" or
			// anything else.
			AV44Cabecalho = "NÃO MOSTRAR QUANTIDADE";
			if ( StringUtil.StrCmp(AV27ImpQtdEst, "F") == 0 )
			{
				AV44Cabecalho = "QUANTIDADE DA FILIAL";
			}
			else
			{
				if ( StringUtil.StrCmp(AV27ImpQtdEst, "E") == 0 )
				{
					AV44Cabecalho = "QUANTIDADE DA EMPRESA";
				}
			}
			getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 708, Gx_line, 759, Gx_line+17, 256, 0, 0, 0);
			getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Data", 674, Gx_line, 702, Gx_line+16, 256, 0, 0, 0);
			getPrinter().GxDrawText("Programa", 644, Gx_line+49, 702, Gx_line+65, 256, 0, 0, 0);
			getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Pgmname, "")), 706, Gx_line+49, 786, Gx_line+66, 0, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 706, Gx_line+18, 751, Gx_line+35, 258, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 706, Gx_line+33, 759, Gx_line+50, 256, 0, 0, 0);
			getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Usuário", 655, Gx_line+33, 702, Gx_line+49, 256, 0, 0, 0);
			getPrinter().GxDrawText("Pagina", 660, Gx_line+18, 702, Gx_line+34, 256, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Filial", 171, Gx_line+43, 216, Gx_line+60, 256, 0, 0, 0);
			getPrinter().GxDrawText("Produto", 65, Gx_line+88, 117, Gx_line+105, 256, 0, 0, 0);
			getPrinter().GxDrawText("Produto", 447, Gx_line+88, 499, Gx_line+105, 256, 0, 0, 0);
			getPrinter().GxDrawText("Marca", 264, Gx_line+73, 301, Gx_line+90, 256, 0, 0, 0);
			getPrinter().GxDrawText("Est.", 328, Gx_line+73, 358, Gx_line+90, 256, 0, 0, 0);
			getPrinter().GxDrawText("Ref.", 264, Gx_line+88, 294, Gx_line+105, 256, 0, 0, 0);
			getPrinter().GxDrawText("Atual", 325, Gx_line+88, 362, Gx_line+105, 256, 0, 0, 0);
			getPrinter().GxDrawText("Marca", 667, Gx_line+73, 704, Gx_line+90, 256, 0, 0, 0);
			getPrinter().GxDrawText("Est.", 729, Gx_line+73, 759, Gx_line+90, 256, 0, 0, 0);
			getPrinter().GxDrawText("Ref.", 671, Gx_line+88, 701, Gx_line+105, 256, 0, 0, 0);
			getPrinter().GxDrawText("Atual", 726, Gx_line+88, 763, Gx_line+105, 256, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("somente dos produtos ativados", 248, Gx_line+24, 551, Gx_line+43, 256, 0, 0, 0);
			// Draws the logo from the path evlavo57a returned in Gx_msg.
			getPrinter().GxDrawBitMap(AV39Logotipo, 0, Gx_line+1, 147, Gx_line+60);
			getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Listagem Conferencia  Estoque", 203, Gx_line+1, 627, Gx_line+29, 256, 0, 0, 0);
			getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 0, Gx_line+67, 23, Gx_line+84, 258, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18EmpSisIde, "@!")), 36, Gx_line+67, 167, Gx_line+84, 256, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilCod), "ZZ9")), 221, Gx_line+46, 244, Gx_line+63, 258, 0, 0, 0);
			getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Cabecalho, "")), 276, Gx_line+47, 590, Gx_line+64, 257, 0, 0, 0);
			Gx_OldLine = Gx_line;
			// The header is 105 units tall, and body bands start below it.
			Gx_line = (int)(Gx_line+105);
			// Only one header is drawn per call; the loop never opens two pages in a row.
			break;
		}
		getPrinter().setPage(Gx_page);
	}

	/// <summary>
	/// Tells the runtime which report output type this procedure uses.
	/// </summary>
	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Shows the run dialog with the report title and no extra prompt fields. It stores the chosen
	/// output in Gx_out and returns whether the user confirmed.
	/// </summary>
	private bool doAsk( )
	{
		com.genexus.ui.GXAsk askObj ;
		askObj = new  com.genexus.ui.GXAsk("Rel. para Conferência de Estoque ( Código ) Separado por Grupo e SubGrupo", true, new com.genexus.ui.GXAskObject[0]);
		Gx_out = askObj.getOutput();
		return askObj.getConfirmed() ;
	}

	/// <summary>
	/// Closes connections only when this instance created its own context, then exits through the
	/// base class.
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
	/// Empty; executePrivate closes each cursor itself after its loop.
	/// </summary>
	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Resets all fields, builds the cursor provider and sets the dates and program name used in
	/// the header. It ends by asking for the output, so it has to run before executePrivate.
	/// </summary>
	public override void initialize( )
	{
      AV37CEProLoc = "";
      AV40CMEmpNomFa = "";
      Gx_msg = "";
      AV52Pgmname = "";
      AV53Pgmdesc = "";
      AV47OK = "";
      AV22UsuNom = "";
      AV39Logotipo = "";
      AV54Logotipo_GXI = "";
      scmdbuf = "";
      // One-element buffers that the provider fills with the current row of each cursor. The loops
      // always read index 0.
      P020K2_A25CMEmpCod = new short[1] ;
      P020K2_A1548CMEmpSisId = new string[] {""} ;
      A1548CMEmpSisId = "";
      AV18EmpSisIde = "";
      P020K3_A635CEGrpDes = new string[] {""} ;
      P020K3_A519CEGrpCod = new short[1] ;
      P020K3_A25CMEmpCod = new short[1] ;
      A635CEGrpDes = "";
      P020K4_A634CESgrDes = new string[] {""} ;
      P020K4_n634CESgrDes = new bool[] {false} ;
      P020K4_A520CESgrCod = new short[1] ;
      P020K4_A519CEGrpCod = new short[1] ;
      P020K4_A25CMEmpCod = new short[1] ;
      A634CESgrDes = "";
      AV34ImpCab = "";
      AV19Imprime = "";
      lV37CEProLoc = "";
      P020K6_A424CEProCod = new long[1] ;
      P020K6_A25CMEmpCod = new short[1] ;
      P020K6_A583CEProCodFo = new long[1] ;
      P020K6_n583CEProCodFo = new bool[] {false} ;
      P020K6_A603CEProLoc = new string[] {""} ;
      P020K6_A546CEProReaPr = new string[] {""} ;
      P020K6_A518CEProFlg = new string[] {""} ;
      P020K6_A520CESgrCod = new short[1] ;
      P020K6_A519CEGrpCod = new short[1] ;
      P020K6_A515CEProFab = new string[] {""} ;
      P020K6_A514CEProDes = new string[] {""} ;
      P020K6_A551CEProCor = new string[] {""} ;
      P020K6_A521CEProQtdAt = new decimal[1] ;
      P020K6_n521CEProQtdAt = new bool[] {false} ;
      A603CEProLoc = "";
      A546CEProReaPr = "";
      A518CEProFlg = "";
      A515CEProFab = "";
      A514CEProDes = "";
      A551CEProCor = "";
      P020K7_A25CMEmpCod = new short[1] ;
      P020K7_A424CEProCod = new long[1] ;
      P020K7_A678CEProFilCo = new short[1] ;
      P020K7_A730CEProFQtdA = new decimal[1] ;
      P020K7_A787CEProFFlg = new string[] {""} ;
      A787CEProFFlg = "";
      AV38CEProFFlg = "";
      AV36CEProFab = "";
      AV21CEProDes = "";
      AV23CEProCor = "";
      AV24CEProNro = "";
      AV44Cabecalho = "";
      Gx_date = DateTime.MinValue;
      AV39Logotipo = "";
      // Each inner array lists the buffers for one cursor, in the same order as the cursor numbers
      // 0 to 4 passed to execute. Changing their order or count would send row values into the
      // wrong fields.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrce01d1__default(),
         new Object[][] {
             new Object[] {
            P020K2_A25CMEmpCod, P020K2_A1548CMEmpSisId
            }
            , new Object[] {
            P020K3_A635CEGrpDes, P020K3_A519CEGrpCod, P020K3_A25CMEmpCod
            }
            , new Object[] {
            P020K4_A634CESgrDes, P020K4_n634CESgrDes, P020K4_A520CESgrCod, P020K4_A519CEGrpCod, P020K4_A25CMEmpCod
            }
            , new Object[] {
            P020K6_A424CEProCod, P020K6_A25CMEmpCod, P020K6_A583CEProCodFo, P020K6_n583CEProCodFo, P020K6_A603CEProLoc, P020K6_A546CEProReaPr, P020K6_A518CEProFlg, P020K6_A520CESgrCod, P020K6_A519CEGrpCod, P020K6_A515CEProFab,
            P020K6_A514CEProDes, P020K6_A551CEProCor, P020K6_A521CEProQtdAt, P020K6_n521CEProQtdAt
            }
            , new Object[] {
            P020K7_A25CMEmpCod, P020K7_A424CEProCod, P020K7_A678CEProFilCo, P020K7_A730CEProFQtdA, P020K7_A787CEProFFlg
            }
         }
      );
      /* GeneXus formulas. */
      Gx_date = DateTimeUtil.Today( context) ;
      AV53Pgmdesc = "Rel. para Conferência de Estoque ( Código ) Separado por Grupo e SubGrupo";
      AV52Pgmname = "RRCE01D1";
      Gx_line = 0;
      Gx_date = DateTimeUtil.Today( context) ;
      AV53Pgmdesc = "Rel. para Conferência de Estoque ( Código ) Separado por Grupo e SubGrupo";
      AV52Pgmname = "RRCE01D1";
      context.Gx_err = 0;
      // Gx_dev "S" picks printer output and anything else picks screen output. doAsk then replaces
      // Gx_out with the output chosen in the dialog.
      if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
      {
         Gx_out = "PRN";
      }
      else
      {
         Gx_out = "SCR";
      }
      // Stored for executePrivate, which returns at once when the dialog was not confirmed.
      askCanceled = ! doAsk();
	}

   private IGxDataStore dsFendaRa;
   private IGxDataStore dsDefault;
   private short AV15ec ;
   private short AV17FilCod ;
   private short AV29GrpIni ;
   private short AV28GrpFim ;
   private short AV31SgrIni ;
   private short AV30SgrFim ;
   private short AV46FilCodAux ;
   private short AV41V1 ;
   private short A25CMEmpCod ;
   private short A519CEGrpCod ;
   private short AV32CEGrpCod ;
   private short A520CESgrCod ;
   private short AV33CESgrCod ;
   /// <summary>
   /// Set to 1 once cursor 4 returns a row for the current product; 0 means no rows.
   /// </summary>
   private short AV61GXLvl60 ;
   private short A678CEProFilCo ;
   private int M_top ;
   private int M_bot ;
   private int Line ;
   /// <summary>
   /// Number of lines H20K0 still has to skip. Only the footer call sets it.
   /// </summary>
   private int ToSkip ;
   private int PrtOffset ;
   private int Gx_OldLine ;
   private int AV25CEProQtdAtu ;
   private int AV26CEProQtdAtu1 ;
   private long AV45CEProCodFor ;
   private long A424CEProCod ;
   private long A583CEProCodFo ;
   private long AV20CEProCod ;
   private decimal A521CEProQtdAt ;
   private decimal AV35CEProFQtdAtu ;
   private decimal A730CEProFQtdA ;
   private string AV27ImpQtdEst ;
   /// <summary>
   /// Only row 9 is read, for the location, the group and subgroup ranges and AV46FilCodAux.
   /// </summary>
   private string[][] AV42Matrix ;
   private string AV43CMPrFPrinter ;
   private string AV16UNom ;
   private string AV37CEProLoc ;
   private string Gx_msg ;
   private string AV52Pgmname ;
   private string AV53Pgmdesc ;
   private string AV47OK ;
   private string AV22UsuNom ;
   private string scmdbuf ;
   private string A1548CMEmpSisId ;
   private string AV18EmpSisIde ;
   private string A635CEGrpDes ;
   private string A634CESgrDes ;
   /// <summary>
   /// "S" once the current subgroup's band has been drawn; otherwise "N".
   /// </summary>
   private string AV34ImpCab ;
   /// <summary>
   /// "S" while a left-hand product is stored and waiting for its partner on the same line.
   /// </summary>
   private string AV19Imprime ;
   /// <summary>
   /// The location padded with "%" to 15 characters, passed to the product cursor.
   /// </summary>
   private string lV37CEProLoc ;
   private string A603CEProLoc ;
   private string A546CEProReaPr ;
   private string A518CEProFlg ;
   private string A515CEProFab ;
   private string A514CEProDes ;
   private string A551CEProCor ;
   private string A787CEProFFlg ;
   private string AV38CEProFFlg ;
   private string AV36CEProFab ;
   private string AV21CEProDes ;
   private string AV23CEProCor ;
   private string AV24CEProNro ;
   private string AV44Cabecalho ;
   private DateTime Gx_date ;
   /// <summary>
   /// True when the dialog in initialize was not confirmed.
   /// </summary>
   private bool askCanceled ;
   private bool n634CESgrDes ;
   private bool n583CEProCodFo ;
   private bool n521CEProQtdAt ;
   private string AV40CMEmpNomFa ;
   private string AV54Logotipo_GXI ;
   private string AV39Logotipo ;
   private string Logotipo ;
   private short aP0_ec ;
   private short aP1_FilCod ;
   private string aP2_ImpQtdEst ;
   private string[][] aP3_Matrix ;
   private string aP4_Gx_dev ;
   private string aP5_CMPrFPrinter ;
   private long aP6_CEProCodFor ;
   private string aP7_UNom ;
   private Object[] args ;
   /// <summary>
   /// Runs cursors 0 to 4 and fills the buffer arrays registered for each of them in initialize.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private short[] P020K2_A25CMEmpCod ;
   private string[] P020K2_A1548CMEmpSisId ;
   private string[] P020K3_A635CEGrpDes ;
   private short[] P020K3_A519CEGrpCod ;
   private short[] P020K3_A25CMEmpCod ;
   private string[] P020K4_A634CESgrDes ;
   private bool[] P020K4_n634CESgrDes ;
   private short[] P020K4_A520CESgrCod ;
   private short[] P020K4_A519CEGrpCod ;
   private short[] P020K4_A25CMEmpCod ;
   private long[] P020K6_A424CEProCod ;
   private short[] P020K6_A25CMEmpCod ;
   private long[] P020K6_A583CEProCodFo ;
   private bool[] P020K6_n583CEProCodFo ;
   private string[] P020K6_A603CEProLoc ;
   private string[] P020K6_A546CEProReaPr ;
   private string[] P020K6_A518CEProFlg ;
   private short[] P020K6_A520CESgrCod ;
   private short[] P020K6_A519CEGrpCod ;
   private string[] P020K6_A515CEProFab ;
   private string[] P020K6_A514CEProDes ;
   private string[] P020K6_A551CEProCor ;
   private decimal[] P020K6_A521CEProQtdAt ;
   private bool[] P020K6_n521CEProQtdAt ;
   private short[] P020K7_A25CMEmpCod ;
   private long[] P020K7_A424CEProCod ;
   private short[] P020K7_A678CEProFilCo ;
   private decimal[] P020K7_A730CEProFQtdA ;
   private string[] P020K7_A787CEProFFlg ;
}

}
