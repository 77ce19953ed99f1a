/*
 * Prints a stock position report that shows, for each product of one company and branch, the
 * quantity, the unit cost, the formatted sale price and the total cost and total sale value,
 * followed by a grand-total box. The entry points copy their arguments into fields and call
 * initialize, which asks the user for a stock date and a cost option. executePrivate then opens
 * the printer, reads the company, walks every product with its branch stock row and prints the
 * rows that pass the filters. H21L0 handles page breaks and draws the page header, using the
 * Gx_line, P_lines and ToSkip state that executePrivate moves forward after each printed block.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class rrce03a1 : GXWinProcedure {
		public rrce03a1( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// Constructors that build their own GxContext set IsMain to true, and cleanup only
			// closes database connections when IsMain is true; the constructors that take a
			// caller's context leave those connections open for the caller.
			this.IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce03a1(  )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public rrce03a1( IGxContext context )  : base( -1 , null )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce03a1( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: the ref arguments are copied into fields, initialize runs (it
		/// also shows the prompt through doAsk), executePrivate prints the report, and every field
		/// is copied back so the caller sees any value changed during the run, such as ec or V1
		/// returned by evlavo57a.
		/// </summary>
		public void execute( ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_DesIni ,
							 ref string aP3_DesFin ,
							 ref string aP4_ImpTodEst ,
							 ref long aP5_ForIni ,
							 ref long aP6_ForFin ,
							 ref string aP7_CEProFlg ,
							 ref short aP8_V1 ,
							 ref string aP9_UNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DesIni = aP2_DesIni;
			this.AV18DesFin = aP3_DesFin;
			this.AV19ImpTodEst = aP4_ImpTodEst;
			this.AV20ForIni = aP5_ForIni;
			this.AV21ForFin = aP6_ForFin;
			this.AV53CEProFlg = aP7_CEProFlg;
			this.AV41V1 = aP8_V1;
			this.AV22UNom = aP9_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DesIni=this.AV17DesIni;
			aP3_DesFin=this.AV18DesFin;
			aP4_ImpTodEst=this.AV19ImpTodEst;
			aP5_ForIni=this.AV20ForIni;
			aP6_ForFin=this.AV21ForFin;
			aP7_CEProFlg=this.AV53CEProFlg;
			aP8_V1=this.AV41V1;
			aP9_UNom=this.AV22UNom;
		}

		/// <summary>
		/// Same flow as execute but without a UNom argument; AV22UNom comes from the aP9_UNom
		/// field, and its final value is both written back and returned.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_DesIni ,
								  ref string aP3_DesFin ,
								  ref string aP4_ImpTodEst ,
								  ref long aP5_ForIni ,
								  ref long aP6_ForFin ,
								  ref string aP7_CEProFlg ,
								  ref short aP8_V1 )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DesIni = aP2_DesIni;
			this.AV18DesFin = aP3_DesFin;
			this.AV19ImpTodEst = aP4_ImpTodEst;
			this.AV20ForIni = aP5_ForIni;
			this.AV21ForFin = aP6_ForFin;
			this.AV53CEProFlg = aP7_CEProFlg;
			this.AV41V1 = aP8_V1;
			this.AV22UNom = aP9_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DesIni=this.AV17DesIni;
			aP3_DesFin=this.AV18DesFin;
			aP4_ImpTodEst=this.AV19ImpTodEst;
			aP5_ForIni=this.AV20ForIni;
			aP6_ForFin=this.AV21ForFin;
			aP7_CEProFlg=this.AV53CEProFlg;
			aP8_V1=this.AV41V1;
			aP9_UNom=this.AV22UNom;
			return AV22UNom ;
		}

		/// <summary>
		/// Runs the report in the background: a fresh instance gets the arguments and is
		/// initialized on the calling thread, so the prompt appears before queuing, and
		/// executePrivate then runs on a thread-pool thread. The values copied back afterwards come
		/// from this instance, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_DesIni ,
								   ref string aP3_DesFin ,
								   ref string aP4_ImpTodEst ,
								   ref long aP5_ForIni ,
								   ref long aP6_ForFin ,
								   ref string aP7_CEProFlg ,
								   ref short aP8_V1 ,
								   ref string aP9_UNom )
		{
			rrce03a1 objrrce03a1;
			objrrce03a1 = new rrce03a1();
			objrrce03a1.AV15ec = aP0_ec;
			objrrce03a1.AV16FilCod = aP1_FilCod;
			objrrce03a1.AV17DesIni = aP2_DesIni;
			objrrce03a1.AV18DesFin = aP3_DesFin;
			objrrce03a1.AV19ImpTodEst = aP4_ImpTodEst;
			objrrce03a1.AV20ForIni = aP5_ForIni;
			objrrce03a1.AV21ForFin = aP6_ForFin;
			objrrce03a1.AV53CEProFlg = aP7_CEProFlg;
			objrrce03a1.AV41V1 = aP8_V1;
			objrrce03a1.AV22UNom = aP9_UNom;
			objrrce03a1.context.SetSubmitInitialConfig(context);
			objrrce03a1.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture, which the number and date formats used in the report depend on.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce03a1);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DesIni=this.AV17DesIni;
			aP3_DesFin=this.AV18DesFin;
			aP4_ImpTodEst=this.AV19ImpTodEst;
			aP5_ForIni=this.AV20ForIni;
			aP6_ForFin=this.AV21ForFin;
			aP7_CEProFlg=this.AV53CEProFlg;
			aP8_V1=this.AV41V1;
			aP9_UNom=this.AV22UNom;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit: any exception from the queued run is written to
		/// the event log under the "LORRADOR" source and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce03a1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw ;
			}
		}

		/// <summary>
		/// Main report body. Nothing is printed when the prompt was cancelled. The finally block
		/// always ends the page and the document and releases the printer, including when a
		/// ProcessInterruptedException stops the run.
		/// </summary>
		void executePrivate( )
		{
			if ( askCanceled ) return ;
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(72-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// When the printer cannot be opened, the run stops here after cleanup, so no query
				// is run.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(1), (int)(9), (int)(16834), (int)(11909), (int)(0), (int)(1), (int)(1), (int)(0), (int)(1), (int)(1)))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Posicao fisica financeira modo gráfico sem Grupo/SubGrupo");
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage);
				// Setting Gx_line one past the page length makes the first H21L0 call start page 1
				// and draw the header before the first row.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a fills the company name, the logo path (returned in Gx_msg), the
				// program name and description, the OK flag, V1 and the user name. Results are
				// read back only when args still has its 14 slots; otherwise the earlier field
				// values stay.
				args = new Object[] {AV15ec, AV16FilCod, AV43CMEmpNomFa, Gx_msg, AV57Pgmname, AV58Pgmdesc, "", "", "", "", "", AV46OK, AV41V1, AV34UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV43CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV57Pgmname = (string)(args[4]) ;
					AV58Pgmdesc = (string)(args[5]) ;
					AV46OK = (string)(args[11]) ;
					AV41V1 = (short)(args[12]) ;
					AV34UsuNom = (string)(args[13]) ;
				}
				// An OK flag of "N" from evlavo57a ends the run before any query or printing.
				if ( StringUtil.StrCmp(AV46OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// The logo path is kept for the header bitmap, and Gx_msg is cleared so it no
				// longer holds the path.
				AV42Logotipo = Gx_msg;
				AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P021L2 */
				pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
				// Only the first company row is used (the loop breaks after one pass). It supplies
				// the system id printed in the header, the flag that decides whether descriptions
				// go through pce01d, and the cost label. "M" gives "CUSTO MÉDIO", "S" gives "CUSTO
				// SEM IMPOSTOS", and any other value, including an empty one, gives "CUSTO COM
				// IMPOSTOS". If no row comes back, these fields keep the empty values set in
				// initialize.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P021L2_A26CMFilCod[0];
					A25CMEmpCod = P021L2_A25CMEmpCod[0];
					A1548CMEmpSisId = P021L2_A1548CMEmpSisId[0];
					A680CMFilFar = P021L2_A680CMFilFar[0];
					A1611CMEmpCusUt = P021L2_A1611CMEmpCusUt[0];
					A1548CMEmpSisId = P021L2_A1548CMEmpSisId[0];
					A1611CMEmpCusUt = P021L2_A1611CMEmpCusUt[0];
					AV29SisIde = A1548CMEmpSisId;
					AV31CMFilFar = A680CMFilFar;
					if ( StringUtil.StrCmp(A1611CMEmpCusUt, "M") == 0 )
					{
						AV45Des_Custo = "CUSTO MÉDIO";
					}
					else
					{
						if ( StringUtil.StrCmp(A1611CMEmpCusUt, "S") == 0 )
						{
							AV45Des_Custo = "CUSTO SEM IMPOSTOS";
						}
						else
						{
							AV45Des_Custo = "CUSTO COM IMPOSTOS";
						}
					}
					break;
				}
				pr_default.close(0);
				// ForNull becomes "S" when either supplier bound is zero; for example ForIni 0 and
				// ForFin 500 gives "S". The flag is passed to cursor P021L3 together with both
				// bounds.
				AV52ForNull = "N";
				if ( ( AV20ForIni == 0 ) || ( AV21ForFin == 0 ) )
				{
					AV52ForNull = "S";
				}
				// A stock date equal to today is treated as no date. MinValue makes each product
				// take its current quantity column instead of calling pce02b7 for a dated
				// position.
				if ( AV35CECdxDta == Gx_date )
				{
					AV35CECdxDta = DateTime.MinValue;
				}
				pr_default.dynParam(1, new Object[]{ new Object[]{
													 AV53CEProFlg ,
													 A518CEProFlg ,
													 A546CEProReaPr ,
													 A583CEProCodFo ,
													 AV20ForIni ,
													 AV21ForFin ,
													 AV52ForNull ,
													 AV15ec ,
													 A25CMEmpCod } ,
													 new int[] {7, 7, 7, 4, 10, 4, 4, 7, 2, 2}
													 });
				/* Using cursor P021L3 */
				pr_default.execute(1, new Object[] {AV15ec, AV20ForIni, AV21ForFin, AV52ForNull, AV53CEProFlg});
				// Outer loop over products returned by cursor P021L3. Each readNext overwrites the
				// one-element P021L3 buffers, so every column is copied into its A field before
				// the next read.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A514CEProDes = P021L3_A514CEProDes[0];
					A515CEProFab = P021L3_A515CEProFab[0];
					A583CEProCodFo = P021L3_A583CEProCodFo[0];
					n583CEProCodFo = P021L3_n583CEProCodFo[0];
					A546CEProReaPr = P021L3_A546CEProReaPr[0];
					A518CEProFlg = P021L3_A518CEProFlg[0];
					A554CEProPre1T = P021L3_A554CEProPre1T[0];
					A620CEProDec = P021L3_A620CEProDec[0];
					A424CEProCod = P021L3_A424CEProCod[0];
					A25CMEmpCod = P021L3_A25CMEmpCod[0];
					// pce54a returns the product's cost in its third argument, which becomes
					// A601CEProCusUt. That cost is the fallback used whenever no period cost is
					// applied.
					GXt_decimal1 = A601CEProCusUt;
					args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A424CEProCod = (long)(args[1]) ;
						GXt_decimal1 = (decimal)(args[2]) ;
					}
					A601CEProCusUt = GXt_decimal1;
					GXt_char2 = A621CEProPVU1;
					// evlavo61a takes the decimals count and the sale price and returns the price
					// as text in A621CEProPVU1; the printed price column uses this text, while the
					// sale total uses the numeric A554CEProPre1T.
					args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char2} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A620CEProDec = (short)(args[0]) ;
						A554CEProPre1T = (decimal)(args[1]) ;
						GXt_char2 = (string)(args[2]) ;
					}
					A621CEProPVU1 = GXt_char2;
					AV37CEProCod = A424CEProCod;
					/* Using cursor P021L4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
					// Only the first stock row of the product for the chosen branch is used,
					// because of the break at the end of the loop. A product with no such row
					// prints nothing.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A678CEProFilCo = P021L4_A678CEProFilCo[0];
						A730CEProFQtdA = P021L4_A730CEProFQtdA[0];
						A777CEProFQtdV = P021L4_A777CEProFQtdV[0];
						// The period cost is reset for each product, so a value left by the
						// previous product's pce02b7 call cannot leak into this one.
						AV40CEProCusUti = (decimal)(0);
						if ( DateTime.MinValue == AV35CECdxDta )
						{
							// With no stock date, V1 chooses the quantity column: 0 takes
							// A730CEProFQtdA and any other value takes A777CEProFQtdV.
							if ( AV41V1 == 0 )
							{
								AV36CEProFQtdAtu = A730CEProFQtdA;
							}
							else
							{
								AV36CEProFQtdAtu = A777CEProFQtdV;
							}
						}
						else
						{
							// With a stock date, pce02b7 returns the quantity and cost as of that
							// date in args slots 4 and 5; it may also change ec, FilCod and the
							// product code, and it returns a date in AV47CECdxDta_Retorno.
							args = new Object[] {AV15ec, AV16FilCod, AV37CEProCod, AV35CECdxDta, AV36CEProFQtdAtu, AV40CEProCusUti, AV47CECdxDta_Retorno} ;
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b7", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV15ec = (short)(args[0]) ;
								AV16FilCod = (short)(args[1]) ;
								AV37CEProCod = (long)(args[2]) ;
								AV35CECdxDta = (DateTime)(args[3]) ;
								AV36CEProFQtdAtu = (decimal)(args[4]) ;
								AV40CEProCusUti = (decimal)(args[5]) ;
								AV47CECdxDta_Retorno = (DateTime)(args[6]) ;
							}
						}
						// The period cost is kept only when the user answered "S" and pce02b7
						// returned a nonzero cost; otherwise the cost from pce54a is used. For
						// example, answer "S" with a returned cost of 12.5 keeps 12.5, while a
						// returned 0 or any other answer falls back to A601CEProCusUt.
						if ( ( StringUtil.StrCmp(AV39AceCus, "S") != 0 ) || ( AV40CEProCusUti == Convert.ToDecimal(0) ) )
						{
							AV40CEProCusUti = A601CEProCusUt;
						}
						// Products with zero stock are skipped unless ImpTodEst is "S". Totals are
						// unit value times quantity; for example, quantity 3 at cost 2.50 and
						// price 4.00 gives a total cost of 7.50 and a total sale value of 12.00.
						if ( ( AV36CEProFQtdAtu != Convert.ToDecimal(0) ) || ( StringUtil.StrCmp(AV19ImpTodEst, "S") == 0 ) )
						{
							AV24TotCusto = (decimal)(AV40CEProCusUti*AV36CEProFQtdAtu);
							AV25TotVenda = (decimal)(A554CEProPre1T*AV36CEProFQtdAtu);
							// For any branch flag other than "N", the description passes through
							// pce01d and its third argument is used. With "N" the raw description
							// is used. The range check and the printed text both use this result.
							if ( StringUtil.StrCmp(AV31CMFilFar, "N") != 0 )
							{
								args = new Object[] {A514CEProDes, "", AV32CEProDes} ;
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01d", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A514CEProDes = (string)(args[0]) ;
									AV32CEProDes = (string)(args[2]) ;
								}
							}
							else
							{
								AV32CEProDes = A514CEProDes;
							}
							// The description range is inclusive at both ends and uses StrCmp
							// ordering, so a description equal to DesIni or DesFin is printed.
							if ( ( StringUtil.StrCmp(AV32CEProDes, AV17DesIni) >= 0 ) && ( StringUtil.StrCmp(AV32CEProDes, AV18DesFin) <= 0 ) )
							{
								// H21L0 is asked for 18 units before drawing, so a page break and
								// header happen first when the row would pass the page end. The
								// row then moves Gx_line by the same 18.
								H21L0( false, 18) ;
								getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProDes, "@!")), 98, Gx_line+2, 368, Gx_line+16, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+3, 95, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CEProCusUti, "ZZ,ZZZ,ZZ9.999")), 520, Gx_line+3, 570, Gx_line+16, 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 575, Gx_line+3, 622, Gx_line+16, 0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotCusto, "ZZZ,ZZZ,ZZ9.99")), 626, Gx_line+3, 691, Gx_line+16, 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotVenda, "ZZZ,ZZZ,ZZ9.99")), 696, Gx_line+3, 770, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36CEProFQtdAtu, "ZZZZZZ9.999")), 457, Gx_line+3, 515, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 375, Gx_line+3, 451, Gx_line+17, 2+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
								// The grand totals grow only for printed rows, so products outside
								// the description range or skipped for zero stock are left out of
								// the totals box.
								AV27TtzGerCus = (decimal)(AV27TtzGerCus+AV24TotCusto);
								AV28TtzGerVda = (decimal)(AV28TtzGerVda+AV25TotVenda);
								AV38TtzGerQtd = (int)(AV38TtzGerQtd+AV36CEProFQtdAtu);
							}
						}
						break;
					}
					pr_default.close(2);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The totals box is printed only when the cost total or the sale total is nonzero.
				// A run where no row is printed, or where every printed row has zero values, ends
				// without it.
				if ( ( AV27TtzGerCus != Convert.ToDecimal(0) ) || ( AV28TtzGerVda != Convert.ToDecimal(0) ) )
				{
					H21L0( false, 59) ;
					getPrinter().GxDrawRect(0, Gx_line, 774, Gx_line+56, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Quantidade Estoque", 341, Gx_line+9, 517, Gx_line+26, 0, 0, 0, 0);
					getPrinter().GxDrawText("Total Custo", 564, Gx_line+9, 645, Gx_line+26, 0, 0, 0, 0);
					getPrinter().GxDrawText("Total Venda", 680, Gx_line+9, 761, Gx_line+26, 0, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TtzGerCus, "ZZZ,ZZZ,ZZ9.99")), 542, Gx_line+33, 645, Gx_line+50, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38TtzGerQtd), "ZZZZZZZZ9")), 450, Gx_line+33, 517, Gx_line+50, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TtzGerVda, "ZZZ,ZZZ,ZZ9.99")), 658, Gx_line+33, 761, Gx_line+50, 2+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+59);
				}
				// Setting ToSkip past the page length together with bFoot true makes H21L0 close
				// the open page and return without starting a new one.
				ToSkip = (int)(P_lines+1);
				H21L0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			this.cleanup();
		}

		/// <summary>
		/// Page-break routine. Inc is the height of the block about to be drawn, and bFoot marks
		/// the final call. When Gx_line plus Inc reaches P_lines, it ends the current page if one
		/// exists; on the final call it returns right there, otherwise it starts the next page and
		/// draws the header. When the block still fits but ToSkip is positive, each pass moves
		/// Gx_line down one unit and lowers ToSkip.
		/// </summary>
		protected void H21L0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( (Gx_line+Inc) > P_lines ) )
			{
				if ( (Gx_line+Inc) >= P_lines )
				{
					// Gx_page is zero only before the first page, so GxEndPage is never called
					// before a page has been started.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// The page starts at the top margin times the line height; with M_top set to 0
					// in executePrivate, drawing begins at 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line, 774, Gx_line+122, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(1, Gx_line+84, 774, Gx_line+84, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The header shows V1, date, time, page number, user, program name, logo,
					// company code and system id, supplier description, stock date, branch and
					// cost label. These values are read here on every page, so they must be set
					// before the first row is printed.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41V1), "Z9")), 746, Gx_line+2, 757, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 645, Gx_line+18, 674, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 678, Gx_line+18, 771, Gx_line+35, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 632, Gx_line+33, 674, Gx_line+49, 256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 627, Gx_line+49, 674, Gx_line+65, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34UsuNom, "@!")), 678, Gx_line+49, 731, Gx_line+66, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 678, Gx_line+33, 723, Gx_line+50, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 680, Gx_line+2, 731, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 646, Gx_line+2, 674, Gx_line+18, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Pgmname, "")), 678, Gx_line+65, 771, Gx_line+82, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 616, Gx_line+65, 674, Gx_line+81, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("POSIÇÃO FISICA FINANCEIRA", 288, Gx_line+23, 485, Gx_line+40, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data Base", 211, Gx_line+64, 278, Gx_line+81, 256, 0, 0, 0);
					getPrinter().GxDrawText("Fornecedor", 204, Gx_line+42, 278, Gx_line+59, 256, 0, 0, 0);
					getPrinter().GxDrawText("Filial", 0, Gx_line+69, 45, Gx_line+86, 256, 0, 0, 0);
					getPrinter().GxDrawText("Produto", 90, Gx_line+90, 142, Gx_line+107, 256, 0, 0, 0);
					getPrinter().GxDrawText("Estoque", 464, Gx_line+103, 516, Gx_line+120, 256, 0, 0, 0);
					getPrinter().GxDrawText("Custo", 533, Gx_line+103, 570, Gx_line+120, 256, 0, 0, 0);
					getPrinter().GxDrawText("Preço", 585, Gx_line+90, 622, Gx_line+107, 256, 0, 0, 0);
					getPrinter().GxDrawText("Total", 654, Gx_line+90, 691, Gx_line+107, 256, 0, 0, 0);
					getPrinter().GxDrawText("Total", 732, Gx_line+90, 769, Gx_line+107, 256, 0, 0, 0);
					getPrinter().GxDrawText("Referência", 377, Gx_line+103, 451, Gx_line+120, 256, 0, 0, 0);
					getPrinter().GxDrawText("Custo", 654, Gx_line+103, 691, Gx_line+120, 256, 0, 0, 0);
					getPrinter().GxDrawText("Venda", 732, Gx_line+103, 769, Gx_line+120, 256, 0, 0, 0);
					getPrinter().GxDrawText("Venda", 585, Gx_line+103, 622, Gx_line+120, 256, 0, 0, 0);
					getPrinter().GxDrawText("Preço", 532, Gx_line+90, 569, Gx_line+107, 256, 0, 0, 0);
					getPrinter().GxDrawText("Quantidade", 442, Gx_line+90, 516, Gx_line+107, 256, 0, 0, 0);
					getPrinter().GxDrawText("Custo Utilizado", 354, Gx_line+64, 464, Gx_line+81, 256, 0, 0, 0);
					getPrinter().GxDrawBitMap(AV42Logotipo, 2, Gx_line+3, 149, Gx_line+62);
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33ForDes, "@!")), 283, Gx_line+43, 466, Gx_line+60, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV35CECdxDta, "99/99/9999"), 283, Gx_line+64, 349, Gx_line+81, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 155, Gx_line+3, 178, Gx_line+20, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29SisIde, "@!")), 180, Gx_line+3, 311, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 51, Gx_line+69, 74, Gx_line+86, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Des_Custo, "")), 467, Gx_line+64, 572, Gx_line+81, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// The header block takes 124 units, so rows on every page start below it.
					Gx_line = (int)(Gx_line+124);
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number after each call, whether or not a new
			// page was started.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the framework to send the report to the viewer output type instead of any other
		/// kind.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Prompts for the stock date (date field, "99/99/9999" picture) and the period-cost answer
		/// (one uppercase character). The previous values are shown as defaults. The answers and
		/// the chosen output device are stored even when the user cancels; the return value is
		/// whether the dialog was confirmed, and initialize turns it into askCanceled.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectDatetime gxaskdate ;
			com.genexus.ui.GUIObjectString gxaskcus ;
			com.genexus.ui.GXAsk gxask ;
			gxaskdate = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE)) ;
			gxaskcus = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
			gxaskdate.setValue(AV35CECdxDta);
			((com.genexus.ui.GUIObject)gxaskcus).setValue(AV39AceCus);
			gxask = new com.genexus.ui.GXAsk("Posicao fisica financeira modo gráfico sem Grupo/SubGrupo", true, new com.genexus.ui.GXAskObject[] {
				new com.genexus.ui.GXAskObject(gxaskdate, "Data do Estoque", 10),
				new com.genexus.ui.GXAskObject(gxaskcus, "Utilizar Custo Época ? [S]", 1)
			});
			AV35CECdxDta = gxaskdate.getValue();
			AV39AceCus = gxaskcus.getValue();
			Gx_out = gxask.getOutput();
			return gxask.getConfirmed() ;
		}

		/// <summary>
		/// Called on every exit path of executePrivate; it closes connections only for instances
		/// that own their context, then ends the application.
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
		/// Resets all working fields and builds the data store provider. The one-element P021
		/// buffers must exist before the provider is created, because the provider fills them on
		/// every fetch. Initialize ends by showing the prompt, so each execute or executeSubmit
		/// call asks the user again.
		/// </summary>
		public override void initialize( )
		{
			AV43CMEmpNomFa = "";
			Gx_msg = "";
			AV57Pgmname = "";
			AV58Pgmdesc = "";
			AV46OK = "";
			AV34UsuNom = "";
			AV42Logotipo = "";
			AV59Logotipo_GXI = "";
			scmdbuf = "";
			P021L2_A26CMFilCod = new short[1] ;
			P021L2_A25CMEmpCod = new short[1] ;
			P021L2_A1548CMEmpSisId = new string[] {""} ;
			P021L2_A680CMFilFar = new string[] {""} ;
			P021L2_A1611CMEmpCusUt = new string[] {""} ;
			A1548CMEmpSisId = "";
			A680CMFilFar = "";
			A1611CMEmpCusUt = "";
			AV29SisIde = "";
			AV31CMFilFar = "";
			AV45Des_Custo = "";
			AV52ForNull = "";
			AV35CECdxDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			A518CEProFlg = "";
			A546CEProReaPr = "";
			P021L3_A514CEProDes = new string[] {""} ;
			P021L3_A515CEProFab = new string[] {""} ;
			P021L3_A583CEProCodFo = new long[1] ;
			P021L3_n583CEProCodFo = new bool[] {false} ;
			P021L3_A546CEProReaPr = new string[] {""} ;
			P021L3_A518CEProFlg = new string[] {""} ;
			P021L3_A554CEProPre1T = new decimal[1] ;
			P021L3_A620CEProDec = new short[1] ;
			P021L3_A424CEProCod = new long[1] ;
			P021L3_A25CMEmpCod = new short[1] ;
			A514CEProDes = "";
			A515CEProFab = "";
			A621CEProPVU1 = "";
			GXt_char2 = "";
			P021L4_A25CMEmpCod = new short[1] ;
			P021L4_A424CEProCod = new long[1] ;
			P021L4_A678CEProFilCo = new short[1] ;
			P021L4_A730CEProFQtdA = new decimal[1] ;
			P021L4_A777CEProFQtdV = new decimal[1] ;
			AV47CECdxDta_Retorno = DateTime.MinValue;
			AV39AceCus = "";
			AV32CEProDes = "";
			Gx_time = "";
			AV42Logotipo = "";
			AV33ForDes = "";
			pr_default = new DataStoreProvider(context, new rrce03a1__default(),
				new Object[][] {
					new Object[] {
					P021L2_A26CMFilCod, P021L2_A25CMEmpCod, P021L2_A1548CMEmpSisId, P021L2_A680CMFilFar, P021L2_A1611CMEmpCusUt
					}
					, new Object[] {
					P021L3_A514CEProDes, P021L3_A515CEProFab, P021L3_A583CEProCodFo, P021L3_n583CEProCodFo, P021L3_A546CEProReaPr, P021L3_A518CEProFlg, P021L3_A554CEProPre1T, P021L3_A620CEProDec, P021L3_A424CEProCod, P021L3_A25CMEmpCod
					}
					, new Object[] {
					P021L4_A25CMEmpCod, P021L4_A424CEProCod, P021L4_A678CEProFilCo, P021L4_A730CEProFQtdA, P021L4_A777CEProFQtdV
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			// The date and time are taken once here and used on every page header, so all pages of
			// one run show the same time.
			Gx_time = context.localUtil.Time( );
			AV58Pgmdesc = "Posicao fisica financeira modo gráfico sem Grupo/SubGrupo";
			AV57Pgmname = "RRCE03A1";
			Gx_line = 0;
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV58Pgmdesc = "Posicao fisica financeira modo gráfico sem Grupo/SubGrupo";
			AV57Pgmname = "RRCE03A1";
			context.Gx_err = 0;
			// Gx_dev equal to "S" sets the default output to "PRN" and anything else to "SCR";
			// doAsk then replaces Gx_out with the output chosen in the dialog.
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

		short AV15ec ;
		private int Line ;
		int Gx_OldLine ;
		private short AV16FilCod ;
		private short AV41V1 ;
		short A26CMFilCod ;
		short A25CMEmpCod ;
		short A620CEProDec ;
		short A678CEProFilCo ;
		int M_top ;
		int M_bot ;
		private int ToSkip ;
		int AV38TtzGerQtd ;
		int PrtOffset ;
		private long AV20ForIni ;
		private long AV21ForFin ;
		long A583CEProCodFo ;
		long A424CEProCod ;
		long AV37CEProCod ;
		decimal A554CEProPre1T ;
		decimal A601CEProCusUt ;
		decimal GXt_decimal1 ;
		decimal A730CEProFQtdA ;
		decimal A777CEProFQtdV ;
		decimal AV40CEProCusUti ;
		decimal AV36CEProFQtdAtu ;
		decimal AV24TotCusto ;
		decimal AV25TotVenda ;
		/// <summary>
		/// Grand totals for cost and sale value, summed in executePrivate only from printed rows
		/// and shown in the final box.
		/// </summary>
		decimal AV27TtzGerCus ;
		decimal AV28TtzGerVda ;
		string AV17DesIni ;
		string AV18DesFin ;
		string AV19ImpTodEst ;
		string AV53CEProFlg ;
		string AV22UNom ;
		string Gx_msg ;
		string AV57Pgmname ;
		string AV58Pgmdesc ;
		string AV46OK ;
		string AV34UsuNom ;
		string scmdbuf ;
		string A1548CMEmpSisId ;
		string A680CMFilFar ;
		string A1611CMEmpCusUt ;
		string AV29SisIde ;
		string AV31CMFilFar ;
		string AV45Des_Custo ;
		string AV52ForNull ;
		string A518CEProFlg ;
		string A546CEProReaPr ;
		string A514CEProDes ;
		string A515CEProFab ;
		string A621CEProPVU1 ;
		string GXt_char2 ;
		string AV39AceCus ;
		string AV32CEProDes ;
		string Gx_time ;
		string AV33ForDes ;
		/// <summary>
		/// Stock date from the prompt; DateTime.MinValue means current quantities are used instead
		/// of a dated position from pce02b7.
		/// </summary>
		DateTime AV35CECdxDta ;
		DateTime Gx_date ;
		DateTime AV47CECdxDta_Retorno ;
		/// <summary>
		/// Set when the prompt is not confirmed; executePrivate then returns before opening the
		/// printer.
		/// </summary>
		bool askCanceled ;
		bool n583CEProCodFo ;
		string AV43CMEmpNomFa ;
		string AV59Logotipo_GXI ;
		string AV42Logotipo ;
		string Logotipo ;
		IDataStoreProvider pr_default ;
		short[] P021L2_A26CMFilCod ;
		short[] P021L2_A25CMEmpCod ;
		string[] P021L2_A1548CMEmpSisId ;
		string[] P021L2_A680CMFilFar ;
		string[] P021L2_A1611CMEmpCusUt ;
		string[] P021L3_A514CEProDes ;
		string[] P021L3_A515CEProFab ;
		long[] P021L3_A583CEProCodFo ;
		bool[] P021L3_n583CEProCodFo ;
		string[] P021L3_A546CEProReaPr ;
		string[] P021L3_A518CEProFlg ;
		decimal[] P021L3_A554CEProPre1T ;
		short[] P021L3_A620CEProDec ;
		long[] P021L3_A424CEProCod ;
		short[] P021L3_A25CMEmpCod ;
		short[] P021L4_A25CMEmpCod ;
		long[] P021L4_A424CEProCod ;
		short[] P021L4_A678CEProFilCo ;
		decimal[] P021L4_A730CEProFQtdA ;
		decimal[] P021L4_A777CEProFQtdV ;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		short aP0_ec ;
		short aP1_FilCod ;
		string aP2_DesIni ;
		string aP3_DesFin ;
		string aP4_ImpTodEst ;
		long aP5_ForIni ;
		long aP6_ForFin ;
		string aP7_CEProFlg ;
		short aP8_V1 ;
		string aP9_UNom ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call; it is rebuilt before each
		/// call, and its results are read back only when its length matches the call.
		/// </summary>
		object [] args ;
	}

}
