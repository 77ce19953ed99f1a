/*
 * Prints a price-table report, grouping products by group and subgroup for one company given by
 * ec, to the output named by Gx_out. It takes display options from row 9 of the caller's matrix
 * and calls evlavo57a for the header values and logo. It then walks four nested cursors (company,
 * groups, subgroups, products) plus a per-product packaging lookup, and draws one grid row per
 * product. H20T0 owns paging: it starts each page with the header and closes pages, driven by the
 * shared Gx_line, P_lines and ToSkip fields. Cursor indexes 0 to 4 in pr_default match the
 * CursorDef order in rrce01f__default and the buffer order built in initialize.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Printer;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure; run it through execute for a synchronous run, or through executeSubmit to
	/// queue it on the thread pool.
	/// </summary>
	public class rrce01f : GXWinProcedure {
		/// <summary>
		/// Standalone entry: it builds its own GxContext and sets IsMain, so cleanup later closes
		/// that context's connections.
		/// </summary>
		public rrce01f( int hnd ,
		                com.genexus.ModelContext jContext )
				: base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone entry with no printer handle; like the constructor above, it owns its own
		/// context and its connections.
		/// </summary>
		public rrce01f( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program shares its context; IsMain stays false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public rrce01f( IGxContext context )
				: base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shared-context entry that also passes a printer handle and model context to the base
		/// class; connections stay with the caller.
		/// </summary>
		public rrce01f( IGxContext context,
		                int hnd ,
		                com.genexus.ModelContext jContext )
				: base(hnd, jContext)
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
		/// Copies the ref arguments into fields, runs the report on this thread, then copies the
		/// fields back, so the caller sees any values evlavo57a returned, such as ec, FilCod or the
		/// user name.
		/// </summary>
		public void execute( ref short aP0_ec ,
		                     ref short aP1_FilCod ,
		                     ref string[][] aP2_Matrix ,
		                     ref string aP3_Gx_out ,
		                     ref string aP4_UsuNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV66Matrix = aP2_Matrix;
			this.Gx_out = aP3_Gx_out;
			this.AV33UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV66Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV33UsuNom;
		}

		/// <summary>
		/// Variant that returns the user name as the result instead of through a fifth ref
		/// argument.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
		                          ref short aP1_FilCod ,
		                          ref string[][] aP2_Matrix ,
		                          ref string aP3_Gx_out )
		{
			execute(ref aP0_ec, ref aP1_FilCod, ref aP2_Matrix, ref aP3_Gx_out, ref aP4_UsuNom);
			return AV33UsuNom ;
		}

		/// <summary>
		/// Runs the report on a fresh instance queued to the thread pool and returns without
		/// waiting for it. The new instance takes its settings from this context through
		/// SetSubmitInitialConfig before initialize runs.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
		                           ref short aP1_FilCod ,
		                           ref string[][] aP2_Matrix ,
		                           ref string aP3_Gx_out ,
		                           ref string aP4_UsuNom )
		{
			rrce01f objrrce01f;
			objrrce01f = new rrce01f();
			objrrce01f.AV15ec = aP0_ec;
			objrrce01f.AV16FilCod = aP1_FilCod;
			objrrce01f.AV66Matrix = aP2_Matrix;
			objrrce01f.Gx_out = aP3_Gx_out;
			objrrce01f.AV33UsuNom = aP4_UsuNom;
			objrrce01f.context.SetSubmitInitialConfig(context);
			objrrce01f.initialize();
			// PropagateCulture wraps the callback so the worker thread formats numbers and dates
			// with the caller's culture.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce01f);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV66Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV33UsuNom;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit: stateInfo is the new instance, not this one.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce01f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure to the event log under source "SIL3000" before rethrowing,
				// since nothing waits on this background thread to catch it.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Main body: set up the printer, read the options, get the header data, then print every
		/// product by group and subgroup, with H20T0 handling page breaks.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Provisional page length; it is replaced by gxYPage once the printer is set up.
			P_lines = (int)((66)-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened for Gx_out, the report stops and releases its
				// resources without printing anything.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Tabela Preço Confeitaria Modelo") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage);
				// Setting Gx_line past P_lines makes the first H20T0 call start page 1 and draw
				// the header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Row 9 of the matrix holds the print options: column 0 the position or unit-price
				// mode, column 1 whether cost is printed, column 2 whether the value-per-unit
				// column is kept.
				AV36ImpPosTab = AV66Matrix[9][0];
				AV45ImpCusPro = AV66Matrix[9][1];
				AV62ImpPreTab = AV66Matrix[9][2];
				// Only a trimmed "1" picks "A", which later prints as "ATACADO" and uses the
				// CEProPre1T price; anything else, including an empty cell, picks "V" ("VAREJO",
				// CEProPreGe price).
				if ( StringUtil.StrCmp(StringUtil.Trim( AV66Matrix[9][10]), "1") == 0 )
				{
					AV59PreAtaVar = "A";
				}
				else
				{
					AV59PreAtaVar = "V";
				}
				// Slots 6 to 10 are passed as empty strings and are not read back; only slots 0 to
				// 5 and 11 to 13 are copied to fields below.
				args = new Object[] {AV15ec, AV16FilCod, AV64CMEmpNomFa, Gx_msg, AV88Pgmname, AV89Pgmdesc, "", "", "", "", "", AV67OK, AV65V1, AV33UsuNom} ;
				// evlavo57a is called by name and fills the values back through args; they are copied
				// back only when the array still has all 14 entries.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV64CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV88Pgmname = (string)(args[4]) ;
					AV89Pgmdesc = (string)(args[5]) ;
					AV67OK = (string)(args[11]) ;
					AV65V1 = (short)(args[12]) ;
					AV33UsuNom = (string)(args[13]) ;
				}
				// An "N" from evlavo57a ends the run before any cursor opens; cleanup runs here,
				// and the finally block is still entered on return.
				if ( StringUtil.StrCmp(AV67OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Gx_msg carries the logo path returned by evlavo57a; it is kept for the page header
				// and then cleared.
				AV63Logotipo = Gx_msg;
				AV90Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P020T2 */
				pr_default.execute(0, new Object[] {AV15ec});
				// Reads only the first company row and breaks, keeping its system id in
				// AV30EmpSisIde; with no matching row the id keeps the empty value from
				// initialize.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P020T2_A25CMEmpCod[0];
					A1548CMEmpSisId = P020T2_A1548CMEmpSisId[0];
					AV30EmpSisIde = A1548CMEmpSisId;
					if (true) break;
				}
				pr_default.close(0);
				if ( StringUtil.StrCmp(AV59PreAtaVar, "V") == 0 )
				{
					AV60DesAtaVar = "VAREJO";
				}
				else
				{
					AV60DesAtaVar = "ATACADO";
				}
				// Clears the product state before the loops so nothing from an earlier use of the
				// fields leaks into the first row.
				AV37CEProPosTa = "";
				AV38CEProPosAu = "";
				AV52CEProCod = 0;
				if ( StringUtil.StrCmp(AV36ImpPosTab, "U") == 0 )
				{
					AV54Cha15 = "Preço Unitário";
				}
				else
				{
					AV54Cha15 = "";
				}
				// AV40ImpPro starts as "N" so the first subgroup does not force an extra page
				// break.
				AV50Cnt = 0;
				AV40ImpPro = "N";
				// Calls pce50a once with fixed arguments before the listing; nothing is read back
				// from args after this call.
				args = new Object[] {(short)1, ""} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce50a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				/* Using cursor P020T3 */
				pr_default.execute(1, new Object[] {AV15ec});
				// Outer loop: each distinct group of the company that has subgroup rows, in group
				// code order. The code and description are copied to AV fields because H20T0
				// prints them in the header.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A25CMEmpCod = P020T3_A25CMEmpCod[0];
					A519CEGrpCod = P020T3_A519CEGrpCod[0];
					A635CEGrpDes = P020T3_A635CEGrpDes[0];
					AV27CEGrpCod = A519CEGrpCod;
					AV34CEGrpDes = A635CEGrpDes;
					/* Using cursor P020T4 */
					pr_default.execute(2, new Object[] {AV15ec, AV27CEGrpCod});
					// Middle loop: subgroups of the current group; the description comes through a
					// left join, so a subgroup with no description row still prints.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A519CEGrpCod = P020T4_A519CEGrpCod[0];
						A25CMEmpCod = P020T4_A25CMEmpCod[0];
						A520CESgrCod = P020T4_A520CESgrCod[0];
						A634CESgrDes = P020T4_A634CESgrDes[0];
						n634CESgrDes = P020T4_n634CESgrDes[0];
						AV28CESgrCod = A520CESgrCod;
						AV35CESgrDes = A634CESgrDes;
						// When the previous subgroup printed at least one product, Gx_line is
						// pushed past P_lines so the next row starts a new page. This happens
						// after AV28CESgrCod is updated, so the new page header shows the new
						// subgroup.
						if ( StringUtil.StrCmp(AV40ImpPro, "S") == 0 )
						{
							AV40ImpPro = "N";
							AV50Cnt = 0;
							Gx_OldLine = Gx_line;
							Gx_line = (int)((P_lines+1));
						}
						/* Using cursor P020T6 */
						pr_default.execute(3, new Object[] {AV15ec, AV27CEGrpCod, AV28CESgrCod});
						// Inner loop: every product of the current group and subgroup; each
						// product prints one 20-unit row.
						while ( (pr_default.getStatus(3) != 101) )
						{
							A546CEProReaPr = P020T6_A546CEProReaPr[0];
							A518CEProFlg = P020T6_A518CEProFlg[0];
							A520CESgrCod = P020T6_A520CESgrCod[0];
							A519CEGrpCod = P020T6_A519CEGrpCod[0];
							A25CMEmpCod = P020T6_A25CMEmpCod[0];
							A585CEProPreGe = P020T6_A585CEProPreGe[0];
							A554CEProPre1T = P020T6_A554CEProPre1T[0];
							A424CEProCod = P020T6_A424CEProCod[0];
							A804CEProPosTa = P020T6_A804CEProPosTa[0];
							A803CEProPosAu = P020T6_A803CEProPosAu[0];
							A805CEProQtdEm = P020T6_A805CEProQtdEm[0];
							A538CEPro1Cus = P020T6_A538CEPro1Cus[0];
							A745CEProUnd = P020T6_A745CEProUnd[0];
							A514CEProDes = P020T6_A514CEProDes[0];
							A595CEProIdx = P020T6_A595CEProIdx[0];
							A521CEProQtdAt = P020T6_A521CEProQtdAt[0];
							A532CEProEstMi = P020T6_A532CEProEstMi[0];
							A521CEProQtdAt = P020T6_A521CEProQtdAt[0];
							A532CEProEstMi = P020T6_A532CEProEstMi[0];
							// Picks the price for the chosen table: "V" uses CEProPreGe and "A"
							// uses CEProPre1T. All later price fields derive from this value.
							if ( StringUtil.StrCmp(AV59PreAtaVar, "V") == 0 )
							{
								AV61CEProPre1Tab = A585CEProPreGe;
							}
							else
							{
								AV61CEProPre1Tab = A554CEProPre1T;
							}
							AV52CEProCod = A424CEProCod;
							/* Execute user subroutine: S111 */
							S111 ();
							// If S111 has set returnInSub, the product cursor is closed and the
							// report ends early.
							if ( returnInSub )
							{
								pr_default.close(3);
								cleanup();
								if (true) return;
							}
							// The "*" mark goes on products whose current stock is at or below the
							// minimum; only a strictly higher current stock leaves the column blank.
							if ( A521CEProQtdAt > A532CEProEstMi )
							{
								AV57AtiEstMin = "";
							}
							else
							{
								AV57AtiEstMin = "*";
							}
							// The value-per-unit column has three outcomes. Option "S" prints
							// shelf positions, so table 12 and slot 3 give "12/3". Otherwise a
							// package quantity above 1 prints the price per unit. In any other
							// case the column stays empty.
							AV39Char08 = "";
							if ( StringUtil.StrCmp(AV36ImpPosTab, "S") == 0 )
							{
								AV37CEProPosTa = StringUtil.Str( (decimal)(A804CEProPosTa), 4, 0);
								AV38CEProPosAu = StringUtil.Str( (decimal)(A803CEProPosAu), 3, 0);
								AV39Char08 = StringUtil.Trim( AV37CEProPosTa) + "/" + StringUtil.Trim( AV38CEProPosAu);
							}
							else if ( A805CEProQtdEm > 1 )
							{
								// Rounds to 2 decimals, e.g. price 25.00 with CEProQtdEm 4 gives
								// 6.25, formatted to width 7 as "   6.25".
								AV53Nro7_2 = NumberUtil.Round( AV61CEProPre1Tab/ (decimal)(A805CEProQtdEm), 2);
								AV39Char08 = StringUtil.Str( AV53Nro7_2, 7, 2);
							}
							// Unless option column 2 is "S", the value-per-unit column is blanked,
							// whatever branch filled it above.
							if ( StringUtil.StrCmp(AV62ImpPreTab, "S") != 0 )
							{
								AV39Char08 = "";
							}
							AV40ImpPro = "S";
							AV42PreVdaUnt = AV61CEProPre1Tab;
							// Package price is the table price times the default packaging
							// quantity found by S111, e.g. 6.50 × 12 = 78.00; with no default
							// packaging row the factor stays 1.
							AV56PreVdaEmb = (decimal)(AV61CEProPre1Tab*AV55CEEmbQtd);
							// A zero package quantity prints as 1, right-aligned to width 4 like
							// the Str result in the other branch.
							if ( A805CEProQtdEm == 0 )
							{
								AV43CEProQtdEm = "   1";
							}
							else
							{
								AV43CEProQtdEm = StringUtil.Str( (decimal)(A805CEProQtdEm), 4, 0);
							}
							if ( StringUtil.StrCmp(AV45ImpCusPro, "S") == 0 )
							{
								// Cost goes to whole hundredths by multiplying by 100 and casting
								// to long, which drops any extra digits: 3.456 becomes 345.
								AV47CEPro1Cus = (long)(A538CEPro1Cus*(decimal)(100)) ;
								AV46CharCus = StringUtil.Str( (decimal)(AV47CEPro1Cus), 12, 0);
								// Values under 1 get "00" in front of the trimmed text, so a zero
								// cost prints "000".
								if ( AV47CEPro1Cus < 1 )
								{
									AV46CharCus = "00" + StringUtil.Trim( AV46CharCus);
								}
							}
							else
							{
								AV46CharCus = "";
							}
							// Pads the quantity to two digits within width 4: 12 gives "  12", 5
							// gives "  05", and 0 is shown as "  01".
							if ( A805CEProQtdEm >= 10 )
							{
								AV48ChaCEProQtdEmb = StringUtil.Str( (decimal)(A805CEProQtdEm), 4, 0);
							}
							else if ( A805CEProQtdEm == 0 )
							{
								AV48ChaCEProQtdEmb = "  01";
							}
							else
							{
								AV48ChaCEProQtdEmb = "  0" + StringUtil.Trim( StringUtil.Str( (decimal)(A805CEProQtdEm), 4, 0));
							}
							// Adds the unit after one space, e.g. "  05" and "KG" give "  05 KG".
							AV49ChaQtdUndEmb = AV48ChaCEProQtdEmb + " " + A745CEProUnd;
							AV50Cnt = 0;
							if ( AV50Cnt >= 46 )
							{
								H20T0( false, 18) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(".", 53, Gx_line+1, 61, Gx_line+18, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
								AV50Cnt = 0;
								Gx_OldLine = Gx_line;
								Gx_line = (int)((P_lines+1));
							}
							else
							{
								AV50Cnt = (short)(AV50Cnt+1);
							}
							// The code column has six digits, so any product code above 999999
							// prints as 999999.
							if ( A424CEProCod > 999999 )
							{
								AV58Nro06 = 999999;
							}
							else
							{
								AV58Nro06 = (int)(A424CEProCod);
							}
							// Requests 20 units of space; if the row would pass P_lines, H20T0
							// ends the page and draws a new header first, which moves Gx_line.
							H20T0( false, 20) ;
							// Bottom rule and vertical separators at fixed x positions; the text
							// boxes below fit between these lines.
							getPrinter().GxDrawLine(5, Gx_line+19, 793, Gx_line+19, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(4, Gx_line, 4, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(406, Gx_line, 406, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(588, Gx_line, 588, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(665, Gx_line, 665, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(725, Gx_line, 725, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(792, Gx_line, 792, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(67, Gx_line, 67, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 88, Gx_line+1, 403, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Char08, "")), 492, Gx_line+1, 573, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharCus, "@!")), 417, Gx_line+1, 474, Gx_line+17, 0, 0, 0, 0) ;
							// Prices are left-trimmed after masking, so "Z,ZZ9.99" turns 78 into
							// "78.00" without leading spaces.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56PreVdaEmb, "Z,ZZ9.99")), 727, Gx_line+1, 786, Gx_line+18, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CEEmbQtd), "ZZ9")), 690, Gx_line+1, 713, Gx_line+18, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49ChaQtdUndEmb, "")), 592, Gx_line+1, 663, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV58Nro06), "ZZZ,ZZ9")), 11, Gx_line+1, 63, Gx_line+18, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57AtiEstMin, "")), 71, Gx_line+1, 86, Gx_line+19, 0+256, 0, 0, 0) ;
							// Moves the cursor down by the row height; H20T0 compares this Gx_line
							// with P_lines on the next row.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
							pr_default.readNext(3);
						}
						pr_default.close(3);
						pr_default.readNext(2);
					}
					pr_default.close(2);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Sets ToSkip so the final H20T0 call enters its loop even when the page has room.
				// With bFoot true it then closes the last page and returns.
				ToSkip = P_lines+1;
				H20T0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Always ends the page and document and releases the printer, even after an
				// interrupted print.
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
			// Normal end of the run; the early exits above call cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Finds the product's default packaging (rows with CEEmbPad 'S') and leaves its quantity
		/// in AV55CEEmbQtd. It starts from 1, and if more than one row matches, the last row read
		/// wins.
		/// </summary>
		protected void S111( )
		{
			/* 'BUSCA_EMBQTD' Routine */
			AV55CEEmbQtd = 1;
			/* Using cursor P020T7 */
			pr_default.execute(4, new Object[] {AV15ec, AV52CEProCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A424CEProCod = P020T7_A424CEProCod[0];
				A25CMEmpCod = P020T7_A25CMEmpCod[0];
				A1353CEEmbQtd = P020T7_A1353CEEmbQtd[0];
				A1359CEEmbCod = P020T7_A1359CEEmbCod[0];
				AV55CEEmbQtd = A1353CEEmbQtd;
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Page control. Inc is the height the caller is about to print, and bFoot marks the final
		/// call. When the next Inc units would pass P_lines it ends the current page and starts a
		/// new one with the header, leaving Gx_line just below it.
		/// </summary>
		protected void H20T0( bool bFoot ,
		                      int Inc )
		{
			// Loops while rows remain to skip or the requested height does not fit; each pass
			// without a page break moves down one line and uses up one ToSkip.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// For example, with P_lines 100, Gx_line 90 and Inc 20, 110 >= 100, so a new page
				// starts.
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page 0 means no page is open yet, so there is nothing to end before the
					// first header.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// On the final call the report ends after closing the page, so no empty
						// header page follows. If no page was ever started, a header page is drawn
						// instead.
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// Top margin in lines turned into units; M_top is 0 here, so the header starts
					// at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(4, Gx_line+79, 793, Gx_line+137, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Embalagem", 733, Gx_line+122, 788, Gx_line+135, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 669, Gx_line+16, 698, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 702, Gx_line+16, 795, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 656, Gx_line+31, 698, Gx_line+47, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 651, Gx_line+47, 698, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33UsuNom, "@!")), 702, Gx_line+47, 755, Gx_line+64, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 702, Gx_line+31, 747, Gx_line+48, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 704, Gx_line+0, 755, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 670, Gx_line+0, 698, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88Pgmname, "")), 702, Gx_line+63, 859, Gx_line+80, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 640, Gx_line+63, 698, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The header shows the group and subgroup held in the AV fields at the moment
					// the page starts, so the callers update these before forcing a break.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27CEGrpCod), "ZZ9")), 69, Gx_line+88, 95, Gx_line+108, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEGrpDes, "@!")), 99, Gx_line+88, 319, Gx_line+108, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28CESgrCod), "ZZZ9")), 483, Gx_line+88, 517, Gx_line+108, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CESgrDes, "@!")), 518, Gx_line+88, 738, Gx_line+108, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Grupo", 13, Gx_line+86, 64, Gx_line+106, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sub-Grupo", 390, Gx_line+86, 479, Gx_line+106, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60DesAtaVar, "")), 326, Gx_line+51, 461, Gx_line+74, 1, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TABELA DE PREÇO", 276, Gx_line+20, 509, Gx_line+49, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Código", 19, Gx_line+120, 64, Gx_line+137, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Emb.", 686, Gx_line+120, 716, Gx_line+137, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Unitário", 430, Gx_line+120, 533, Gx_line+137, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Preço", 749, Gx_line+108, 786, Gx_line+125, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 592, Gx_line+120, 644, Gx_line+137, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descrição", 100, Gx_line+120, 167, Gx_line+137, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 592, Gx_line+108, 666, Gx_line+125, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtd.", 686, Gx_line+108, 716, Gx_line+125, 0+256, 0, 0, 0) ;
					// Draws the logo from the path taken from evlavo57a's message slot.
					getPrinter().GxDrawBitMap(AV63Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
					Gx_OldLine = Gx_line;
					// The header takes 138 units; product rows start right below it.
					Gx_line = (int)(Gx_line+138);
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer which page number is now current after any page change.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output goes through the report viewer DLL type defined by GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors and, only when this instance owns its context, the database connections,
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all fields and builds the data store. It must run before executePrivate, because
		/// that method reads the cursor buffers created here.
		/// </summary>
		public override void initialize( )
		{
			AV36ImpPosTab = "";
			AV45ImpCusPro = "";
			AV62ImpPreTab = "";
			AV59PreAtaVar = "";
			AV64CMEmpNomFa = "";
			Gx_msg = "";
			AV88Pgmname = "";
			AV89Pgmdesc = "";
			AV67OK = "";
			AV63Logotipo = "";
			AV90Logotipo_GXI = "";
			scmdbuf = "";
			P020T2_A25CMEmpCod = new short[1] ;
			P020T2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV30EmpSisIde = "";
			AV60DesAtaVar = "";
			AV37CEProPosTa = "";
			AV38CEProPosAu = "";
			AV54Cha15 = "";
			AV40ImpPro = "";
			P020T3_A25CMEmpCod = new short[1] ;
			P020T3_A519CEGrpCod = new short[1] ;
			P020T3_A635CEGrpDes = new string[] {""} ;
			A635CEGrpDes = "";
			AV34CEGrpDes = "";
			P020T4_A519CEGrpCod = new short[1] ;
			P020T4_A25CMEmpCod = new short[1] ;
			P020T4_A520CESgrCod = new short[1] ;
			P020T4_A634CESgrDes = new string[] {""} ;
			P020T4_n634CESgrDes = new bool[] {false} ;
			A634CESgrDes = "";
			AV35CESgrDes = "";
			P020T6_A546CEProReaPr = new string[] {""} ;
			P020T6_A518CEProFlg = new string[] {""} ;
			P020T6_A520CESgrCod = new short[1] ;
			P020T6_A519CEGrpCod = new short[1] ;
			P020T6_A25CMEmpCod = new short[1] ;
			P020T6_A585CEProPreGe = new decimal[1] ;
			P020T6_A554CEProPre1T = new decimal[1] ;
			P020T6_A424CEProCod = new long[1] ;
			P020T6_A804CEProPosTa = new short[1] ;
			P020T6_A803CEProPosAu = new short[1] ;
			P020T6_A805CEProQtdEm = new short[1] ;
			P020T6_A538CEPro1Cus = new decimal[1] ;
			P020T6_A745CEProUnd = new string[] {""} ;
			P020T6_A514CEProDes = new string[] {""} ;
			P020T6_A595CEProIdx = new string[] {""} ;
			P020T6_A521CEProQtdAt = new decimal[1] ;
			P020T6_A532CEProEstMi = new decimal[1] ;
			A546CEProReaPr = "";
			A518CEProFlg = "";
			A745CEProUnd = "";
			A514CEProDes = "";
			A595CEProIdx = "";
			AV57AtiEstMin = "";
			AV39Char08 = "";
			AV43CEProQtdEm = "";
			AV46CharCus = "";
			AV48ChaCEProQtdEmb = "";
			AV49ChaQtdUndEmb = "";
			P020T7_A424CEProCod = new long[1] ;
			P020T7_A25CMEmpCod = new short[1] ;
			P020T7_A1353CEEmbQtd = new short[1] ;
			P020T7_A1359CEEmbCod = new long[1] ;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV63Logotipo = "";
			// Each inner array lists the one-element buffers for cursors 0 to 4 in the same order
			// getResults fills them; changing a query means changing both places.
			pr_default = new DataStoreProvider(context, new rrce01f__default(),
				new Object[][] {
					new Object[] {
					P020T2_A25CMEmpCod, P020T2_A1548CMEmpSisId
					}
					, new Object[] {
					P020T3_A25CMEmpCod, P020T3_A519CEGrpCod, P020T3_A635CEGrpDes
					}
					, new Object[] {
					P020T4_A519CEGrpCod, P020T4_A25CMEmpCod, P020T4_A520CESgrCod, P020T4_A634CESgrDes, P020T4_n634CESgrDes
					}
					, new Object[] {
					P020T6_A546CEProReaPr, P020T6_A518CEProFlg, P020T6_A520CESgrCod, P020T6_A519CEGrpCod, P020T6_A25CMEmpCod, P020T6_A585CEProPreGe, P020T6_A554CEProPre1T, P020T6_A424CEProCod, P020T6_A804CEProPosTa, P020T6_A803CEProPosAu,
					P020T6_A805CEProQtdEm, P020T6_A538CEPro1Cus, P020T6_A745CEProUnd, P020T6_A514CEProDes, P020T6_A595CEProIdx, P020T6_A521CEProQtdAt, P020T6_A532CEProEstMi
					}
					, new Object[] {
					P020T7_A424CEProCod, P020T7_A25CMEmpCod, P020T7_A1353CEEmbQtd, P020T7_A1359CEEmbCod
					}
				}
			);
			// Date and time are taken once at setup, so every page header shows the same start
			// time.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV89Pgmdesc = "Tabela Preço Confeitaria Modelo";
			AV88Pgmname = "RRCE01F";
			Gx_line = 0;
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV89Pgmdesc = "Tabela Preço Confeitaria Modelo";
			AV88Pgmname = "RRCE01F";
			context.Gx_err = 0;
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short AV65V1 ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Row counter per page; reset for each subgroup and each product.
		/// </summary>
		private short AV50Cnt ;
		private short A519CEGrpCod ;
		private short AV27CEGrpCod ;
		private short A520CESgrCod ;
		private short AV28CESgrCod ;
		private short A804CEProPosTa ;
		private short A803CEProPosAu ;
		private short A805CEProQtdEm ;
		/// <summary>
		/// Default packaging quantity for the current product, set by S111 before each row's
		/// package price is computed.
		/// </summary>
		private short AV55CEEmbQtd ;
		private short A1353CEEmbQtd ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H20T0 must still skip; a value above 0 forces its loop to run even when the row
		/// fits.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int AV58Nro06 ;
		private long AV52CEProCod ;
		private long A424CEProCod ;
		private long AV47CEPro1Cus ;
		private long A1359CEEmbCod ;
		private decimal A585CEProPreGe ;
		private decimal A554CEProPre1T ;
		private decimal A538CEPro1Cus ;
		private decimal A521CEProQtdAt ;
		private decimal A532CEProEstMi ;
		private decimal AV61CEProPre1Tab ;
		private decimal AV53Nro7_2 ;
		private decimal AV42PreVdaUnt ;
		private decimal AV56PreVdaEmb ;
		/// <summary>
		/// Caller's option matrix; only row 9 is read, so it must have at least 10 rows and 11
		/// columns there.
		/// </summary>
		private string[][] AV66Matrix ;
		private string AV33UsuNom ;
		private string AV36ImpPosTab ;
		private string AV45ImpCusPro ;
		private string AV62ImpPreTab ;
		private string AV59PreAtaVar ;
		private string Gx_msg ;
		private string AV88Pgmname ;
		private string AV89Pgmdesc ;
		private string AV67OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV30EmpSisIde ;
		private string AV60DesAtaVar ;
		private string AV37CEProPosTa ;
		private string AV38CEProPosAu ;
		private string AV54Cha15 ;
		/// <summary>
		/// "S" once a product has printed in the current subgroup; it tells the subgroup loop to
		/// force a page break.
		/// </summary>
		private string AV40ImpPro ;
		private string A635CEGrpDes ;
		private string AV34CEGrpDes ;
		private string A634CESgrDes ;
		private string AV35CESgrDes ;
		private string A546CEProReaPr ;
		private string A518CEProFlg ;
		private string A745CEProUnd ;
		private string A514CEProDes ;
		private string AV57AtiEstMin ;
		private string AV39Char08 ;
		private string AV43CEProQtdEm ;
		private string AV46CharCus ;
		private string AV48ChaCEProQtdEmb ;
		private string AV49ChaQtdUndEmb ;
		private string Gx_time ;
		private DateTime Gx_date ;
		private bool n634CESgrDes ;
		/// <summary>
		/// Checked after S111; when true the report stops right after the subroutine.
		/// </summary>
		private bool returnInSub ;
		private string AV64CMEmpNomFa ;
		private string AV90Logotipo_GXI ;
		private string A595CEProIdx ;
		private string AV63Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private string[][] aP2_Matrix ;
		private string aP3_Gx_out ;
		private string aP4_UsuNom ;
		private Object[] args ;
		/// <summary>
		/// Runs the five cursors of rrce01f__default; status 101 from getStatus ends each read
		/// loop.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P020T2_A25CMEmpCod ;
		private string[] P020T2_A1548CMEmpSisId ;
		private short[] P020T3_A25CMEmpCod ;
		private short[] P020T3_A519CEGrpCod ;
		private string[] P020T3_A635CEGrpDes ;
		private short[] P020T4_A519CEGrpCod ;
		private short[] P020T4_A25CMEmpCod ;
		private short[] P020T4_A520CESgrCod ;
		private string[] P020T4_A634CESgrDes ;
		private bool[] P020T4_n634CESgrDes ;
		private string[] P020T6_A546CEProReaPr ;
		private string[] P020T6_A518CEProFlg ;
		private short[] P020T6_A520CESgrCod ;
		private short[] P020T6_A519CEGrpCod ;
		private short[] P020T6_A25CMEmpCod ;
		private decimal[] P020T6_A585CEProPreGe ;
		private decimal[] P020T6_A554CEProPre1T ;
		private long[] P020T6_A424CEProCod ;
		private short[] P020T6_A804CEProPosTa ;
		private short[] P020T6_A803CEProPosAu ;
		private short[] P020T6_A805CEProQtdEm ;
		private decimal[] P020T6_A538CEPro1Cus ;
		private string[] P020T6_A745CEProUnd ;
		private string[] P020T6_A514CEProDes ;
		private string[] P020T6_A595CEProIdx ;
		private decimal[] P020T6_A521CEProQtdAt ;
		private decimal[] P020T6_A532CEProEstMi ;
		private long[] P020T7_A424CEProCod ;
		private short[] P020T7_A25CMEmpCod ;
		private short[] P020T7_A1353CEEmbQtd ;
		private long[] P020T7_A1359CEEmbCod ;
	}

	/// <summary>
	/// Holds the SQL for the five cursors and copies each fetched row into the buffers registered
	/// in initialize.
	/// </summary>
	public class rrce01f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one forward-only cursor per definition, in index order 0 to 4.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
			 };
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by all instances of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built lazily on first use; a later call reuses the same array.
			if ( def == null )
			 {
				 // Each query filters by company through the AV15ec parameter. The group and
				 // subgroup queries sort by key, so the report prints in code order.
				 def = new CursorDef[] {
					 new CursorDef("P020T2", "SELECT CMEmpCod, CMEmpSisId FROM CADEMPR WHERE CMEmpCod = ( :AV15ec) ORDER BY CMEmpCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,true, true )
					,new CursorDef("P020T3", "SELECT distinct T1.CMEmpCod, T1.CEGrpCod, T2.CEGrpDes FROM (CONSGRP T1 INNER JOIN CONSGRU T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEGrpCod = T1.CEGrpCod) WHERE T1.CMEmpCod = ( :AV15ec) ORDER BY T1.CMEmpCod, T1.CEGrpCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,true, true )
					,new CursorDef("P020T4", "SELECT T2.CEGrpCod, T1.CMEmpCod, T1.CESgrCod AS CESgrCod, T3.CESgrDes FROM (CONSGRP T1 INNER JOIN CONSGRU T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEGrpCod = T1.CEGrpCod) LEFT JOIN CONSGRS2 T3 ON T3.CEGrpCod = T2.CEGrpCod AND T3.CMEmpCod = T2.CMEmpCod AND T3.CESgrCod = T1.CESgrCod WHERE (T1.CMEmpCod = ( :AV15ec)) AND (T2.CEGrpCod = :AV27CEGrpCod) ORDER BY T1.CMEmpCod, T1.CEGrpCod, T1.CESgrCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,true, true )
					,new CursorDef("P020T6", "SELECT T1.CEProReaPr, T1.CEProFlg, T1.CESgrCod, T1.CEGrpCod, T1.CMEmpCod, T1.CEProPreGe, T1.CEProPre1T, T1.CEProCod, T1.CEProPosTa, T1.CEProPosAu, T1.CEProQtdEm, T1.CEPro1Cus, T1.CEProUnd, T1.CEProDes, T1.CEProIdx, T1.CEProQtdAt, T1.CEProEstMi FROM PROTAB T1 WHERE T1.CMEmpCod = ( :AV15ec) and T1.CEGrpCod = :AV27CEGrpCod and T1.CESgrCod = :AV28CESgrCod ORDER BY T1.CMEmpCod, T1.CEGrpCod, T1.CESgrCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,true, true )
					,new CursorDef("P020T7", "SELECT T1.CEProCod, T1.CMEmpCod, T1.CEEmbQtd, T1.CEEmbCod FROM PROEMB T1 WHERE (T1.CMEmpCod = ( :AV15ec) and T1.CEProCod = :AV52CEProCod) AND (T1.CEEmbPad = 'S') ORDER BY T1.CMEmpCod, T1.CEProCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,true, true )
				 };
			 }
		}

		/// <summary>
		/// Copies the current row into the buffer arrays for the given cursor; the column numbers
		/// start at 1 and follow the SELECT list order.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case must match its cursor's SELECT columns and the buffer types from
			// initialize, or the casts fail.
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 30);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 30);
						return;
					// Also records whether the left-joined subgroup description was null.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 30);
						((bool[]) buf[4])[0] = rslt.wasNull();
						return;
					// String lengths follow the column sizes: one character for the flags, two for
					// the unit, thirty for descriptions.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((long[]) buf[7])[0] = rslt.getLong(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						((string[]) buf[12])[0] = rslt.getString(13, 2);
						((string[]) buf[13])[0] = rslt.getString(14, 30);
						((string[]) buf[14])[0] = rslt.getString(15, 30);
						((decimal[]) buf[15])[0] = rslt.getDecimal(16);
						((decimal[]) buf[16])[0] = rslt.getDecimal(17);
						return;
					case 4 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						return;
			}
		}

	}

}
