/*
 * Prints a purchases-per-supplier report for one company, branch, supplier, flag and date range,
 * and can also list each purchase's installments. A caller runs execute, executeUdp or
 * executeSubmit. Each one fills the parameter fields, then initialize binds the cursor buffers and
 * asks the user whether to print installments and where to send output, and executePrivate does
 * the work. executePrivate calls evlavo57a for company data and the logo, reads the company's
 * system id, then walks the purchase headers, counting and optionally listing their installments,
 * while H2510 handles page breaks and draws the page header. rrcp01i__default holds the four SQL
 * cursors and copies each fetched row into the one-element arrays that executePrivate reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;

namespace GeneXus.Programs {
/// <summary>
/// Report procedure whose run state lives in instance fields, so one instance serves one run;
/// executeSubmit creates a separate instance for its background run.
/// </summary>
public class rrcp01i : GXWinProcedure
{
	/// <summary>
	/// Standalone entry that builds its own context and loads the data stores, so IsMain is true
	/// and cleanup closes the connections it opened.
	/// </summary>
	public rrcp01i( int hnd ,
	                com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		IsMain = true;
		context = new GxContext() ;
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2") ;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Parameterless standalone entry, also used by executeSubmit for its background instance; like
	/// the constructor above, it owns its context.
	/// </summary>
	public rrcp01i( )
	{
		context = new GxContext() ;
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2") ;
	}

	/// <summary>
	/// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
	/// connections open.
	/// </summary>
	public rrcp01i( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Like the previous constructor, shares the caller's context while also passing a handle and
	/// model context to the base class.
	/// </summary>
	public rrcp01i( IGxContext context ,
	                int hnd ,
	                com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
	/// Synchronous entry: copies the ref arguments into fields, runs initialize (which shows the
	/// prompt) and then executePrivate, and copies the fields back. Values that evlavo57a changes,
	/// such as company, branch, V1 and user name, reach the caller this way.
	/// </summary>
	public void execute( ref short aP0_Ec ,
	                     ref short aP1_FilCod ,
	                     ref long aP2_CPCliCod ,
	                     ref string aP3_CPCliDes ,
	                     ref string aP4_CPMov2Flag ,
	                     ref DateTime aP5_DatIni ,
	                     ref DateTime aP6_DatFim ,
	                     ref short aP7_V1 ,
	                     ref string aP8_UsuNom )
	{
		this.AV15Ec = aP0_Ec;
		this.AV20FilCod = aP1_FilCod;
		this.AV27CPCliCod = aP2_CPCliCod;
		this.AV26CPCliDes = aP3_CPCliDes;
		this.AV30CPMov2Flag = aP4_CPMov2Flag;
		this.AV16DatIni = aP5_DatIni;
		this.AV17DatFim = aP6_DatFim;
		this.AV18V1 = aP7_V1;
		this.AV19UsuNom = aP8_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV20FilCod;
		aP2_CPCliCod=this.AV27CPCliCod;
		aP3_CPCliDes=this.AV26CPCliDes;
		aP4_CPMov2Flag=this.AV30CPMov2Flag;
		aP5_DatIni=this.AV16DatIni;
		aP6_DatFim=this.AV17DatFim;
		aP7_V1=this.AV18V1;
		aP8_UsuNom=this.AV19UsuNom;
	}
	
	/// <summary>
	/// Same flow as execute but without the user name parameter; AV19UsuNom is loaded from the
	/// aP8_UsuNom field and is also the return value.
	/// </summary>
	public string executeUdp( ref short aP0_Ec ,
	                          ref short aP1_FilCod ,
	                          ref long aP2_CPCliCod ,
	                          ref string aP3_CPCliDes ,
	                          ref string aP4_CPMov2Flag ,
	                          ref DateTime aP5_DatIni ,
	                          ref DateTime aP6_DatFim ,
	                          ref short aP7_V1 )
	{
		this.AV15Ec = aP0_Ec;
		this.AV20FilCod = aP1_FilCod;
		this.AV27CPCliCod = aP2_CPCliCod;
		this.AV26CPCliDes = aP3_CPCliDes;
		this.AV30CPMov2Flag = aP4_CPMov2Flag;
		this.AV16DatIni = aP5_DatIni;
		this.AV17DatFim = aP6_DatFim;
		this.AV18V1 = aP7_V1;
		this.AV19UsuNom = aP8_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV20FilCod;
		aP2_CPCliCod=this.AV27CPCliCod;
		aP3_CPCliDes=this.AV26CPCliDes;
		aP4_CPMov2Flag=this.AV30CPMov2Flag;
		aP5_DatIni=this.AV16DatIni;
		aP6_DatFim=this.AV17DatFim;
		aP7_V1=this.AV18V1;
		aP8_UsuNom=this.AV19UsuNom;
		return AV19UsuNom ;
	}

	/// <summary>
	/// Runs the report on a thread-pool thread. A new instance gets the arguments and the submit
	/// configuration from this context, and its initialize, with the prompt, runs here before
	/// queueing. The ref arguments are written back from this instance's fields, not from the
	/// queued one, so they hold none of the background run's results.
	/// </summary>
	public void executeSubmit( ref short aP0_Ec ,
	                           ref short aP1_FilCod ,
	                           ref long aP2_CPCliCod ,
	                           ref string aP3_CPCliDes ,
	                           ref string aP4_CPMov2Flag ,
	                           ref DateTime aP5_DatIni ,
	                           ref DateTime aP6_DatFim ,
	                           ref short aP7_V1 ,
	                           ref string aP8_UsuNom )
	{
		rrcp01i objrrcp01i;
		objrrcp01i = new rrcp01i();
		objrrcp01i.AV15Ec = aP0_Ec;
		objrrcp01i.AV20FilCod = aP1_FilCod;
		objrrcp01i.AV27CPCliCod = aP2_CPCliCod;
		objrrcp01i.AV26CPCliDes = aP3_CPCliDes;
		objrrcp01i.AV30CPMov2Flag = aP4_CPMov2Flag;
		objrrcp01i.AV16DatIni = aP5_DatIni;
		objrrcp01i.AV17DatFim = aP6_DatFim;
		objrrcp01i.AV18V1 = aP7_V1;
		objrrcp01i.AV19UsuNom = aP8_UsuNom;
		objrrcp01i.context.SetSubmitInitialConfig(context);
		objrrcp01i.initialize();
		// The new instance is passed as the callback's state object, which executePrivateCatch
		// casts back before running it.
		System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcp01i);
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV20FilCod;
		aP2_CPCliCod=this.AV27CPCliCod;
		aP3_CPCliDes=this.AV26CPCliDes;
		aP4_CPMov2Flag=this.AV30CPMov2Flag;
		aP5_DatIni=this.AV16DatIni;
		aP6_DatFim=this.AV17DatFim;
		aP7_V1=this.AV18V1;
		aP8_UsuNom=this.AV19UsuNom;
	}

	/// <summary>
	/// Thread-pool wrapper: any exception from the run is written to the event log under "SIL3000"
	/// and then thrown again.
	/// </summary>
	void executePrivateCatch( object stateInfo )
	{
		try
		{
			((rrcp01i)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	/// <summary>
	/// Main report body. It does nothing if the prompt was cancelled. Otherwise it opens the
	/// printer, fetches company data, reads the system id shown in the header, prints one band per
	/// purchase followed by that purchase's installment lines, and ends with a totals band.
	/// </summary>
	void executePrivate( )
	{
		/* Aborted by user */
		if (askCanceled) return;
		// Margins are zero, so H2510's M_top*lineHeight offset is 0 and the header starts at the
		// top of each page; P_lines is a provisional 66 until it is replaced by gxYPage once the
		// printer is open.
		M_top = 0;
		M_bot = 0;
		P_lines = (int)(66-M_bot);
		getPrinter().GxClearAttris() ;
		lineHeight = 15;
		PrtOffset = 0;
		gxXPage = 100;
		gxYPage = 100;
		try
		{
			// If the printer can't be initialised, the run ends; the finally block below still
			// runs on this return, as it does on the OK == "N" return.
			if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
				cleanup();
				return;
			}
			getPrinter().GxSetDocName("Compras por Fornecedor") ;
			getPrinter().setModal(true) ;
			// Page length, in the same units as Gx_line. Setting Gx_line past it makes the first
			// H2510 call start page 1 and draw the header.
			P_lines = (int)(gxYPage);
			Gx_line = (int)(P_lines+1);
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			args= new Object[] {(short)(AV15Ec),(short)(AV20FilCod),(string)(AV34CMEmpNomFa),(string)(Gx_msg),(string)(AV41Pgmname),(string)(AV42Pgmdesc),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(AV35OK),(short)(AV18V1),(string)(AV19UsuNom)} ;
			// evlavo57a gets the company and branch and sends back values in place in the same
			// 14-slot array. Slot 3 (Gx_msg) carries the logo path and slot 11 carries the OK
			// flag.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Values are copied back only when the array still has its 14 slots. Otherwise the
			// fields keep their earlier values and AV35OK stays empty, so the run goes on.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV34CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV41Pgmname = (string)(args[4]) ;
				AV42Pgmdesc = (string)(args[5]) ;
				AV35OK = (string)(args[11]) ;
				AV18V1 = (short)(args[12]) ;
				AV19UsuNom = (string)(args[13]) ;
			}
			// An "N" from evlavo57a ends the run before any cursor is opened or any page is drawn.
			if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
			{
				cleanup();
				return;
			}
			// AV33Logotipo keeps the path for the bitmap drawn in every page header, and Gx_msg is
			// then emptied.
			AV33Logotipo = Gx_msg;
			AV43Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			/* Using cursor P02512 */
			pr_default.execute(0, new Object[] {AV15Ec});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P02512_A25CMEmpCod[0];
				A1548CMEmpSisId = P02512_A1548CMEmpSisId[0];
				AV22SisIde = A1548CMEmpSisId;
				break;
			}
			pr_default.close(0);
			/* Using cursor P02514 */
			pr_default.execute(1, new Object[] {AV15Ec, AV20FilCod, AV16DatIni, AV18V1, AV30CPMov2Flag, AV27CPCliCod, AV17DatFim});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A682CPMovSeq = P02514_A682CPMovSeq[0];
				A681CPMovDta = P02514_A681CPMovDta[0];
				A26CMFilCod = P02514_A26CMFilCod[0];
				A25CMEmpCod = P02514_A25CMEmpCod[0];
				A2447CPMov2Flag = P02514_A2447CPMov2Flag[0];
				A2503CPMov2Ped = P02514_A2503CPMov2Ped[0];
				A2450CPMov2EfeL = P02514_A2450CPMov2EfeL[0];
				A2443CPMov2CodC = P02514_A2443CPMov2CodC[0];
				A2436CPMov2NroN = P02514_A2436CPMov2NroN[0];
				A2440CPMov2Obs = P02514_A2440CPMov2Obs[0];
				A1327CPMov2VlrT = P02514_A1327CPMov2VlrT[0];
				A2453CPMov2VlrA = P02514_A2453CPMov2VlrA[0];
				n2453CPMov2VlrA = P02514_n2453CPMov2VlrA[0];
				A2453CPMov2VlrA = P02514_A2453CPMov2VlrA[0];
				n2453CPMov2VlrA = P02514_n2453CPMov2VlrA[0];
				// The counters restart for each purchase, so the A and F columns show only that
				// purchase's installments.
				AV31QtdAbe = 0;
				AV32QtdFec = 0;
				/* Using cursor P02515 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2515CPMov3Flag = P02515_A2515CPMov3Flag[0];
					A2532CPMov3Par = P02515_A2532CPMov3Par[0];
					if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
					{
						AV25DesFlg = "ABERTA";
						AV31QtdAbe = (short)(AV31QtdAbe+1);
					}
					else
					{
						AV25DesFlg = "FECHADA";
						AV32QtdFec = (short)(AV32QtdFec+1);
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// H2510 runs before drawing, so a 17-unit band that would pass P_lines goes to a
				// new page, with a header drawn first.
				H2510(false, 17) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// X positions line up with the captions drawn in H2510; the open count at 547 and
				// the closed count at 565 sit under the "A   F" caption.
				getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 3, Gx_line+2, 60, Gx_line+18, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1327CPMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+2, 753, Gx_line+18, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2440CPMov2Obs, "@!")), 106, Gx_line+2, 507, Gx_line+17, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2453CPMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 585, Gx_line+2, 657, Gx_line+17, 2, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 63, Gx_line+2, 102, Gx_line+18, 258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2447CPMov2Flag, "@!")), 514, Gx_line+1, 526, Gx_line+18, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32QtdFec), "Z9")), 565, Gx_line+1, 581, Gx_line+18, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31QtdAbe), "Z9")), 547, Gx_line+1, 563, Gx_line+18, 258, 0, 0, 0);
				// Gx_OldLine keeps the band's start and Gx_line moves down by the band height,
				// here 17; every band below follows this draw-then-advance pattern.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
				// Running sums over all purchases, printed in the final band; these fields are not
				// reset by initialize.
				AV28CPMov2VlrAbe = (decimal)(AV28CPMov2VlrAbe+A2453CPMov2VlrA);
				AV29CPMov2VlrTot = (decimal)(AV29CPMov2VlrTot+A1327CPMov2VlrT);
				// Installment lines print only when the prompt answer AV23ImpPar is "S".
				if ( StringUtil.StrCmp(AV23ImpPar, "S") == 0 )
				{
					/* Using cursor P02516 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A2513CPMov3DtaP = P02516_A2513CPMov3DtaP[0];
						A2532CPMov3Par = P02516_A2532CPMov3Par[0];
						A2512CPMov3DtaV = P02516_A2512CPMov3DtaV[0];
						A2515CPMov3Flag = P02516_A2515CPMov3Flag[0];
						A2509CPMov3VlrO = P02516_A2509CPMov3VlrO[0];
						// The shown value equals the original value for flags "A" and "P" and is 0
						// for any other flag. For example, a 150.00 installment with flag "F"
						// shows 150.00 in the column at x 278 and 0.00 in the one at x 183.
						if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "P") == 0 ) )
						{
							A2543CPMov3Vlr_ = A2509CPMov3VlrO;
						}
						else
						{
							if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "C") == 0 ) || ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) )
							{
								A2543CPMov3Vlr_ = 0;
							}
							else
							{
								A2543CPMov3Vlr_ = 0;
							}
						}
						// The status text is "ABERTA" only for flag "A"; any other flag, "P"
						// included, prints "FECHADA".
						if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
						{
							AV25DesFlg = "ABERTA";
						}
						else
						{
							AV25DesFlg = "FECHADA";
						}
						H2510(false, 19) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/9999"), 50, Gx_line+3, 107, Gx_line+19, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25DesFlg, "")), 377, Gx_line+3, 482, Gx_line+19, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 278, Gx_line+3, 367, Gx_line+19, 258, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A2513CPMov3DtaP, "99/99/9999"), 120, Gx_line+3, 177, Gx_line+19, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2543CPMov3Vlr_, "ZZZ,ZZZ,ZZ9.99")), 183, Gx_line+3, 272, Gx_line+19, 258, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 19, Gx_line+2, 42, Gx_line+19, 258, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+19);
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// After the installments, a 17-unit band draws a rule across the page width,
					// even for a purchase with no installments.
					H2510(false, 17) ;
					getPrinter().GxDrawLine(0, Gx_line+8, 753, Gx_line+8, 1, 0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				pr_default.readNext(1);
			}
			// Totals band: two short rules over the open and final value columns, the two sums,
			// and a bold "Total" caption.
			pr_default.close(1);
			H2510(false, 24) ;
			getPrinter().GxDrawLine(570, Gx_line+2, 658, Gx_line+2, 1, 0, 0, 0, 0);
			getPrinter().GxDrawLine(664, Gx_line+2, 752, Gx_line+2, 1, 0, 0, 0, 0);
			getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CPMov2VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 570, Gx_line+5, 659, Gx_line+21, 258, 0, 0, 0);
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CPMov2VlrTot, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+5, 753, Gx_line+21, 258, 0, 0, 0);
			getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Total", 508, Gx_line, 557, Gx_line+24, 256, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+24);
			// Setting ToSkip past the page length makes H2510 advance Gx_line one unit at a time
			// to the page end; with bFoot true, it then ends the page and returns without opening
			// a new one.
			ToSkip = (int)(P_lines+1);
			H2510(true, 0) ;
		}
		catch ( GeneXus.Printer.ProcessInterruptedException )
		{
		}
		finally {
			try
			{
				// Closes the page and the document on every exit from the try, the early returns
				// included; an interruption while closing is ignored and endPrinter still runs.
				getPrinter().GxEndPage() ;
				getPrinter().GxEndDocument() ;
			}
			catch(GeneXus.Printer.ProcessInterruptedException)
			{
			}
			endPrinter();
		}
		// Reached only after the try completes or an interruption is caught; the early returns
		// above already called cleanup themselves.
		cleanup();
	}

	/// <summary>
	/// Page-break handler, called before each band with the band's height. It loops while units
	/// remain to skip or the band would not fit. When the band would not fit, it ends the current
	/// page if one is open, starts a new page, draws the 98-unit header and stops. Example: with
	/// P_lines 100, Gx_line 90 and Inc 17, 107 &gt;= 100, so a new page begins and Gx_line becomes
	/// 98.
	/// </summary>
	protected void H2510( bool bFoot ,
	                      int Inc )
	{
		while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
		{
			// Reached either because the band would not fit or because ToSkip has pushed Gx_line
			// to the page end.
			if ( ( Gx_line + Inc ) >= P_lines )
			{
				// On the first call no page is open yet, so there is nothing to end. With bFoot
				// true, the method returns right after ending the page and skips setPage.
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = Gx_page + 1;
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				// Header frame: a rectangle 96 units tall with a rule at 80; the column captions
				// sit in the strip between them.
				getPrinter().GxDrawRect(0, Gx_line+0, 753, Gx_line+96, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawLine(0, Gx_line+80, 753, Gx_line+80, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Lançamento", 22, Gx_line+81, 84, Gx_line+96, 256, 0, 0, 0);
				getPrinter().GxDrawText("Valor Final", 698, Gx_line+81, 751, Gx_line+96, 256, 0, 0, 0);
				getPrinter().GxDrawText("Observações", 106, Gx_line+81, 176, Gx_line+96, 256, 0, 0, 0);
				getPrinter().GxDrawText("Valor Aberto", 593, Gx_line+81, 657, Gx_line+96, 256, 0, 0, 0);
				getPrinter().GxDrawText("Status", 504, Gx_line+81, 537, Gx_line+96, 256, 0, 0, 0);
				getPrinter().GxDrawText("A   F", 553, Gx_line+81, 577, Gx_line+96, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// The left and middle of the header show company, branch, system id, title,
				// period, supplier code, description and flag; the right side shows date, time,
				// page, user and program name.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 165, Gx_line+1, 188, Gx_line+18, 258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("até", 434, Gx_line+44, 453, Gx_line+60, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999"), 363, Gx_line+44, 429, Gx_line+61, 256, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( AV17DatFim, "99/99/9999"), 461, Gx_line+44, 527, Gx_line+61, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Hora", 628, Gx_line+16, 657, Gx_line+32, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 661, Gx_line+16, 754, Gx_line+33, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Pagina", 616, Gx_line+31, 658, Gx_line+47, 256, 0, 0, 0);
				getPrinter().GxDrawText("Usuário", 610, Gx_line+47, 657, Gx_line+63, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 661, Gx_line+47, 714, Gx_line+64, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 661, Gx_line+31, 706, Gx_line+48, 258, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 664, Gx_line+0, 715, Gx_line+17, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Data", 629, Gx_line+0, 657, Gx_line+16, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Pgmname, "")), 661, Gx_line+63, 818, Gx_line+80, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Programa", 599, Gx_line+63, 657, Gx_line+79, 256, 0, 0, 0);
				getPrinter().GxDrawText("Período", 308, Gx_line+44, 354, Gx_line+60, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CPCliDes, "@!")), 346, Gx_line+63, 529, Gx_line+80, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27CPCliCod), "ZZZZZZZZZZZZZ9")), 216, Gx_line+61, 319, Gx_line+78, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CPMov2Flag, "@!")), 534, Gx_line+63, 546, Gx_line+80, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20FilCod), "ZZ9")), 171, Gx_line+40, 194, Gx_line+57, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 191, Gx_line+2, 322, Gx_line+19, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Compras por Fornecedor", 255, Gx_line+14, 556, Gx_line+44, 256, 0, 0, 0);
				// AV33Logotipo is the path that evlavo57a returned in Gx_msg.
				getPrinter().GxDrawBitMap(AV33Logotipo, 3, Gx_line+3, 150, Gx_line+62);
				Gx_OldLine = Gx_line;
				// The header takes 98 units, 2 more than its frame, before the page's first band.
				Gx_line = (int)(Gx_line+98);
				break;
			}
			else
			{
				// Reached only while ToSkip is above zero and the band still fits; each pass moves
				// Gx_line down by one unit.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
			}
			ToSkip = (int)(ToSkip-1);
		}
		// Tells the printer the current page number after any break.
		getPrinter().setPage(Gx_page);
	}

	/// <summary>
	/// Sends the output to the report viewer.
	/// </summary>
	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}

	/// <summary>
	/// Shows a dialog titled "Compras por Fornecedor" with one one-character field using the "@!"
	/// picture, preset from AV23ImpPar. It reads back the answer and the chosen output and returns
	/// whether the user confirmed.
	/// </summary>
	private bool doAsk( )
	{
		com.genexus.ui.GUIObjectString cmbavImppar = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
		cmbavImppar.setValue( AV23ImpPar );
		com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Compras por Fornecedor", true, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(cmbavImppar, "Imprimir Parcelas ?", 1)});
		AV23ImpPar = cmbavImppar.getValue();
		Gx_out = ask.getOutput();
		return ask.getConfirmed();
	}

	/// <summary>
	/// Closes connections only when this instance owns its context (IsMain), then exits the
	/// application.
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
	/// Runs before executePrivate on every entry path. It resets the strings, allocates the
	/// one-element buffers and binds them to the cursors, stamps the date and time for the header,
	/// and picks the default output. Last, it shows the prompt; a cancelled prompt sets askCanceled
	/// so executePrivate does nothing.
	/// </summary>
	public override void initialize( )
	{
		AV34CMEmpNomFa = "";
		Gx_msg = "";
		AV41Pgmname = "";
		AV42Pgmdesc = "";
		AV35OK = "";
		AV33Logotipo = "";
		AV43Logotipo_GXI = "";
		scmdbuf = "";
		P02512_A25CMEmpCod = new short[1] ;
		P02512_A1548CMEmpSisId = new string[] {""} ;
		A1548CMEmpSisId = "";
		AV22SisIde = "";
		P02514_A682CPMovSeq = new int[1] ;
		P02514_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
		P02514_A26CMFilCod = new short[1] ;
		P02514_A25CMEmpCod = new short[1] ;
		P02514_A2447CPMov2Flag = new string[] {""} ;
		P02514_A2503CPMov2Ped = new string[] {""} ;
		P02514_A2450CPMov2EfeL = new string[] {""} ;
		P02514_A2443CPMov2CodC = new long[1] ;
		P02514_A2436CPMov2NroN = new long[1] ;
		P02514_A2440CPMov2Obs = new string[] {""} ;
		P02514_A1327CPMov2VlrT = new decimal[1] ;
		P02514_A2453CPMov2VlrA = new decimal[1] ;
		P02514_n2453CPMov2VlrA = new bool[] {false} ;
		A681CPMovDta = DateTime.MinValue;
		A2447CPMov2Flag = "";
		A2503CPMov2Ped = "";
		A2450CPMov2EfeL = "";
		A2440CPMov2Obs = "";
		P02515_A25CMEmpCod = new short[1] ;
		P02515_A26CMFilCod = new short[1] ;
		P02515_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
		P02515_A682CPMovSeq = new int[1] ;
		P02515_A2515CPMov3Flag = new string[] {""} ;
		P02515_A2532CPMov3Par = new short[1] ;
		A2515CPMov3Flag = "";
		AV25DesFlg = "";
		AV23ImpPar = "";
		P02516_A25CMEmpCod = new short[1] ;
		P02516_A26CMFilCod = new short[1] ;
		P02516_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
		P02516_A682CPMovSeq = new int[1] ;
		P02516_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
		P02516_A2532CPMov3Par = new short[1] ;
		P02516_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
		P02516_A2515CPMov3Flag = new string[] {""} ;
		P02516_A2509CPMov3VlrO = new decimal[1] ;
		A2513CPMov3DtaP = DateTime.MinValue;
		A2512CPMov3DtaV = DateTime.MinValue;
		Gx_time = "";
		Gx_date = DateTime.MinValue;
		AV33Logotipo = "";
		// The buffer groups must follow cursor order, and within each group the order getResults
		// writes buf[0], buf[1] and so on; otherwise values land in the wrong fields or the casts
		// fail.
		pr_default = new DataStoreProvider(context, new rrcp01i__default(),
			new Object[][] {
				new Object[] {
				P02512_A25CMEmpCod, P02512_A1548CMEmpSisId
				}
				, new Object[] {
				P02514_A682CPMovSeq, P02514_A681CPMovDta, P02514_A26CMFilCod, P02514_A25CMEmpCod, P02514_A2447CPMov2Flag, P02514_A2503CPMov2Ped, P02514_A2450CPMov2EfeL, P02514_A2443CPMov2CodC, P02514_A2436CPMov2NroN, P02514_A2440CPMov2Obs,
				P02514_A1327CPMov2VlrT, P02514_A2453CPMov2VlrA, P02514_n2453CPMov2VlrA
				}
				, new Object[] {
				P02515_A25CMEmpCod, P02515_A26CMFilCod, P02515_A681CPMovDta, P02515_A682CPMovSeq, P02515_A2515CPMov3Flag, P02515_A2532CPMov3Par
				}
				, new Object[] {
				P02516_A25CMEmpCod, P02516_A26CMFilCod, P02516_A681CPMovDta, P02516_A682CPMovSeq, P02516_A2513CPMov3DtaP, P02516_A2532CPMov3Par, P02516_A2512CPMov3DtaV, P02516_A2515CPMov3Flag, P02516_A2509CPMov3VlrO
				}
			}
		);
		Gx_date = DateTimeUtil.Today( context);
		Gx_time = context.localUtil.Time( );
		/* GeneXus formulas. */
		AV42Pgmdesc = "Compras por Fornecedor";
		AV41Pgmname = "RRCP01I";
		Gx_line = 0;
		Gx_date = DateTimeUtil.Today( context);
		Gx_time = context.localUtil.Time( );
		/* GeneXus formulas. */
		AV42Pgmdesc = "Compras por Fornecedor";
		AV41Pgmname = "RRCP01I";
		context.Gx_err = 0;
		// Gx_dev "S" selects the printer and any other value the screen; doAsk may still replace
		// Gx_out with the user's choice.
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

	private short AV15Ec ;
	private short AV20FilCod ;
	private short AV18V1 ;
	private short A25CMEmpCod ;
	private short A26CMFilCod ;
	/// <summary>
	/// Per-purchase installment counts: open ("A") and any other flag.
	/// </summary>
	private short AV31QtdAbe ;
	private short AV32QtdFec ;
	private short A2532CPMov3Par ;
	private int M_top ;
	private int M_bot ;
	private int Line ;
	/// <summary>
	/// Units H2510 still has to step through; while above zero, it keeps the loop running even when
	/// the band fits.
	/// </summary>
	private int ToSkip ;
	private int PrtOffset ;
	private int A682CPMovSeq ;
	private int Gx_OldLine ;
	private long AV27CPCliCod ;
	private long A2443CPMov2CodC ;
	private long A2436CPMov2NroN ;
	private decimal A1327CPMov2VlrT ;
	private decimal A2453CPMov2VlrA ;
	/// <summary>
	/// Sums of the open and final values over all printed purchases.
	/// </summary>
	private decimal AV28CPMov2VlrAbe ;
	private decimal AV29CPMov2VlrTot ;
	private decimal A2509CPMov3VlrO ;
	private decimal A2543CPMov3Vlr_ ;
	private String AV26CPCliDes ;
	private String AV30CPMov2Flag ;
	private String AV19UsuNom ;
	private String Gx_msg ;
	private String AV41Pgmname ;
	private String AV42Pgmdesc ;
	private String AV35OK ;
	private String scmdbuf ;
	private String A1548CMEmpSisId ;
	private String AV22SisIde ;
	private String A2447CPMov2Flag ;
	private String A2503CPMov2Ped ;
	private String A2450CPMov2EfeL ;
	private String A2515CPMov3Flag ;
	private String AV25DesFlg ;
	private String AV23ImpPar ;
	private String Gx_time ;
	private DateTime AV16DatIni ;
	private DateTime AV17DatFim ;
	private DateTime A681CPMovDta ;
	private DateTime A2513CPMov3DtaP ;
	private DateTime A2512CPMov3DtaV ;
	private DateTime Gx_date ;
	/// <summary>
	/// Set from the prompt in initialize; true makes executePrivate return at once.
	/// </summary>
	private bool askCanceled ;
	/// <summary>
	/// Null indicator for the open value column, filled by wasNull in getResults.
	/// </summary>
	private bool n2453CPMov2VlrA ;
	private String AV34CMEmpNomFa ;
	private String AV43Logotipo_GXI ;
	private String A2440CPMov2Obs ;
	private String AV33Logotipo ;
	private String Logotipo ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private short aP0_Ec ;
	private short aP1_FilCod ;
	private long aP2_CPCliCod ;
	private String aP3_CPCliDes ;
	private String aP4_CPMov2Flag ;
	private DateTime aP5_DatIni ;
	private DateTime aP6_DatFim ;
	private short aP7_V1 ;
	private String aP8_UsuNom ;
	/// <summary>
	/// The 14-slot array passed to evlavo57a and read back after the call.
	/// </summary>
	private Object[] args ;
	/// <summary>
	/// Provider that runs the four cursors of rrcp01i__default and fills the P0251x buffers.
	/// </summary>
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// One-element buffers: each fetch overwrites index 0, which executePrivate then copies into
	/// the A fields.
	/// </summary>
	private short[] P02512_A25CMEmpCod ;
	private String[] P02512_A1548CMEmpSisId ;
	private int[] P02514_A682CPMovSeq ;
	private DateTime[] P02514_A681CPMovDta ;
	private short[] P02514_A26CMFilCod ;
	private short[] P02514_A25CMEmpCod ;
	private String[] P02514_A2447CPMov2Flag ;
	private String[] P02514_A2503CPMov2Ped ;
	private String[] P02514_A2450CPMov2EfeL ;
	private long[] P02514_A2443CPMov2CodC ;
	private long[] P02514_A2436CPMov2NroN ;
	private String[] P02514_A2440CPMov2Obs ;
	private decimal[] P02514_A1327CPMov2VlrT ;
	private decimal[] P02514_A2453CPMov2VlrA ;
	private bool[] P02514_n2453CPMov2VlrA ;
	private short[] P02515_A25CMEmpCod ;
	private short[] P02515_A26CMFilCod ;
	private DateTime[] P02515_A681CPMovDta ;
	private int[] P02515_A682CPMovSeq ;
	private String[] P02515_A2515CPMov3Flag ;
	private short[] P02515_A2532CPMov3Par ;
	private short[] P02516_A25CMEmpCod ;
	private short[] P02516_A26CMFilCod ;
	private DateTime[] P02516_A681CPMovDta ;
	private int[] P02516_A682CPMovSeq ;
	private DateTime[] P02516_A2513CPMov3DtaP ;
	private short[] P02516_A2532CPMov3Par ;
	private DateTime[] P02516_A2512CPMov3DtaV ;
	private String[] P02516_A2515CPMov3Flag ;
	private decimal[] P02516_A2509CPMov3VlrO ;
}

