/*
 * Prints a price list report, with one ruled row and up to four formatted prices for each product.
 * Before printing, the user is prompted for a subgroup range and for whether a fourth price table
 * is shown. The run first reads the company's table captions. It then walks groups and their
 * products, or, when row 9 of the matrix asks for subgroup separation, groups, subgroups and their
 * products. executePrivate drives the run, S111 prints the products of one subgroup, and H20Z0 is
 * called before every drawn band to break pages, draw the page header and repeat the current group
 * band when needed. These three methods share the group, subgroup, caption and flag fields, so
 * those must hold the current band's values before H20Z0 can redraw it on a new page.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose constructors decide whether the instance owns its context (IsMain),
	/// and with it whether cleanup closes the database connections.
	/// </summary>
	public class rrce01h22 : GXWinProcedure
	{
		/// <summary>
		/// Builds a fresh context and loads the data stores, so this instance is the main one and
		/// cleanup will close its connections.
		/// </summary>
		public rrce01h22( int remoteHandle ,
                        ModelContext mContext )
			: base( remoteHandle , mContext )
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// Parameterless form, used by executeSubmit to get a separate instance with its own
		/// context.
		/// </summary>
		public rrce01h22( ) 
		{
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrce01h22(IGxContext context)
		    : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce01h22(IGxContext context,
                        int remoteHandle,
                        ModelContext mContext)
		    : base(remoteHandle, mContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		
		/// <summary>
		/// Holds nothing to release; connections are closed in cleanup instead.
		/// </summary>
		public void release( )
		{

		}

		/// <summary>
		/// Synchronous entry point. It copies the by-ref arguments into fields, runs initialize and
		/// executePrivate, then writes the fields back. The caller therefore sees values changed
		/// during the run, such as ec, FilCod and UsuNom replaced by the external call in
		/// executePrivate.
		/// </summary>
		public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string[][] aP2_Matrix ,
                           ref string aP3_Gx_out ,
                           ref short aP4_CESgrCod_INI ,
                           ref short aP5_CESgrCod_FIN ,
                           ref string aP6_UsuNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV52Matrix = aP2_Matrix;
			this.Gx_out = aP3_Gx_out;
			this.AV53CESgrCod_INI = aP4_CESgrCod_INI;
			this.AV54CESgrCod_FIN = aP5_CESgrCod_FIN;
			this.AV24UsuNom = aP6_UsuNom;
			// initialize must come first: it allocates the cursor buffers, builds pr_default and
			// sets askCanceled from the prompt.
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV52Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_CESgrCod_INI=this.AV53CESgrCod_INI;
			aP5_CESgrCod_FIN=this.AV54CESgrCod_FIN;
			aP6_UsuNom=this.AV24UsuNom;
		}

		/// <summary>
		/// Same flow as execute but without a user name parameter; the user name held after the run
		/// is returned.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref string[][] aP2_Matrix ,
                                ref string aP3_Gx_out ,
                                ref short aP4_CESgrCod_INI ,
                                ref short aP5_CESgrCod_FIN )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV52Matrix = aP2_Matrix;
			this.Gx_out = aP3_Gx_out;
			this.AV53CESgrCod_INI = aP4_CESgrCod_INI;
			this.AV54CESgrCod_FIN = aP5_CESgrCod_FIN;
			this.AV24UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV52Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_CESgrCod_INI=this.AV53CESgrCod_INI;
			aP5_CESgrCod_FIN=this.AV54CESgrCod_FIN;
			aP6_UsuNom=this.AV24UsuNom;
			return AV24UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a separate instance. initialize, and so
		/// the prompt, still runs on the calling thread before the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string[][] aP2_Matrix ,
                                 ref string aP3_Gx_out ,
                                 ref short aP4_CESgrCod_INI ,
                                 ref short aP5_CESgrCod_FIN ,
                                 ref string aP6_UsuNom )
		{
			rrce01h22 objrrce01h22;
			objrrce01h22 = new rrce01h22();
			objrrce01h22.AV15ec = aP0_ec;
			objrrce01h22.AV16FilCod = aP1_FilCod;
			objrrce01h22.AV52Matrix = aP2_Matrix;
			objrrce01h22.Gx_out = aP3_Gx_out;
			objrrce01h22.AV53CESgrCod_INI = aP4_CESgrCod_INI;
			objrrce01h22.AV54CESgrCod_FIN = aP5_CESgrCod_FIN;
			objrrce01h22.AV24UsuNom = aP6_UsuNom;
			// Carries the caller's context configuration into the new instance's own context
			// before that instance is initialized.
			objrrce01h22.context.SetSubmitInitialConfig(context);
			objrrce01h22.initialize();
			// The new instance is passed as the state object, which executePrivateCatch casts back
			// before running it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce01h22);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV52Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_CESgrCod_INI=this.AV53CESgrCod_INI;
			aP5_CESgrCod_FIN=this.AV54CESgrCod_FIN;
			aP6_UsuNom=this.AV24UsuNom;
		}

		/// <summary>
		/// Worker-thread body: any exception from the report is written to the event log under a
		/// fixed source name and then rethrown rather than swallowed.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce01h22)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Main report run. It sets up the printer, calls an external program for company data and
		/// the logo path, and reads the table captions. It then prints either groups with their
		/// products or groups, subgroups and products, and finally closes the last page.
		/// </summary>
		void executePrivate( )
		{
			// The prompt was canceled during initialize, so nothing is printed and cleanup is not
			// called on this path.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0 ;
			// Provisional page length; it is replaced by gxYPage once the printer has been set up.
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0 ;
			gxXPage = 100;
			gxYPage = 100;
			GeneXus.Printer.ProcessInterruptedException GXt_exc1 = null;
			try
			{
			// If the printer cannot be opened, the run ends here. Because the return sits inside
			// the try, the finally block still ends the page and document and calls endPrinter,
			// after cleanup has already run.
			if ( !initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) ){
				cleanup();
				return;
			}
			getPrinter().GxSetDocName("Lista de Preço por Nome Com G/SG Tabela 1,2,3") ;
			getPrinter().setModal(true);
			// The page height becomes the limit H20Z0 tests against, and starting Gx_line one past
			// it (101 for a height of 100) makes the first H20Z0 call open page 1.
			P_lines = (int)(gxYPage) ;
			Gx_line = (int)(P_lines+1) ;
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			// Only row 9 of the matrix is read. Column 0 forces a page break per band, column 1
			// switches on subgroup separation, columns 5 to 7 hide tables 1 to 3 when "N", and
			// columns 13 and 14 give the group range.
			AV47SalPgn = AV52Matrix[9][0] ;
			AV49SepSGR = AV52Matrix[9][1] ;
			AV36ImpTab01 = AV52Matrix[9][5] ;
			AV37ImpTab02 = AV52Matrix[9][6] ;
			AV38ImpTab03 = AV52Matrix[9][7] ;
			// The range text is parsed with "." as the decimal separator and cast to short.
			AV46CEGrpCodIni = (short)(NumberUtil.Val( AV52Matrix[9][13], ".")) ;
			AV45CEGrpCodFin = (short)(NumberUtil.Val( AV52Matrix[9][14], ".")) ;
			// Fourteen slots are passed to a program loaded by name; slots 6 to 10 go out as empty
			// strings, and the program may replace values in the array.
			args = new Object[] {AV15ec, AV16FilCod, AV43CMEmpNomFa, Gx_msg, AV71Pgmname, AV72Pgmdesc, "", "", "", "", "", AV55OK, AV44V1, AV24UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Results are copied back only if the array still has 14 entries; slots 6 to 10 are
			// never read back.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV43CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV71Pgmname = (string)(args[4]) ;
				AV72Pgmdesc = (string)(args[5]) ;
				AV55OK = (string)(args[11]) ;
				AV44V1 = (short)(args[12]) ;
				AV24UsuNom = (string)(args[13]) ;
			}
			// An OK value of "N" from the external call stops the report before any cursor is
			// opened.
			if ( StringUtil.StrCmp(AV55OK, "N") == 0 )
			{
				cleanup();
				if (true) return;
			}
			// The message slot carries the logo path. It is kept for GxDrawBitMap in the page
			// header, converted to URL form in AV73Logotipo_GXI, and then cleared.
			AV42Logotipo = Gx_msg ;
			AV73Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "" ;
			/* Using cursor P020Z2 */
			pr_default.execute(0, new Object[] {AV15ec});
			// Only the first company row is used, because the loop breaks after one pass; it
			// supplies the price table captions.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P020Z2_A25CMEmpCod[0] ;
				A1548CMEmpSisId = P020Z2_A1548CMEmpSisId[0] ;
				A1630CMEmpDes1T = P020Z2_A1630CMEmpDes1T[0] ;
				A1631CMEmpDes2T = P020Z2_A1631CMEmpDes2T[0] ;
				A1632CMEmpDes3T = P020Z2_A1632CMEmpDes3T[0] ;
				A5933CMEmpDes4T = P020Z2_A5933CMEmpDes4T[0] ;
				AV23EmpSisIde = A1548CMEmpSisId ;
				// A table flagged "N" gets an empty caption. Otherwise a caption that is blank
				// after RTrim falls back to a fixed title, so a description of only spaces prints
				// as TABELA 01.
				if ( StringUtil.StrCmp(AV36ImpTab01, "N") == 0 )
				{
					AV33CMEmpDes1Tab = "" ;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A1630CMEmpDes1T), "") == 0 )
					{
						AV33CMEmpDes1Tab = "TABELA 01" ;
					}
					else
					{
						AV33CMEmpDes1Tab = A1630CMEmpDes1T ;
					}
				}
				if ( StringUtil.StrCmp(AV37ImpTab02, "N") == 0 )
				{
					AV34CMEmpDes2Tab = "" ;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A1631CMEmpDes2T), "") == 0 )
					{
						AV34CMEmpDes2Tab = "TABELA 02" ;
					}
					else
					{
						AV34CMEmpDes2Tab = A1631CMEmpDes2T ;
					}
				}
				if ( StringUtil.StrCmp(AV38ImpTab03, "N") == 0 )
				{
					AV35CMEmpDes3Tab = "" ;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A1632CMEmpDes3T), "") == 0 )
					{
						AV35CMEmpDes3Tab = "TABELA 03" ;
					}
					else
					{
						AV35CMEmpDes3Tab = A1632CMEmpDes3T ;
					}
				}
				// The fourth caption is taken only when the prompt answer was exactly "S";
				// otherwise it stays empty from initialize.
				if ( StringUtil.StrCmp(AV56Imp_Tab_04, "S") == 0 )
				{
					AV58CMEmpDes4Tab = A5933CMEmpDes4T ;
				}
				if (true) break;
			}
			pr_default.close(0);
			AV29ImpPro = "N" ;
			// Starts at "N" so that a page break before any band is drawn lets H20Z0 draw the
			// current band in the header.
			AV51Imprimiu = "N" ;
			// Both bounds at 0 means no range was given, so 0 to 999 is used. A range with only
			// one bound at 0, such as 0 to 5, is kept as it is.
			if ( ( AV45CEGrpCodFin == 0 ) && ( AV46CEGrpCodIni == 0 ) )
			{
				AV46CEGrpCodIni = 0 ;
				AV45CEGrpCodFin = 999 ;
			}
			// Without separation, groups in the range are listed with their products. With
			// separation, the else branch walks every group of the company without the group
			// range, then its subgroups within the prompt range.
			if ( StringUtil.StrCmp(AV49SepSGR, "S") != 0 )
			{
				/* Using cursor P020Z3 */
				pr_default.execute(1, new Object[] {AV15ec, AV46CEGrpCodIni, AV45CEGrpCodFin});
				// Each group row resets AV48ImpGrp, so its band is emitted once, before its first
				// product. A group with no products prints no band.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A519CEGrpCod = P020Z3_A519CEGrpCod[0] ;
					A25CMEmpCod = P020Z3_A25CMEmpCod[0] ;
					A635CEGrpDes = P020Z3_A635CEGrpDes[0] ;
					AV21CEGrpCod = A519CEGrpCod ;
					AV25CEGrpDes = A635CEGrpDes ;
					AV48ImpGrp = "N" ;
					/* Using cursor P020Z4 */
					pr_default.execute(2, new Object[] {AV15ec, AV21CEGrpCod});
					// Products of the current group; this cursor is reopened for each group while
					// the group cursor stays on the current row.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A546CEProReaPr = P020Z4_A546CEProReaPr[0] ;
						A518CEProFlg = P020Z4_A518CEProFlg[0] ;
						A519CEGrpCod = P020Z4_A519CEGrpCod[0] ;
						A25CMEmpCod = P020Z4_A25CMEmpCod[0] ;
						A554CEProPre1T = P020Z4_A554CEProPre1T[0] ;
						A867CEProPre2T = P020Z4_A867CEProPre2T[0] ;
						A868CEProPre3T = P020Z4_A868CEProPre3T[0] ;
						A869CEProPre4T = P020Z4_A869CEProPre4T[0] ;
						A424CEProCod = P020Z4_A424CEProCod[0] ;
						A514CEProDes = P020Z4_A514CEProDes[0] ;
						// On the first product of the group, either a page break is forced or the
						// 55-unit group band is drawn.
						if ( StringUtil.StrCmp(AV48ImpGrp, "N") == 0 )
						{
							// With the page flag "S", no band is drawn here. Gx_line is pushed
							// past the page so the next H20Z0 call starts a new page, and
							// AV51Imprimiu "N" makes that page's header draw the group band.
							if ( StringUtil.StrCmp(AV47SalPgn, "S") == 0 )
							{
								AV51Imprimiu = "N" ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(P_lines+1) ;
							}
							else
							{
								// Marks the band as drawn, so a page break caused by this very
								// band does not also draw a copy in the header.
								AV51Imprimiu = "S" ;
								// Reserves 55 units; H20Z0 may start a new page and move Gx_line
								// below the header before the band is drawn at Gx_line.
								H20Z0( false, 55) ;
								getPrinter().GxDrawRect(0, Gx_line, 769, Gx_line+55, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMEmpDes1Tab, "")), 448, Gx_line+33, 543, Gx_line+50, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CMEmpDes3Tab, "")), 669, Gx_line+33, 764, Gx_line+50, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CMEmpDes2Tab, "")), 555, Gx_line+33, 650, Gx_line+50, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEGrpDes, "@!")), 92, Gx_line+8, 312, Gx_line+28, 256, 0, 0, 0) ;
								// ZZ9 blanks the leading zeros, and LTrim removes the padding, so
								// group 7 prints as "7".
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEGrpCod), "ZZ9")), 61, Gx_line+8, 87, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Grupo", 5, Gx_line+7, 56, Gx_line+27, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+55) ;
							}
							AV48ImpGrp = "S" ;
						}
						// Prices of hidden tables become empty strings so their cells print blank;
						// shown prices use the picture Z,ZZZ,ZZ9.9999, with four decimals.
						if ( StringUtil.StrCmp(AV36ImpTab01, "N") == 0 )
						{
							AV39CEProPre1Tab = "" ;
						}
						else
						{
							AV39CEProPre1Tab = context.localUtil.Format( A554CEProPre1T, "Z,ZZZ,ZZ9.9999") ;
						}
						if ( StringUtil.StrCmp(AV37ImpTab02, "N") == 0 )
						{
							AV40CEProPre2Tab = "" ;
						}
						else
						{
							AV40CEProPre2Tab = context.localUtil.Format( A867CEProPre2T, "Z,ZZZ,ZZ9.9999") ;
						}
						if ( StringUtil.StrCmp(AV38ImpTab03, "N") == 0 )
						{
							AV41CEProPre3Tab = "" ;
						}
						else
						{
							AV41CEProPre3Tab = context.localUtil.Format( A868CEProPre3T, "Z,ZZZ,ZZ9.9999") ;
						}
						// The fourth price is always formatted, but it is only drawn in the layout
						// used when table 4 is requested.
						AV57CEProPre4Tab = context.localUtil.Format( A869CEProPre4T, "Z,ZZZ,ZZ9.9999") ;
						AV28CEProCod = A424CEProCod ;
						// There are two row layouts. With table 4, four narrower price columns are
						// divided at 446, 528, 606 and 683; without it, three wider columns are
						// divided at 446, 551 and 656.
						if ( StringUtil.StrCmp(AV56Imp_Tab_04, "S") == 0 )
						{
							// Each product row takes 21 units, the 20-unit cell plus one, which
							// matches the Gx_line advance below.
							H20Z0( false, 21) ;
							getPrinter().GxDrawLine(0, Gx_line+20, 769, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(683, Gx_line, 683, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(446, Gx_line, 446, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(528, Gx_line, 528, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(606, Gx_line, 606, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(133, Gx_line+1, 133, Gx_line+21, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(768, Gx_line+1, 768, Gx_line+21, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 136, Gx_line+2, 445, Gx_line+18, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 132, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProPre1Tab, "")), 457, Gx_line+3, 521, Gx_line+20, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProPre2Tab, "")), 539, Gx_line+2, 603, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProPre3Tab, "")), 616, Gx_line+3, 680, Gx_line+20, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57CEProPre4Tab, "")), 695, Gx_line+3, 759, Gx_line+20, 256, 0, 0, 0) ;
							// Gx_OldLine keeps the row's top before Gx_line moves down by the row
							// height.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+21) ;
						}
						else
						{
							H20Z0( false, 21) ;
							getPrinter().GxDrawLine(0, Gx_line+20, 769, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(446, Gx_line, 446, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(551, Gx_line, 551, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(656, Gx_line, 656, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(133, Gx_line+1, 133, Gx_line+21, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 136, Gx_line+2, 445, Gx_line+18, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 132, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProPre1Tab, "")), 477, Gx_line+3, 541, Gx_line+20, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProPre2Tab, "")), 584, Gx_line+2, 648, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProPre3Tab, "")), 698, Gx_line+3, 762, Gx_line+20, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+21) ;
						}
						// Cleared after every row so that, if the next row breaks the page, the
						// new header repeats the group band.
						AV51Imprimiu = "N" ;
						pr_default.readNext(2);
					}
					// The product cursor is closed before the group cursor advances, since it is
					// executed again with the next group code.
					pr_default.close(2);
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			else
			{
				/* Using cursor P020Z5 */
				pr_default.execute(3, new Object[] {AV15ec});
				// All groups of the company, with no group range applied; each one is followed by
				// its subgroups in the prompt range.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A25CMEmpCod = P020Z5_A25CMEmpCod[0] ;
					A519CEGrpCod = P020Z5_A519CEGrpCod[0] ;
					A635CEGrpDes = P020Z5_A635CEGrpDes[0] ;
					AV21CEGrpCod = A519CEGrpCod ;
					AV25CEGrpDes = A635CEGrpDes ;
					/* Using cursor P020Z6 */
					pr_default.execute(4, new Object[] {AV15ec, AV53CESgrCod_INI, AV54CESgrCod_FIN, AV21CEGrpCod});
					// Subgroups of the current group within AV53CESgrCod_INI to AV54CESgrCod_FIN.
					// Each one resets AV50ImpSGR and is handed to S111, which reads the shared
					// group and subgroup fields.
					while ( (pr_default.getStatus(4) != 101) )
					{
						A520CESgrCod = P020Z6_A520CESgrCod[0] ;
						A519CEGrpCod = P020Z6_A519CEGrpCod[0] ;
						A25CMEmpCod = P020Z6_A25CMEmpCod[0] ;
						A634CESgrDes = P020Z6_A634CESgrDes[0] ;
						n634CESgrDes = P020Z6_n634CESgrDes[0] ;
						AV22CESgrCod = A520CESgrCod ;
						AV26CESgrDes = A634CESgrDes ;
						AV50ImpSGR = "N" ;
						S111 ();
						// If S111 signals an early return through returnInSub, the open subgroup
						// cursor is closed and the run ends.
						if ( returnInSub )
						{
							pr_default.close(4);
							cleanup();
							return;
						}
						pr_default.readNext(4);
					}
					pr_default.close(4);
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
			// Final call. With ToSkip at P_lines+1, H20Z0 steps Gx_line one unit at a time up to
			// the page limit, ends the last page and returns because bFoot is true. For example,
			// Gx_line 99 with P_lines 100 takes one step to 100 and then the page closes. If no
			// page was started, a page with only the header is produced.
			ToSkip = (int)(P_lines+1) ;
			H20Z0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e1 )
			{
				// An interruption of printing is captured so that the finally block still ends the
				// page and the document.
				GXt_exc1 = e1;
			}
			finally 
			{ 
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e2 )
				{
					GXt_exc1 = e2;
				}
				// endPrinter runs on every path through the try, including an interruption and a
				// failed initPrinter.
				endPrinter();
			}
			// Closes connections only for the main instance, then calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// Prints the products of subgroup AV22CESgrCod within group AV21CEGrpCod. The cursor
		/// returns every product of the group and other subgroups are skipped here, so each
		/// subgroup pass reads the whole group again. The band showing the group and subgroup code
		/// and description is drawn before the first matching product. When the page flag is "S",
		/// it is left to the next page header instead.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P020Z7 */
			pr_default.execute(5, new Object[] {AV15ec, AV21CEGrpCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A546CEProReaPr = P020Z7_A546CEProReaPr[0] ;
				A518CEProFlg = P020Z7_A518CEProFlg[0] ;
				A519CEGrpCod = P020Z7_A519CEGrpCod[0] ;
				A25CMEmpCod = P020Z7_A25CMEmpCod[0] ;
				A520CESgrCod = P020Z7_A520CESgrCod[0] ;
				A554CEProPre1T = P020Z7_A554CEProPre1T[0] ;
				A867CEProPre2T = P020Z7_A867CEProPre2T[0] ;
				A868CEProPre3T = P020Z7_A868CEProPre3T[0] ;
				A869CEProPre4T = P020Z7_A869CEProPre4T[0] ;
				A424CEProCod = P020Z7_A424CEProCod[0] ;
				A514CEProDes = P020Z7_A514CEProDes[0] ;
				// The subgroup filter is applied in code, so a subgroup with no matching products
				// prints nothing, not even its band.
				if ( A520CESgrCod == AV22CESgrCod )
				{
					if ( StringUtil.StrCmp(AV50ImpSGR, "N") == 0 )
					{
						AV51Imprimiu = "S" ;
						// With the page flag "S", the next H20Z0 call is forced to start a new
						// page whose header draws this subgroup band, because AV51Imprimiu is "N".
						if ( StringUtil.StrCmp(AV47SalPgn, "S") == 0 )
						{
							AV51Imprimiu = "N" ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1) ;
						}
						else
						{
							AV51Imprimiu = "S" ;
							H20Z0( false, 55) ;
							getPrinter().GxDrawRect(0, Gx_line, 769, Gx_line+55, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CMEmpDes2Tab, "")), 555, Gx_line+33, 650, Gx_line+50, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CMEmpDes3Tab, "")), 669, Gx_line+33, 764, Gx_line+50, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMEmpDes1Tab, "")), 448, Gx_line+33, 543, Gx_line+50, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEGrpCod), "ZZ9")), 61, Gx_line+8, 87, Gx_line+28, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEGrpDes, "@!")), 92, Gx_line+8, 312, Gx_line+28, 256, 0, 0, 0) ;
							// Subgroup code with picture ZZZ9, placed next to its description in
							// the right half of the band.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CESgrDes, "@!")), 510, Gx_line+8, 730, Gx_line+28, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CESgrCod), "ZZZ9")), 476, Gx_line+8, 510, Gx_line+28, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Grupo", 5, Gx_line+7, 56, Gx_line+27, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Sub-Grupo", 382, Gx_line+7, 471, Gx_line+27, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+55) ;
						}
						AV50ImpSGR = "S" ;
					}
					if ( StringUtil.StrCmp(AV36ImpTab01, "N") == 0 )
					{
						AV39CEProPre1Tab = "" ;
					}
					else
					{
						AV39CEProPre1Tab = context.localUtil.Format( A554CEProPre1T, "Z,ZZZ,ZZ9.9999") ;
					}
					if ( StringUtil.StrCmp(AV37ImpTab02, "N") == 0 )
					{
						AV40CEProPre2Tab = "" ;
					}
					else
					{
						AV40CEProPre2Tab = context.localUtil.Format( A867CEProPre2T, "Z,ZZZ,ZZ9.9999") ;
					}
					if ( StringUtil.StrCmp(AV38ImpTab03, "N") == 0 )
					{
						AV41CEProPre3Tab = "" ;
					}
					else
					{
						AV41CEProPre3Tab = context.localUtil.Format( A868CEProPre3T, "Z,ZZZ,ZZ9.9999") ;
					}
					AV57CEProPre4Tab = context.localUtil.Format( A869CEProPre4T, "Z,ZZZ,ZZ9.9999") ;
					AV28CEProCod = A424CEProCod ;
					// Same two row layouts as the non-separated branch in executePrivate; any
					// change to a column has to be made in both places, and in the H20Z0 bands
					// above them.
					if ( StringUtil.StrCmp(AV56Imp_Tab_04, "S") == 0 )
					{
						H20Z0( false, 21) ;
						getPrinter().GxDrawLine(0, Gx_line+20, 769, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(683, Gx_line, 683, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(446, Gx_line, 446, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(528, Gx_line, 528, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(606, Gx_line, 606, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(133, Gx_line+1, 133, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(768, Gx_line+1, 768, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 136, Gx_line+2, 445, Gx_line+18, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 132, Gx_line+19, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProPre1Tab, "")), 457, Gx_line+3, 521, Gx_line+20, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProPre2Tab, "")), 539, Gx_line+2, 603, Gx_line+19, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProPre3Tab, "")), 616, Gx_line+3, 680, Gx_line+20, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57CEProPre4Tab, "")), 695, Gx_line+3, 759, Gx_line+20, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21) ;
					}
					else
					{
						H20Z0( false, 21) ;
						getPrinter().GxDrawLine(0, Gx_line+20, 769, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(446, Gx_line, 446, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(551, Gx_line, 551, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(656, Gx_line, 656, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(133, Gx_line+1, 133, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 136, Gx_line+2, 445, Gx_line+18, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 132, Gx_line+19, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProPre1Tab, "")), 477, Gx_line+3, 541, Gx_line+20, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProPre2Tab, "")), 584, Gx_line+2, 648, Gx_line+19, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProPre3Tab, "")), 698, Gx_line+3, 762, Gx_line+20, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21) ;
					}
					// Cleared after every row so a later page break repeats the subgroup band.
					AV51Imprimiu = "N" ;
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Page-break check called before each band, with the band height in Inc. When the band
		/// would pass P_lines, it ends the current page if there is one and starts the next. It
		/// draws the header with date, time, page, user, program name, title and logo. When
		/// AV51Imprimiu is "N", it also repeats the current group or subgroup band. Example:
		/// Gx_line 90, Inc 21, P_lines 100 gives 111 &gt; 100, so the next page starts, its header
		/// ends at 78, and the band, if drawn, ends at 133.
		/// </summary>
		protected void H20Z0( bool bFoot ,
                            int Inc )
		{
			// In ordinary calls, ToSkip is 0 and the loop either does not run or breaks after
			// starting a page; ToSkip is set only by the final footer call.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// The test uses strict "<", so during skipping the page closes as soon as Gx_line
				// reaches P_lines.
				if ( ! ( Gx_line + Inc < P_lines ) )
				{
					// On the first page there is no page to end. Later pages are closed first, and
					// the footer call returns here without opening another page.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1) ;
					// M_top is 0 in executePrivate, so the header starts at the very top of the
					// page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 638, Gx_line+16, 667, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 671, Gx_line+16, 764, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 625, Gx_line+31, 667, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 620, Gx_line+47, 667, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24UsuNom, "@!")), 671, Gx_line+47, 724, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 671, Gx_line+31, 716, Gx_line+48, 258, 0, 0, 0) ;
					// The run date is printed with picture 99/99/99; the date and time are taken
					// once in initialize, so every page shows the same values.
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 673, Gx_line, 724, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 639, Gx_line, 667, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71Pgmname, "")), 671, Gx_line+63, 828, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 608, Gx_line+63, 666, Gx_line+79, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TABELA DE PREÇO", 276, Gx_line+20, 509, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("TABELA DE PREÇO", 276, Gx_line+20, 509, Gx_line+49, 256, 0, 0, 0) ;
					// AV42Logotipo is the path returned by the external call in executePrivate.
					getPrinter().GxDrawBitMap(AV42Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
					Gx_OldLine = Gx_line;
					// The header takes 78 units; body bands start below it.
					Gx_line = (int)(Gx_line+78) ;
					// "N" means the current band has not been drawn on this page, either because a
					// row caused the break or because the page flag deferred the band. It is then
					// drawn here from the shared group and subgroup fields.
					if ( StringUtil.StrCmp(AV51Imprimiu, "N") == 0 )
					{
						// There are four band variants. With separation, the band shows the group
						// and the subgroup; when table 4 is requested, the captions use an 8-point
						// font in four narrower columns that include the fourth caption.
						if ( StringUtil.StrCmp(AV49SepSGR, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV56Imp_Tab_04, "S") == 0 )
							{
								getPrinter().GxDrawRect(0, Gx_line, 769, Gx_line+55, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMEmpDes1Tab, "")), 449, Gx_line+33, 528, Gx_line+49, 257, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CMEmpDes3Tab, "")), 607, Gx_line+33, 686, Gx_line+49, 257, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CMEmpDes2Tab, "")), 528, Gx_line+33, 607, Gx_line+49, 257, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CMEmpDes4Tab, "@!")), 685, Gx_line+33, 764, Gx_line+49, 257, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEGrpCod), "ZZ9")), 61, Gx_line+8, 87, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEGrpDes, "@!")), 92, Gx_line+8, 312, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CESgrDes, "@!")), 510, Gx_line+8, 730, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CESgrCod), "ZZZ9")), 476, Gx_line+8, 510, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Grupo", 5, Gx_line+7, 56, Gx_line+27, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Sub-Grupo", 382, Gx_line+7, 471, Gx_line+27, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+55) ;
							}
							else
							{
								getPrinter().GxDrawRect(0, Gx_line, 769, Gx_line+55, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CMEmpDes2Tab, "")), 555, Gx_line+33, 650, Gx_line+50, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CMEmpDes3Tab, "")), 669, Gx_line+33, 764, Gx_line+50, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMEmpDes1Tab, "")), 448, Gx_line+33, 543, Gx_line+50, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEGrpCod), "ZZ9")), 61, Gx_line+8, 87, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEGrpDes, "@!")), 92, Gx_line+8, 312, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CESgrDes, "@!")), 510, Gx_line+8, 730, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CESgrCod), "ZZZ9")), 476, Gx_line+8, 510, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Grupo", 5, Gx_line+7, 56, Gx_line+27, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Sub-Grupo", 382, Gx_line+7, 471, Gx_line+27, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+55) ;
							}
						}
						else
						{
							// Group-only band; with table 4, the captions sit at offset 38 instead
							// of 33.
							if ( StringUtil.StrCmp(AV56Imp_Tab_04, "S") == 0 )
							{
								getPrinter().GxDrawRect(0, Gx_line, 769, Gx_line+55, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMEmpDes1Tab, "")), 448, Gx_line+38, 527, Gx_line+54, 257, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CMEmpDes3Tab, "")), 606, Gx_line+38, 685, Gx_line+54, 257, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CMEmpDes2Tab, "")), 527, Gx_line+38, 606, Gx_line+54, 257, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CMEmpDes4Tab, "@!")), 684, Gx_line+38, 763, Gx_line+54, 257, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEGrpDes, "@!")), 92, Gx_line+8, 312, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEGrpCod), "ZZ9")), 61, Gx_line+8, 87, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Grupo", 5, Gx_line+7, 56, Gx_line+27, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+55) ;
							}
							else
							{
								getPrinter().GxDrawRect(0, Gx_line, 769, Gx_line+55, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMEmpDes1Tab, "")), 448, Gx_line+33, 543, Gx_line+50, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CMEmpDes3Tab, "")), 669, Gx_line+33, 764, Gx_line+50, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CMEmpDes2Tab, "")), 555, Gx_line+33, 650, Gx_line+50, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEGrpDes, "@!")), 92, Gx_line+8, 312, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEGrpCod), "ZZ9")), 61, Gx_line+8, 87, Gx_line+28, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Grupo", 5, Gx_line+7, 56, Gx_line+27, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+55) ;
							}
						}
					}
					// Once a page is started, the loop ends whatever ToSkip holds.
					if (true) break;
				}
				// Reached only while skipping (ToSkip > 0) and the band still fits: Gx_line moves
				// down one unit on each pass.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			// Reports the current page number to the printer; the footer return above skips this.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Declares the output type used for this report.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a dialog prefilled with the current subgroup range and table 4 answer, then
		/// returns whether the user confirmed it. The edited values are read back into the fields
		/// before the result is returned, even when the dialog is not confirmed. The range edits
		/// take four digits (ZZZ9) and the answer takes one character (@!).
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectShort AV53CESgrCod_INI_Obj = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
			GUIObjectShort AV54CESgrCod_FIN_Obj = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
			GUIObjectString AV56Imp_Tab_04_Obj = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			AV53CESgrCod_INI_Obj.setValue(AV53CESgrCod_INI);
			AV54CESgrCod_FIN_Obj.setValue(AV54CESgrCod_FIN);
			AV56Imp_Tab_04_Obj.setValue(AV56Imp_Tab_04);
			GXAsk ask = new GXAsk("Lista de Preço por Nome Com G/SG Tabela 1,2,3", false, new GXAskObject[] {
				new GXAskObject(AV53CESgrCod_INI_Obj, "SubGrupo Inicial: ", 4),
				new GXAskObject(AV54CESgrCod_FIN_Obj, "SubGrupo Final: ", 4),
				new GXAskObject(AV56Imp_Tab_04_Obj, "Imprimir Tabela 04 ?", 1)});
			AV53CESgrCod_INI = AV53CESgrCod_INI_Obj.getValue();
			AV54CESgrCod_FIN = AV54CESgrCod_FIN_Obj.getValue();
			AV56Imp_Tab_04 = AV56Imp_Tab_04_Obj.getValue();
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Shared exit path. Connections are closed only when this instance created its own
		/// context, and exitApplication is called on every path.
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
		/// Empty: each cursor is closed right after its loop in executePrivate and S111.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets every working field and allocates the one-element buffers the data store fills
		/// for each fetched row. It then builds the provider with one buffer set per cursor, and
		/// ends by showing the prompt.
		/// </summary>
		public override void initialize( )
		{
			AV47SalPgn = "";
			AV49SepSGR = "";
			AV36ImpTab01 = "";
			AV37ImpTab02 = "";
			AV38ImpTab03 = "";
			AV43CMEmpNomFa = "";
			Gx_msg = "";
			AV71Pgmname = "";
			AV72Pgmdesc = "";
			AV55OK = "";
			AV42Logotipo = "";
			AV73Logotipo_GXI = "";
			scmdbuf = "";
			P020Z2_A25CMEmpCod = new short[1] ;
			P020Z2_A1548CMEmpSisId = new string[] {""} ;
			P020Z2_A1630CMEmpDes1T = new string[] {""} ;
			P020Z2_A1631CMEmpDes2T = new string[] {""} ;
			P020Z2_A1632CMEmpDes3T = new string[] {""} ;
			P020Z2_A5933CMEmpDes4T = new string[] {""} ;
			A1548CMEmpSisId = "";
			A1630CMEmpDes1T = "";
			A1631CMEmpDes2T = "";
			A1632CMEmpDes3T = "";
			A5933CMEmpDes4T = "";
			AV23EmpSisIde = "";
			AV33CMEmpDes1Tab = "";
			AV34CMEmpDes2Tab = "";
			AV35CMEmpDes3Tab = "";
			// The table 4 answer is emptied before doAsk, so the prompt has no default and only an
			// explicit "S" turns table 4 on.
			AV56Imp_Tab_04 = "";
			AV58CMEmpDes4Tab = "";
			AV29ImpPro = "";
			AV51Imprimiu = "";
			P020Z3_A519CEGrpCod = new short[1] ;
			P020Z3_A25CMEmpCod = new short[1] ;
			P020Z3_A635CEGrpDes = new string[] {""} ;
			A635CEGrpDes = "";
			AV25CEGrpDes = "";
			AV48ImpGrp = "";
			P020Z4_A546CEProReaPr = new string[] {""} ;
			P020Z4_A518CEProFlg = new string[] {""} ;
			P020Z4_A519CEGrpCod = new short[1] ;
			P020Z4_A25CMEmpCod = new short[1] ;
			P020Z4_A554CEProPre1T = new decimal[1] ;
			P020Z4_A867CEProPre2T = new decimal[1] ;
			P020Z4_A868CEProPre3T = new decimal[1] ;
			P020Z4_A869CEProPre4T = new decimal[1] ;
			P020Z4_A424CEProCod = new long[1] ;
			P020Z4_A514CEProDes = new string[] {""} ;
			A546CEProReaPr = "";
			A518CEProFlg = "";
			A514CEProDes = "";
			AV39CEProPre1Tab = "";
			AV40CEProPre2Tab = "";
			AV41CEProPre3Tab = "";
			AV57CEProPre4Tab = "";
			P020Z5_A25CMEmpCod = new short[1] ;
			P020Z5_A519CEGrpCod = new short[1] ;
			P020Z5_A635CEGrpDes = new string[] {""} ;
			P020Z6_A520CESgrCod = new short[1] ;
			P020Z6_A519CEGrpCod = new short[1] ;
			P020Z6_A25CMEmpCod = new short[1] ;
			P020Z6_A634CESgrDes = new string[] {""} ;
			P020Z6_n634CESgrDes = new bool[] {false} ;
			A634CESgrDes = "";
			AV26CESgrDes = "";
			AV50ImpSGR = "";
			P020Z7_A546CEProReaPr = new string[] {""} ;
			P020Z7_A518CEProFlg = new string[] {""} ;
			P020Z7_A519CEGrpCod = new short[1] ;
			P020Z7_A25CMEmpCod = new short[1] ;
			P020Z7_A520CESgrCod = new short[1] ;
			P020Z7_A554CEProPre1T = new decimal[1] ;
			P020Z7_A867CEProPre2T = new decimal[1] ;
			P020Z7_A868CEProPre3T = new decimal[1] ;
			P020Z7_A869CEProPre4T = new decimal[1] ;
			P020Z7_A424CEProCod = new long[1] ;
			P020Z7_A514CEProDes = new string[] {""} ;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV42Logotipo = "";
			// The buffer groups must stay in cursor order: 0 company captions, 1 groups in range,
			// 2 products of a group, 3 all groups, 4 subgroups in range, 5 products read by S111.
			// These match the indices given to execute, readNext and close.
			pr_default = new DataStoreProvider(context, new rrce01h22__default(),
				new Object[][] {
					new Object[] {
					P020Z2_A25CMEmpCod, P020Z2_A1548CMEmpSisId, P020Z2_A1630CMEmpDes1T, P020Z2_A1631CMEmpDes2T, P020Z2_A1632CMEmpDes3T, P020Z2_A5933CMEmpDes4T
					}
					, new Object[] {
					P020Z3_A519CEGrpCod, P020Z3_A25CMEmpCod, P020Z3_A635CEGrpDes
					}
					, new Object[] {
					P020Z4_A546CEProReaPr, P020Z4_A518CEProFlg, P020Z4_A519CEGrpCod, P020Z4_A25CMEmpCod, P020Z4_A554CEProPre1T, P020Z4_A867CEProPre2T, P020Z4_A868CEProPre3T, P020Z4_A869CEProPre4T, P020Z4_A424CEProCod, P020Z4_A514CEProDes
					}
					, new Object[] {
					P020Z5_A25CMEmpCod, P020Z5_A519CEGrpCod, P020Z5_A635CEGrpDes
					}
					, new Object[] {
					P020Z6_A520CESgrCod, P020Z6_A519CEGrpCod, P020Z6_A25CMEmpCod, P020Z6_A634CESgrDes, P020Z6_n634CESgrDes
					}
					, new Object[] {
					P020Z7_A546CEProReaPr, P020Z7_A518CEProFlg, P020Z7_A519CEGrpCod, P020Z7_A25CMEmpCod, P020Z7_A520CESgrCod, P020Z7_A554CEProPre1T, P020Z7_A867CEProPre2T, P020Z7_A868CEProPre3T, P020Z7_A869CEProPre4T, P020Z7_A424CEProCod,
					P020Z7_A514CEProDes
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV72Pgmdesc = "Lista de Preço por Nome Com G/SG Tabela 1,2,3";
			// Program name shown in the page header; the external call in executePrivate may
			// overwrite it.
			AV71Pgmname = "RRCE01H22";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV72Pgmdesc = "Lista de Preço por Nome Com G/SG Tabela 1,2,3";
			AV71Pgmname = "RRCE01H22";
			context.Gx_err = 0;
			// Runs the prompt last; a canceled prompt makes executePrivate return at once.
			askCanceled = !doAsk();
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short AV53CESgrCod_INI ;
		private short AV54CESgrCod_FIN ;
		private short AV46CEGrpCodIni ;
		private short AV45CEGrpCodFin ;
		private short AV44V1 ;
		private short A25CMEmpCod ;
		private short A519CEGrpCod ;
		private short AV21CEGrpCod ;
		private short A520CESgrCod ;
		private short AV22CESgrCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to skip before the page closes; only the final footer call sets it above
		/// zero.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A424CEProCod ;
		private long AV28CEProCod ;
		private decimal A554CEProPre1T ;
		private decimal A867CEProPre2T ;
		private decimal A868CEProPre3T ;
		private decimal A869CEProPre4T ;
		/// <summary>
		/// Option matrix from the caller; only row 9 is read, at fixed columns.
		/// </summary>
		private string[][] AV52Matrix ;
		private string AV24UsuNom ;
		private string AV47SalPgn ;
		private string AV49SepSGR ;
		private string AV36ImpTab01 ;
		private string AV37ImpTab02 ;
		private string AV38ImpTab03 ;
		private string Gx_msg ;
		private string AV71Pgmname ;
		private string AV72Pgmdesc ;
		private string AV55OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A1630CMEmpDes1T ;
		private string A1631CMEmpDes2T ;
		private string A1632CMEmpDes3T ;
		private string A5933CMEmpDes4T ;
		private string AV23EmpSisIde ;
		private string AV33CMEmpDes1Tab ;
		private string AV34CMEmpDes2Tab ;
		private string AV35CMEmpDes3Tab ;
		/// <summary>
		/// Prompt answer; "S" adds the fourth caption, the fourth price column and the narrower
		/// layouts.
		/// </summary>
		private string AV56Imp_Tab_04 ;
		private string AV58CMEmpDes4Tab ;
		private string AV29ImpPro ;
		/// <summary>
		/// "S" while the current group or subgroup band already stands on the page, "N" when a new
		/// page header must draw it.
		/// </summary>
		private string AV51Imprimiu ;
		private string A635CEGrpDes ;
		private string AV25CEGrpDes ;
		/// <summary>
		/// "N" until the current group's band has been handled by its first product.
		/// </summary>
		private string AV48ImpGrp ;
		private string A546CEProReaPr ;
		private string A518CEProFlg ;
		private string A514CEProDes ;
		private string AV39CEProPre1Tab ;
		private string AV40CEProPre2Tab ;
		private string AV41CEProPre3Tab ;
		private string AV57CEProPre4Tab ;
		private string A634CESgrDes ;
		private string AV26CESgrDes ;
		/// <summary>
		/// "N" until the current subgroup's band has been handled by its first matching product.
		/// </summary>
		private string AV50ImpSGR ;
		private string Gx_time ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool n634CESgrDes ;
		/// <summary>
		/// Checked after each S111 call; while it is false, executePrivate keeps looping.
		/// </summary>
		private bool returnInSub ;
		private string AV43CMEmpNomFa ;
		private string AV73Logotipo_GXI ;
		private string AV42Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private string[][] aP2_Matrix ;
		private string aP3_Gx_out ;
		private short aP4_CESgrCod_INI ;
		private short aP5_CESgrCod_FIN ;
		private string aP6_UsuNom ;
		/// <summary>
		/// Argument array shared with the external program; slots are read back by position.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Data store provider holding cursors 0 to 5, built in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers for cursor 0, refilled on each fetch; the same pattern holds for the
		/// groups below.
		/// </summary>
		private short[] P020Z2_A25CMEmpCod ;
		private string[] P020Z2_A1548CMEmpSisId ;
		private string[] P020Z2_A1630CMEmpDes1T ;
		private string[] P020Z2_A1631CMEmpDes2T ;
		private string[] P020Z2_A1632CMEmpDes3T ;
		private string[] P020Z2_A5933CMEmpDes4T ;
		private short[] P020Z3_A519CEGrpCod ;
		private short[] P020Z3_A25CMEmpCod ;
		private string[] P020Z3_A635CEGrpDes ;
		private string[] P020Z4_A546CEProReaPr ;
		private string[] P020Z4_A518CEProFlg ;
		private short[] P020Z4_A519CEGrpCod ;
		private short[] P020Z4_A25CMEmpCod ;
		private decimal[] P020Z4_A554CEProPre1T ;
		private decimal[] P020Z4_A867CEProPre2T ;
		private decimal[] P020Z4_A868CEProPre3T ;
		private decimal[] P020Z4_A869CEProPre4T ;
		private long[] P020Z4_A424CEProCod ;
		private string[] P020Z4_A514CEProDes ;
		private short[] P020Z5_A25CMEmpCod ;
		private short[] P020Z5_A519CEGrpCod ;
		private string[] P020Z5_A635CEGrpDes ;
		/// <summary>
		/// Buffers for cursor 4, the subgroups of a group; the bool array holds the null indicator
		/// for the description.
		/// </summary>
		private short[] P020Z6_A520CESgrCod ;
		private short[] P020Z6_A519CEGrpCod ;
		private short[] P020Z6_A25CMEmpCod ;
		private string[] P020Z6_A634CESgrDes ;
		private bool[] P020Z6_n634CESgrDes ;
		private string[] P020Z7_A546CEProReaPr ;
		private string[] P020Z7_A518CEProFlg ;
		private short[] P020Z7_A519CEGrpCod ;
		private short[] P020Z7_A25CMEmpCod ;
		private short[] P020Z7_A520CESgrCod ;
		private decimal[] P020Z7_A554CEProPre1T ;
		private decimal[] P020Z7_A867CEProPre2T ;
		private decimal[] P020Z7_A868CEProPre3T ;
		private decimal[] P020Z7_A869CEProPre4T ;
		private long[] P020Z7_A424CEProCod ;
		private string[] P020Z7_A514CEProDes ;
	}

}
