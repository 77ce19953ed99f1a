/*
 * Prints a paged report of payment installments for one company over a date range. The caller's
 * arguments go into fields, and initialize builds the data-store cursors and shows a dialog that
 * sets the output device and whether addition/discount detail lines are printed. executePrivate
 * then calls an external program for the logo, program name and a go/no-go flag. It reads the
 * company's system identifier, walks the installment rows that the SQL filter returns, applies a
 * further filter on the consultation type and prints one line per kept row, adding to running
 * totals, and ends with a totals footer and a legend. H24R0 handles every page break and header,
 * and rrcp01b__default supplies the two SQL cursors and copies their columns into the
 * single-element arrays registered in initialize.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure. Every entry point must call initialize before executePrivate, because
	/// initialize creates pr_default, chooses Gx_out and sets askCanceled from the dialog.
	/// </summary>
	public class rrcp01b : GXWinProcedure {
		public rrcp01b( int hnd ,
		                ModelContext jContext ) : base( hnd ,
		                                                jContext )
		{
			// These two constructors create their own context, so IsMain is true and cleanup
			// closes that context's connections.
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcp01b( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public rrcp01b( IGxContext context )
				 : base(-1, null)
		{
			// These constructors reuse the caller's context, so IsMain is false and cleanup leaves
			// the caller's connections open.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcp01b( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd ,
		                                                jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref string aP7_TipCon ,
                           ref short aP8_TipIni ,
                           ref short aP9_TipFin ,
                           ref short aP10_V1 ,
                           ref string aP11_UsuNom )
      {
         // Copies the by-ref arguments into fields because executePrivate and H24R0 read only the
         // fields.
         AV15Ec = aP0_Ec;
         AV35FilCod = aP1_FilCod;
         AV33CMEmpNomFa = aP2_CMEmpNomFa;
         AV16FilIni = aP3_FilIni;
         AV17FilFin = aP4_FilFin;
         AV18DatIni = aP5_DatIni;
         AV19DatFim = aP6_DatFim;
         AV25TipCon = aP7_TipCon;
         AV27TipIni = aP8_TipIni;
         AV26TipFin = aP9_TipFin;
         AV20V1 = aP10_V1;
         AV21UsuNom = aP11_UsuNom;
         // initialize runs before executePrivate so that cursors, Gx_date, Gx_time and askCanceled
         // are ready; a cancelled dialog makes executePrivate return at once.
         initialize();
         executePrivate();
         // Writes the fields back to the by-ref arguments; executePrivate can replace Ec, FilCod,
         // CMEmpNomFa, V1 and UsuNom with the values returned by the external program.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV35FilCod;
         aP2_CMEmpNomFa=this.AV33CMEmpNomFa;
         aP3_FilIni=this.AV16FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_DatIni=this.AV18DatIni;
         aP6_DatFim=this.AV19DatFim;
         aP7_TipCon=this.AV25TipCon;
         aP8_TipIni=this.AV27TipIni;
         aP9_TipFin=this.AV26TipFin;
         aP10_V1=this.AV20V1;
         aP11_UsuNom=this.AV21UsuNom;
      }

      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_FilIni ,
                                ref short aP4_FilFin ,
                                ref DateTime aP5_DatIni ,
                                ref DateTime aP6_DatFim ,
                                ref string aP7_TipCon ,
                                ref short aP8_TipIni ,
                                ref short aP9_TipFin ,
                                ref short aP10_V1 )
      {
         // The twelfth argument is this instance's aP11_UsuNom field, not a caller parameter; the
         // method's result is AV21UsuNom as it stands after execute.
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_FilIni, ref aP4_FilFin, ref aP5_DatIni, ref aP6_DatFim, ref aP7_TipCon, ref aP8_TipIni, ref aP9_TipFin, ref aP10_V1, ref aP11_UsuNom);
         return AV21UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_FilIni ,
                                 ref short aP4_FilFin ,
                                 ref DateTime aP5_DatIni ,
                                 ref DateTime aP6_DatFim ,
                                 ref string aP7_TipCon ,
                                 ref short aP8_TipIni ,
                                 ref short aP9_TipFin ,
                                 ref short aP10_V1 ,
                                 ref string aP11_UsuNom )
      {
         rrcp01b objrrcp01b;
         // Runs the report on a separate instance so the queued thread-pool work has its own
         // fields and context.
         objrrcp01b = new rrcp01b();
         objrrcp01b.AV15Ec = aP0_Ec;
         objrrcp01b.AV35FilCod = aP1_FilCod;
         objrrcp01b.AV33CMEmpNomFa = aP2_CMEmpNomFa;
         objrrcp01b.AV16FilIni = aP3_FilIni;
         objrrcp01b.AV17FilFin = aP4_FilFin;
         objrrcp01b.AV18DatIni = aP5_DatIni;
         objrrcp01b.AV19DatFim = aP6_DatFim;
         objrrcp01b.AV25TipCon = aP7_TipCon;
         objrrcp01b.AV27TipIni = aP8_TipIni;
         objrrcp01b.AV26TipFin = aP9_TipFin;
         objrrcp01b.AV20V1 = aP10_V1;
         objrrcp01b.AV21UsuNom = aP11_UsuNom;
         // Copies submit settings from this instance's context into the new instance's context
         // before it is initialized.
         objrrcp01b.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the dialog appears before the work is
         // queued and only the printing runs in the background.
         objrrcp01b.initialize();
         // Returns as soon as the work is queued; PropagateCulture wraps the callback so it runs
         // under the caller's culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcp01b);
         // These values come from this instance, not from the queued one, so they reflect only
         // what was passed in and never the background run's output.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV35FilCod;
         aP2_CMEmpNomFa=this.AV33CMEmpNomFa;
         aP3_FilIni=this.AV16FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_DatIni=this.AV18DatIni;
         aP6_DatFim=this.AV19DatFim;
         aP7_TipCon=this.AV25TipCon;
         aP8_TipIni=this.AV27TipIni;
         aP9_TipFin=this.AV26TipFin;
         aP10_V1=this.AV20V1;
         aP11_UsuNom=this.AV21UsuNom;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcp01b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under the source name "SIL3000", then throws
            // it again so the failure still propagates out of the thread-pool callback.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body: printer setup, external lookup, company read, row loop with totals,
      /// footer. The finally block ends the document and releases the printer on every path,
      /// including the early return when the external program answers "N".
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
         {
            return ;
         }
         // The page has no top margin and a three-line bottom margin; this first P_lines uses a
         // 66-line page and is replaced once initPrinter succeeds.
         M_top = 0;
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try {
            // If the printer cannot be opened the report is abandoned through cleanup before
            // anything is printed.
            if ( ! initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Data Pagamento") ;
            getPrinter().setModal(true) ;
            // Usable height is gxYPage, as it stands after initPrinter, less three line heights
            // (45 points at lineHeight 15).
            P_lines = (int)(gxYPage-(lineHeight*3));
            // Starting one past the last usable line makes the first H24R0 call open page 1 and
            // draw the header before the first row.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The external program takes and returns a positional array of 14 items. Slots 6 to 10
            // are sent as empty strings and are not read back. Slot 3 carries the logo path out in
            // Gx_msg, and slot 11 the OK flag.
            args = new Object[] {(short)AV15Ec,(short)AV35FilCod,(String)AV33CMEmpNomFa,(String)Gx_msg,(String)AV39Pgmname,(String)AV40Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV34OK,(short)AV20V1,(String)AV21UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Copies results back only when the array still has exactly 14 slots; otherwise every
            // field keeps the value it had before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV35FilCod = (short)(args[1]) ;
               AV33CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV39Pgmname = (String)(args[4]) ;
               AV40Pgmdesc = (String)(args[5]) ;
               AV34OK = (String)(args[11]) ;
               AV20V1 = (short)(args[12]) ;
               AV21UsuNom = (String)(args[13]) ;
            }
            // An OK flag of "N" stops the report after cleanup. The return is inside the try
            // block, so the finally block still ends the document and the printer.
            if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // The path returned in Gx_msg becomes the header bitmap; Gx_msg is then cleared so
            // that value is not reused.
            AV32Logotipo = Gx_msg;
            AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P024R2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Only the first matching company row is used (the loop breaks after one pass). If no
            // row matches, AV24SisIde keeps the empty string set by initialize.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P024R2_A25CMEmpCod[0];
               A1548CMEmpSisId = P024R2_A1548CMEmpSisId[0];
               AV24SisIde = A1548CMEmpSisId;
               if (true) break;
            }
            pr_default.close(0);
            /* Using cursor P024R3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV18DatIni, AV20V1, AV16FilIni, AV17FilFin, AV27TipIni, AV26TipFin, AV19DatFim});
            // Loops until the provider reports status 101 for cursor 1. Each readNext refills the
            // single-element P024R3 arrays that are copied below.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A681CPMovDta = P024R3_A681CPMovDta[0];
               A682CPMovSeq = P024R3_A682CPMovSeq[0];
               A2443CPMov2CodC = P024R3_A2443CPMov2CodC[0];
               A2503CPMov2Ped = P024R3_A2503CPMov2Ped[0];
               A2450CPMov2EfeL = P024R3_A2450CPMov2EfeL[0];
               A2591CPTipCod = P024R3_A2591CPTipCod[0];
               n2591CPTipCod = P024R3_n2591CPTipCod[0];
               A26CMFilCod = P024R3_A26CMFilCod[0];
               A2436CPMov2NroN = P024R3_A2436CPMov2NroN[0];
               A2513CPMov3DtaP = P024R3_A2513CPMov3DtaP[0];
               A25CMEmpCod = P024R3_A25CMEmpCod[0];
               A2520CPMov3Chq = P024R3_A2520CPMov3Chq[0];
               A2521CPMov3BcoC = P024R3_A2521CPMov3BcoC[0];
               A2528CPMov3SaiD = P024R3_A2528CPMov3SaiD[0];
               A2533CPMov3Sit = P024R3_A2533CPMov3Sit[0];
               A2514CPMov3Obs = P024R3_A2514CPMov3Obs[0];
               A2444CPMov2DesC = P024R3_A2444CPMov2DesC[0];
               A2439CPMov2DtaN = P024R3_A2439CPMov2DtaN[0];
               A2532CPMov3Par = P024R3_A2532CPMov3Par[0];
               A2515CPMov3Flag = P024R3_A2515CPMov3Flag[0];
               A2510CPMov3VlrA = P024R3_A2510CPMov3VlrA[0];
               A2511CPMov3VlrD = P024R3_A2511CPMov3VlrD[0];
               A2509CPMov3VlrO = P024R3_A2509CPMov3VlrO[0];
               A2443CPMov2CodC = P024R3_A2443CPMov2CodC[0];
               A2503CPMov2Ped = P024R3_A2503CPMov2Ped[0];
               A2450CPMov2EfeL = P024R3_A2450CPMov2EfeL[0];
               A2436CPMov2NroN = P024R3_A2436CPMov2NroN[0];
               A2444CPMov2DesC = P024R3_A2444CPMov2DesC[0];
               A2439CPMov2DtaN = P024R3_A2439CPMov2DtaN[0];
               A2591CPTipCod = P024R3_A2591CPTipCod[0];
               n2591CPTipCod = P024R3_n2591CPTipCod[0];
               // The paid value counts only for flag "F": original minus discount plus addition.
               // Example: original 100.00, discount 5.00, addition 2.00 gives 97.00. Rows with
               // flag "A" or "D", which the SQL also returns, get 0.
               if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
               {
                  A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA);
               }
               else
               {
                  if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
                  {
                     A2545CPMov3VlrP = (decimal)(0);
                  }
                  else
                  {
                     A2545CPMov3VlrP = (decimal)(0);
                  }
               }
               // Because && binds tighter than ||, a row is printed when TipCon is "T", or "X"
               // with SaiD "S", or "N" with SaiD "N" and bank code 0, or "C" with both bank code
               // and cheque nonzero. Any other TipCon prints no rows.
               if ( ( StringUtil.StrCmp(AV25TipCon, "T") == 0 ) || ( StringUtil.StrCmp(AV25TipCon, "X") == 0 ) && ( StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 ) || ( StringUtil.StrCmp(AV25TipCon, "N") == 0 ) && ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 ) && ( A2521CPMov3BcoC == 0 ) || ( StringUtil.StrCmp(AV25TipCon, "C") == 0 ) && ( A2521CPMov3BcoC != 0 ) && ( A2520CPMov3Chq != 0 ) )
               {
                  // Maps situation codes 0 to 5 to the short labels explained in the footer
                  // legend. Any other code leaves AV23Situacao unchanged from the previous printed
                  // row, or empty on the first.
                  if ( A2533CPMov3Sit == 0 )
                  {
                     AV23Situacao = "$VC";
                  }
                  else if ( A2533CPMov3Sit == 1 )
                  {
                     AV23Situacao = "$VD";
                  }
                  else if ( A2533CPMov3Sit == 2 )
                  {
                     AV23Situacao = "VCC";
                  }
                  else if ( A2533CPMov3Sit == 3 )
                  {
                     AV23Situacao = "VCH";
                  }
                  else if ( A2533CPMov3Sit == 4 )
                  {
                     AV23Situacao = "PCC";
                  }
                  else if ( A2533CPMov3Sit == 5 )
                  {
                     AV23Situacao = "PCH";
                  }
                  // Reserves 17 points for the row; if it does not fit, H24R0 ends the page and
                  // prints a new header first.
                  H24R0( false, 17) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Each text is drawn into a box whose top and bottom are Gx_line and Gx_line+16,
                  // with x positions set to line up under the header column titles.
                  getPrinter().GxDrawText(context.localUtil.Format( A2513CPMov3DtaP, "99/99/9999"), 0, Gx_line, 57, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 60, Gx_line, 80, Gx_line+16, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2436CPMov2NroN), "ZZZZZZZZZ9")), 146, Gx_line, 210, Gx_line+16, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2439CPMov2DtaN, "99/99/9999"), 84, Gx_line, 141, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 214, Gx_line, 397, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2514CPMov3Obs, "@!")), 432, Gx_line, 691, Gx_line+15, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Situacao, "@!")), 745, Gx_line, 777, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2545CPMov3VlrP, "ZZZ,ZZZ,ZZ9.99")), 676, Gx_line, 737, Gx_line+16, 2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Moves the cursor down by the 17 points reserved above, so the next reservation
                  // is measured from below this row.
                  Gx_line = (int)(Gx_line+17);
                  // The detail band is printed only when AV28DetAcrDes from the dialog is "S", the
                  // flag is "F" and the paid value differs from the original. Additions and
                  // discounts that cancel out, for example 3.00 and 3.00, give paid equal to
                  // original, so no detail is printed.
                  if ( ( A2545CPMov3VlrP != A2509CPMov3VlrO ) && ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) && ( StringUtil.StrCmp(AV28DetAcrDes, "S") == 0 ) )
                  {
                     // Reserves 28 points for the detail band, which ends with a rule across the
                     // page at Gx_line+27.
                     H24R0( false, 28) ;
                     getPrinter().GxDrawLine(0, Gx_line+27, 792, Gx_line+27, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2510CPMov3VlrA, "ZZZ,ZZZ,ZZ9.99")), 397, Gx_line+4, 500, Gx_line+21, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2511CPMov3VlrD, "ZZZ,ZZZ,ZZ9.99")), 613, Gx_line+4, 716, Gx_line+21, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 175, Gx_line+5, 278, Gx_line+22, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Valor Original", 91, Gx_line+6, 168, Gx_line+22, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Acréscimo", 295, Gx_line+5, 387, Gx_line+21, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Desconto", 516, Gx_line+4, 603, Gx_line+20, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+28);
                  }
                  // Every printed row adds its raw original, addition and discount, whatever its
                  // flag. The grand total adds only the computed paid value, so "A" and "D" rows
                  // raise the original total but not AV22Total.
                  AV29CPMov3VlrAcr = (decimal)(AV29CPMov3VlrAcr+A2510CPMov3VlrA);
                  AV30CPMov3VlrDes = (decimal)(AV30CPMov3VlrDes+A2511CPMov3VlrD);
                  AV31CPMov3VlrOrg = (decimal)(AV31CPMov3VlrOrg+A2509CPMov3VlrO);
                  AV22Total = (decimal)(AV22Total+A2545CPMov3VlrP);
               }
               // Reads the next row whether or not this one passed the consultation-type filter.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Reserves 52 points for the footer: the legend fills the top 29 and the totals sit
            // between Gx_line+29 and Gx_line+53.
            H24R0( false, 52) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Valor Original", 0, Gx_line+32, 77, Gx_line+48, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Acréscimo", 185, Gx_line+32, 277, Gx_line+48, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Desconto", 388, Gx_line+32, 475, Gx_line+48, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // These totals start at zero on a new instance; initialize does not reset them.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CPMov3VlrAcr, "ZZZ,ZZZ,ZZ9.99")), 282, Gx_line+32, 385, Gx_line+49, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CPMov3VlrDes, "ZZZ,ZZZ,ZZ9.99")), 481, Gx_line+32, 564, Gx_line+48, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CPMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 81, Gx_line+32, 184, Gx_line+49, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total", 574, Gx_line+29, 617, Gx_line+52, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 631, Gx_line+29, 792, Gx_line+53, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Sit. =  $VC - Pago $ no Dia do Vencimento  $VD - Paga $ no Ato da Compra  VCC - Cartão de Crédito na Hora da Compra VCH - Pré-Datado na Hora da Compra ", 3, Gx_line+1, 681, Gx_line+15, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("PCC - Baixa Parcela com  Cartão Crédito  PCH - Baixa Parcela com Cheque ", 32, Gx_line+15, 356, Gx_line+29, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+52);
            // Setting ToSkip past the page length forces H24R0 to step down to the last line and
            // end the page. With bFoot true it returns there and does not open an empty page.
            ToSkip = (int)(P_lines+1);
            H24R0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Ends the page and the document even after an interruption. An interruption raised
               // here is also swallowed, so endPrinter is always reached.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached after normal completion or an interruption. The early return paths inside the
         // try block call cleanup themselves.
         cleanup();
      }

		/// <summary>
		/// Page-break helper. Inc is the height the caller is about to print. ToSkip counts lines
		/// to advance without printing. bFoot set to true ends the current page and returns instead
		/// of opening a new one.
		/// </summary>
		protected void H24R0( bool bFoot ,
		                      int Inc )
		{
			// Loops while lines remain to skip or the next band would pass P_lines. Example: with
			// P_lines at 800 and Gx_line at 790, an Inc of 17 reaches 807, so a new page is
			// started.
			while ( ( ToSkip > 0 ) || ( ( Gx_line+Inc ) > P_lines ) )
			{
				// While the band still fits, it advances one line per pass and decrements ToSkip
				// at the bottom of the loop.
				if ( ( Gx_line+Inc ) < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// No page has been started when Gx_page is 0, so the first call opens page 1
					// without ending a page.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// This return skips the setPage call at the end of the method.
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// With M_top at 0 the header starts at the top edge of the page.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					/* Draw Rectangle */
					getPrinter().GxDrawRect(0, Gx_line, 789, Gx_line+115, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					/* Draw Line */
					getPrinter().GxDrawLine(0, Gx_line+88, 770, Gx_line+88, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 183, Gx_line, 206, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24SisIde, "@!")), 220, Gx_line, 351, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("até", 356, Gx_line+63, 375, Gx_line+79, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 276, Gx_line+63, 342, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 385, Gx_line+63, 451, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 661, Gx_line+16, 690, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Gx_time and Gx_date are captured once in initialize, so every page shows the
					// same time and date.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 695, Gx_line+16, 788, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 649, Gx_line+31, 691, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 644, Gx_line+47, 691, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 695, Gx_line+47, 748, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 695, Gx_line+31, 740, Gx_line+48, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 697, Gx_line, 748, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 663, Gx_line, 691, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Pgmname, "")), 695, Gx_line+63, 852, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 632, Gx_line+63, 690, Gx_line+79, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pgto", 2, Gx_line+93, 29, Gx_line+109, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Par.", 51, Gx_line+93, 74, Gx_line+109, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dados Fiscais", 86, Gx_line+93, 170, Gx_line+109, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fornecedor", 216, Gx_line+93, 283, Gx_line+109, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observações", 434, Gx_line+93, 511, Gx_line+109, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 710, Gx_line+93, 739, Gx_line+109, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sit.", 758, Gx_line+93, 777, Gx_line+109, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Parcelas por Data Pagamento", 208, Gx_line+16, 560, Gx_line+46, 256, 0, 0, 0) ;
					// AV32Logotipo is the path returned by the external program, so the logo
					// depends on that call having completed.
					getPrinter().GxDrawBitMap(AV32Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
					Gx_OldLine = Gx_line;
					// Moves below the header and leaves the loop, so the band that asked for the
					// break is printed on the new page.
					Gx_line = (int)(Gx_line+115);
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Reports the current page number to the printer after each normal pass.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows a one-field dialog. The "@!" picture makes the single character upper case, and
		/// only "S" turns on the detail band. The dialog also returns the output device chosen by
		/// the user, and the method returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString selAV28DetAcrDes ;
			// The field starts with AV28DetAcrDes, which initialize has just set to an empty
			// string.
			selAV28DetAcrDes = new GUIObjectString( new GXEdit( 1, "@!", GXTypeConstants.CHAR)) ;
			selAV28DetAcrDes.setValue( AV28DetAcrDes );
			GXAsk ask = new GXAsk( "Data Pagamento"  ,  true  ,new GXAskObject[]{
			new GXAskObject( selAV28DetAcrDes , "Detalhar Acréscimos/Descontos [S/]" , 1)}) ;
			AV28DetAcrDes = selAV28DetAcrDes.getValue() ;
			// Replaces the default device that initialize chose from Gx_dev with the user's
			// choice.
			Gx_out = ask.getOutput();
			return ask.getConfirmed() ;
		}

		public override void cleanup( )
		{
			// The method body is empty; each cursor is already closed after its own loop in
			// executePrivate.
			CloseOpenCursors();
			// Only an instance that created its own context closes its connections; a shared
			// context stays open for its owner.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares all state for a run: result buffers, data store, date and time, program name
		/// and description, output device, then the dialog.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each result buffer holds one element because the cursors fill only index 0 for the
			// current row.
			P024R2_A25CMEmpCod = new short[1] ;
			P024R2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV24SisIde = "";
			P024R3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P024R3_A682CPMovSeq = new int[1] ;
			P024R3_A2443CPMov2CodC = new long[1] ;
			P024R3_A2503CPMov2Ped = new string[] {""} ;
			P024R3_A2450CPMov2EfeL = new string[] {""} ;
			P024R3_A2591CPTipCod = new short[1] ;
			P024R3_n2591CPTipCod = new bool[] {false} ;
			P024R3_A26CMFilCod = new short[1] ;
			P024R3_A2436CPMov2NroN = new long[1] ;
			P024R3_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P024R3_A25CMEmpCod = new short[1] ;
			P024R3_A2520CPMov3Chq = new long[1] ;
			P024R3_A2521CPMov3BcoC = new short[1] ;
			P024R3_A2528CPMov3SaiD = new string[] {""} ;
			P024R3_A2533CPMov3Sit = new short[1] ;
			P024R3_A2514CPMov3Obs = new string[] {""} ;
			P024R3_A2444CPMov2DesC = new string[] {""} ;
			P024R3_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			P024R3_A2532CPMov3Par = new short[1] ;
			P024R3_A2515CPMov3Flag = new string[] {""} ;
			P024R3_A2510CPMov3VlrA = new decimal[1] ;
			P024R3_A2511CPMov3VlrD = new decimal[1] ;
			P024R3_A2509CPMov3VlrO = new decimal[1] ;
			A681CPMovDta = DateTime.MinValue;
			A2503CPMov2Ped = "";
			A2450CPMov2EfeL = "";
			A2513CPMov3DtaP = DateTime.MinValue;
			A2528CPMov3SaiD = "";
			A2514CPMov3Obs = "";
			A2444CPMov2DesC = "";
			A2439CPMov2DtaN = DateTime.MinValue;
			A2515CPMov3Flag = "";
			Gx_msg = "";
			AV39Pgmname = "";
			AV40Pgmdesc = "";
			AV23Situacao = "";
			AV34OK = "";
			AV28DetAcrDes = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV32Logotipo = "";
			AV41Logotipo_GXI = "";
			// The buffer lists must follow cursor order (0 = P024R2, 1 = P024R3), and within each
			// list the position of each array must match the buf index that getResults writes.
			pr_default = new DataStoreProvider(context, new rrcp01b__default(),
				new Object[][] {
				new Object[] {P024R2_A25CMEmpCod, P024R2_A1548CMEmpSisId}
				, new Object[] {P024R3_A681CPMovDta, P024R3_A682CPMovSeq, P024R3_A2443CPMov2CodC, P024R3_A2503CPMov2Ped, P024R3_A2450CPMov2EfeL, P024R3_A2591CPTipCod, P024R3_n2591CPTipCod, P024R3_A26CMFilCod, P024R3_A2436CPMov2NroN, P024R3_A2513CPMov3DtaP,
				P024R3_A25CMEmpCod, P024R3_A2520CPMov3Chq, P024R3_A2521CPMov3BcoC, P024R3_A2528CPMov3SaiD, P024R3_A2533CPMov3Sit, P024R3_A2514CPMov3Obs, P024R3_A2444CPMov2DesC, P024R3_A2439CPMov2DtaN, P024R3_A2532CPMov3Par, P024R3_A2515CPMov3Flag,
				P024R3_A2510CPMov3VlrA, P024R3_A2511CPMov3VlrD, P024R3_A2509CPMov3VlrO
				}
			}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV40Pgmdesc = "Data Pagamento";
			AV39Pgmname = "RRCP01B";
			Gx_line = 0;
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV40Pgmdesc = "Data Pagamento";
			AV39Pgmname = "RRCP01B";
			context.Gx_err = 0;
			// Gx_dev "S" sends output to the printer and any other value to the screen. This is
			// only the default; doAsk can replace it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs as the last step of initialize. Cancelling sets askCanceled, which
			// makes executePrivate return before any printing.
			askCanceled = !doAsk();
		}

      private short AV15Ec ;
      private short AV35FilCod ;
      private short AV16FilIni ;
      private short AV17FilFin ;
      private short AV27TipIni ;
      private short AV26TipFin ;
      private short AV20V1 ;
      private short A25CMEmpCod ;
      private short A2591CPTipCod ;
      private short A26CMFilCod ;
      private short A2521CPMov3BcoC ;
      private short A2533CPMov3Sit ;
      private short A2532CPMov3Par ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A682CPMovSeq ;
      private int Gx_OldLine ;
      private long A2443CPMov2CodC ;
      private long A2436CPMov2NroN ;
      private long A2520CPMov3Chq ;
      private decimal A2510CPMov3VlrA ;
      private decimal A2511CPMov3VlrD ;
      private decimal A2509CPMov3VlrO ;
      private decimal A2545CPMov3VlrP ;
      /// <summary>
      /// Running totals for the footer, added to once per printed row.
      /// </summary>
      private decimal AV29CPMov3VlrAcr ;
      private decimal AV30CPMov3VlrDes ;
      private decimal AV31CPMov3VlrOrg ;
      private decimal AV22Total ;
      private string AV25TipCon ;
      private string AV21UsuNom ;
      /// <summary>
      /// Reused: it first carries the logo path from the external program and is then cleared.
      /// </summary>
      private string Gx_msg ;
      private string AV39Pgmname ;
      private string AV40Pgmdesc ;
      private string AV34OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV24SisIde ;
      private string A2503CPMov2Ped ;
      private string A2450CPMov2EfeL ;
      private string A2528CPMov3SaiD ;
      private string A2444CPMov2DesC ;
      private string A2515CPMov3Flag ;
      private string AV23Situacao ;
      /// <summary>
      /// Detail-band switch, filled from the dialog in doAsk; only "S" enables the band.
      /// </summary>
      private string AV28DetAcrDes ;
      private string Gx_time ;
      private DateTime AV18DatIni ;
      private DateTime AV19DatFim ;
      private DateTime A681CPMovDta ;
      private DateTime A2513CPMov3DtaP ;
      private DateTime A2439CPMov2DtaN ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set in initialize when the dialog is not confirmed, and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool n2591CPTipCod ;
      private String AV33CMEmpNomFa ;
      private String AV41Logotipo_GXI ;
      private String A2514CPMov3Obs ;
      private String AV32Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_FilIni ;
      private short aP4_FilFin ;
      private DateTime aP5_DatIni ;
      private DateTime aP6_DatFim ;
      private string aP7_TipCon ;
      private short aP8_TipIni ;
      private short aP9_TipFin ;
      private short aP10_V1 ;
      private string aP11_UsuNom ;
      /// <summary>
      /// Positional argument array for the external call; it must keep 14 slots for the results to
      /// be copied back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider that runs cursors 0 and 1 and fills the P024R2 and P024R3 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P024R2_A25CMEmpCod ;
      private string[] P024R2_A1548CMEmpSisId ;
      private DateTime[] P024R3_A681CPMovDta ;
      private int[] P024R3_A682CPMovSeq ;
      private long[] P024R3_A2443CPMov2CodC ;
      private string[] P024R3_A2503CPMov2Ped ;
      private string[] P024R3_A2450CPMov2EfeL ;
      private short[] P024R3_A2591CPTipCod ;
      private bool[] P024R3_n2591CPTipCod ;
      private short[] P024R3_A26CMFilCod ;
      private long[] P024R3_A2436CPMov2NroN ;
      private DateTime[] P024R3_A2513CPMov3DtaP ;
      private short[] P024R3_A25CMEmpCod ;
      private long[] P024R3_A2520CPMov3Chq ;
      private short[] P024R3_A2521CPMov3BcoC ;
      private string[] P024R3_A2528CPMov3SaiD ;
      private short[] P024R3_A2533CPMov3Sit ;
      private string[] P024R3_A2514CPMov3Obs ;
      private string[] P024R3_A2444CPMov2DesC ;
      private DateTime[] P024R3_A2439CPMov2DtaN ;
      private short[] P024R3_A2532CPMov3Par ;
      private string[] P024R3_A2515CPMov3Flag ;
      private decimal[] P024R3_A2510CPMov3VlrA ;
      private decimal[] P024R3_A2511CPMov3VlrD ;
      private decimal[] P024R3_A2509CPMov3VlrO ;
   }

   /// <summary>
   /// Cursor definitions and result mapping for the report's two queries.
   /// </summary>
   public class rrcp01b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor in the returned array is the number executePrivate passes to
      /// execute, getStatus, readNext and close.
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
    /// Static, so it is built on the first call and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP024R2;
          // One parameter: the company code, a 3-digit short.
          prmP024R2 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0)
          };
          Object[] prmP024R3;
          // Parameters in the same order as the placeholders in the P024R3 SQL and as the
          // arguments passed at execution.
          prmP024R3 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0),
          new ParDef("@AV18DatIni",GXType.Date,8,0),
          new ParDef("@AV20V1",GXType.Int16,2,0),
          new ParDef("@AV16FilIni",GXType.Int16,3,0),
          new ParDef("@AV17FilFin",GXType.Int16,3,0),
          new ParDef("@AV27TipIni",GXType.Int16,3,0) ,
          new ParDef("@AV26TipFin",GXType.Int16,3,0) ,
          new ParDef("@AV19DatFim",GXType.Date,8,0)
          };
          // P024R3 joins each installment to its type through CPMov2Efe. It keeps flags F, A and
          // D, and note dates from DatIni to DatFim inclusive. The type must equal V1 and also
          // fall between TipIni and TipFin, so a V1 outside that range returns no rows. Rows are
          // ordered by note date and then sequence.
          def= new CursorDef[] {
              new CursorDef("P024R2", "SELECT CMEmpCod, CMEmpSisId FROM CADMPRES WITH (NOLOCK) WHERE CMEmpCod = @AV15Ec ORDER BY CMEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024R2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P024R3", "SELECT T1.CPMovDta, T1.CPMovSeq, T1.CPMov2CodC, T1.CPMov2Ped, T1.CPMov2EfeL, T2.CPTipCod, T1.CMFilCod, T1.CPMov2NroN, T1.CPMov3DtaP, T1.CMEmpCod, T1.CPMov3Chq, T1.CPMov3BcoC, T1.CPMov3SaiD, T1.CPMov3Sit, T1.CPMov3Obs, T1.CPMov2DesC, T1.CPMov2DtaN, T1.CPMov3Par, T1.CPMov3Flag, T1.CPMov3VlrA, T1.CPMov3VlrD, T1.CPMov3VlrO FROM (CPMOV T1 WITH (NOLOCK) INNER JOIN CPTPCAD T2 WITH (NOLOCK) ON T2.CPTipCod = T1.CPMov2Efe) WHERE (T1.CMEmpCod = @AV15Ec) AND (T1.CPMov2DtaN >= @AV18DatIni) AND (T1.CPMov3Flag = 'F' Or T1.CPMov3Flag = 'A' Or T1.CPMov3Flag = 'D') AND (T2.CPTipCod = @AV20V1) AND (T1.CMFilCod >= @AV16FilIni and T1.CMFilCod <= @AV17FilFin) AND (T2.CPTipCod >= @AV27TipIni and T2.CPTipCod <= @AV26TipFin) AND (T1.CPMov2DtaN <= @AV19DatFim) ORDER BY T1.CPMov2DtaN, T1.CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024R3,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered in initialize. Column numbers are 1-based
    /// and follow the SELECT list, and buf indexes follow the buffer order.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The company system identifier is read with a length of 20 characters.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                return;
             // buf[6] records whether column 6 (the joined type code) was NULL. It is read from
             // the same column number as buf[5].
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((long[]) buf[8])[0] = rslt.getLong(8);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                ((short[]) buf[10])[0] = rslt.getShort(10);
                ((long[]) buf[11])[0] = rslt.getLong(11);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((short[]) buf[14])[0] = rslt.getShort(14);
                ((string[]) buf[15])[0] = rslt.getVarchar(15);
                ((string[]) buf[16])[0] = rslt.getVarchar(16);
                ((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
                ((short[]) buf[18])[0] = rslt.getShort(18);
                ((string[]) buf[19])[0] = rslt.getVarchar(19);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                // Cursor numbers other than 0 and 1 leave the buffers untouched.
                return;
       }
    }

 }

}