/// <summary>
/// Cursor definitions and row readers for the four queries, indexed 0 to 3 as used by
/// pr_default.execute.
/// </summary>
class rrcp01i__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Each call returns new ForEachCursor objects over the shared definitions.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new ForEachCursor(def[1])
		,new ForEachCursor(def[2])
		,new ForEachCursor(def[3])
		};
	}

	/// <summary>
	/// Built on the first cursorDefinitions call and reused by every instance after that.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		 {
			 // All four queries read WITH (NOLOCK), so they can see uncommitted rows. Cursors 2
			 // and 3 read CPMOV3 with the same key filter: cursor 2 fetches the flag and
			 // installment number, and cursor 3 adds the dates and the original value.
			 def = new CursorDef[] {
					 new CursorDef("P02512", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CPEMPRESA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {} ,new int[]{1} ,"WS", false, false )
					,new CursorDef("P02514", "SELECT [CPMov2Seq] AS CPMovSeq, [CPMov2Dta] AS CPMovDta, [CMFilCod], [CMEmpCod], [CPMov2Flag], [CPMov2Ped], [CPMov2EfeL], [CPMov2CodC], [CPMov2NroN], [CPMov2Obs], [CPMov2VlrT], [CPMov2VlrA] FROM [CPMOV2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV20FilCod and (Not ( @AV16DatIni = convert( DATETIME, '17530101', 112 ))) AND [CPMov2Dta] >= @AV16DatIni and [CMFilCod] = @AV18V1) and [CPMov2Flag] = ( @AV30CPMov2Flag) and [CPMov2CodC] = convert(bigint, @AV27CPCliCod) and (Not ( @AV17DatFim = convert( DATETIME, '17530101', 112 ))) AND [CPMov2Dta] <= @AV17DatFim ORDER BY [CMEmpCod], [CMFilCod], [CPMov2Dta] DESC, [CPMov2Seq] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {} ,new int[]{1,0,4,4,13,20,0,0,20} ,"WS", false, false )
					,new CursorDef("P02515", "SELECT [CMEmpCod], [CMFilCod], [CPMov2Dta], [CPMov2Seq] AS CPMovSeq, [CPMov3Flag], [CPMov3Par] FROM [CPMOV3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMov2Dta] = @CPMovDta and [CPMov2Seq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMov2Dta], [CPMov2Seq] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {} ,new int[]{1,0,4,4,6,4} ,"WS", false, false )
					,new CursorDef("P02516", "SELECT [CMEmpCod], [CMFilCod], [CPMov2Dta] AS CPMovDta, [CPMov2Seq] AS CPMovSeq, [CPMov3DtaP], [CPMov3Par], [CPMov3DtaV], [CPMov3Flag], [CPMov3VlrO] FROM [CPMOV3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMov2Dta] = @CPMovDta and [CPMov2Seq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMov2Dta], [CPMov2Seq] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {} ,new int[]{1,0,4,4,6,4,4,5,4} ,"WS", false, false )
			 };
		 }
	}

	/// <summary>
	/// Copies the current row into buf by cursor index; result columns start at 1 and buf slots at
	/// 0, so column n lands in buf[n-1].
	/// </summary>
	public void getResults( int cursor ,
	                        IFieldGetter rslt ,
	                        Object[] buf )
	{
		switch ( cursor )
		{
			// The system id is read as a 20-character string.
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((string[]) buf[1])[0] = rslt.getString(2, 20);
				break;
			// Strings are read with fixed lengths: 1 for the flags, 10 and 60 for the others;
			// buf[12] gets the null indicator of column 12, the open value.
			case 1 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((string[]) buf[4])[0] = rslt.getString(5, 1);
				((string[]) buf[5])[0] = rslt.getString(6, 10);
				((string[]) buf[6])[0] = rslt.getString(7, 1);
				((long[]) buf[7])[0] = rslt.getLong(8);
				((long[]) buf[8])[0] = rslt.getLong(9);
				((string[]) buf[9])[0] = rslt.getString(10, 60);
				((decimal[]) buf[10])[0] = rslt.getDecimal(11);
				((decimal[]) buf[11])[0] = rslt.getDecimal(12);
				((bool[]) buf[12])[0] = rslt.wasNull(12);
				break;
			// Key fields plus the one-character flag and the installment number; executePrivate
			// uses only the last two.
			case 2 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((string[]) buf[4])[0] = rslt.getString(5, 1);
				((short[]) buf[5])[0] = rslt.getShort(6);
				break;
			// Same keys as cursor 2, plus the payment and due dates, the flag and the original
			// value used for the installment lines.
			case 3 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
				((short[]) buf[5])[0] = rslt.getShort(6);
				((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
				((string[]) buf[7])[0] = rslt.getString(8, 1);
				((decimal[]) buf[8])[0] = rslt.getDecimal(9);
				break;
		}
	}

}
}
