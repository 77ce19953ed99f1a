/*
 * Event handlers for a work panel that lists installment rows in Grid1, filtered by client, status
 * flag and date range. The startup handler runs first. It places the window, loads session values
 * through evlavo57a and, when no client code is set, asks wcp02e for one, closing the screen if
 * none comes back. E12V7T2 zeroes the running totals and sets the client and flag key ranges.
 * E11V7T2 then runs for each candidate record and decides whether it joins the grid, adding its
 * value to those totals as it does, so the totals only cover one load when E12V7T2 runs before its
 * rows. E18V7T2 asks wcp08 for an operation letter and hands the current row's keys to the program
 * for that letter, writing any keys that come back into the selected grid line.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wcp02d : com.genexus.ui.GXWorkpanel {
		protected void E13V7T2( )
		{
			 eventNoLevelContext ();
			// The screen's height and width go to evlavo68a with "C", and the values it returns in
			// slots 1 and 2 are used below as the top and left position, not as a size.
			AV82ALTURA = (long)((double)(getHeight()));
			AV83LARGURA = (long)((double)(getWidth()));
			args = new Object[] {(Object)(StringUtil.RTrim( "C")), (Object)(AV82ALTURA), (Object)(AV83LARGURA)};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// ClassLoader.Execute hands results back through the same args array, so values are
			// copied back only while the array still holds the three expected slots.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV82ALTURA = (long)((long)args[1]) ;
				AV83LARGURA = (long)((long)args[2]) ;
			}
			// A returned value of 0 or less leaves the window where it is.
			if ( AV82ALTURA > 0 )
			{
				setTop((int)(AV82ALTURA)) ;
				setLeft((int)(AV83LARGURA)) ;
			}
			// Slots 6 to 10 are sent as empty strings and are never read back; only the indexes
			// copied below update the screen state.
			args = new Object[] {(Object)(AV15Ec), (Object)(AV39FilCod), (Object)(AV35CMEmpNomFa), (Object)(Gx_msg), (Object)(AV101Pgmname), (Object)(AV104Pgmdesc), (Object)(""), (Object)(""), (Object)(""), (Object)(""), (Object)(""), (Object)(AV61OK), (Object)(AV21V1), (Object)(AV22UsuNom)};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)((short)args[0]) ;
				AV39FilCod = (short)((short)args[1]) ;
				AV35CMEmpNomFa = (String)((String)args[2]) ;
				Gx_msg = (String)((String)args[3]) ;
				AV101Pgmname = (String)((String)args[4]) ;
				AV104Pgmdesc = (String)((String)args[5]) ;
				// Gx_msg, returned in slot 3, is used further down as the logo image path and is
				// then emptied.
				AV61OK = (String)((String)args[11]) ;
				AV21V1 = (short)((short)args[12]) ;
				AV22UsuNom = (String)((String)args[13]) ;
			}
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV39FilCod));
			edtavCmempnomfa.setValue( AV35CMEmpNomFa);
			edtavPgmname.setValue( AV101Pgmname);
			edtavV1.setValue( (long)(AV21V1));
			edtavUsunom.setValue( AV22UsuNom);
			// An "N" from evlavo57a closes the screen before anything else is drawn.
			if ( StringUtil.StrCmp(AV61OK, "N") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			imgavLogotipo.setBitmap( Gx_msg);
			AV105Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// With no client code yet, wcp02e is called with "S", and its ref arguments refresh
			// the header fields, including the client code the later check depends on.
			if ( AV56CPCliCod == 0 )
			{
				GXt_char1 = "S";
				new wcp02e(context ,remoteHandle, base.context).execute( ref  AV15Ec, ref  AV39FilCod, ref  AV35CMEmpNomFa, ref  AV56CPCliCod, ref  GXt_char1, ref  AV22UsuNom) ;
				edtavEc.setValue( (long)(AV15Ec));
				edtavFilcod.setValue( (long)(AV39FilCod));
				edtavCmempnomfa.setValue( AV35CMEmpNomFa);
				edtavCpclicod.setValue( AV56CPCliCod);
				edtavUsunom.setValue( AV22UsuNom);
			}
			// S112 can set returnInSub, and the screen then closes the same way as for an "N" from
			// evlavo57a.
			S112 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// A client code still at 0 after wcp02e means no client was chosen, so the screen
			// closes instead of showing an unfiltered grid.
			if ( AV56CPCliCod == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			bttBtf2.setTooltip( "F2 - Operações ( F2CPOPR )");
			bttBtf4.setTooltip( "F4 - Consultar ( WCP02E )");
			// When AV21V1 is positive, the F2 button is hidden and disabled and grid column 23
			// becomes read-only.
			if ( AV21V1 > 0 )
			{
				bttBtf2.setGXEnabled( 0);
				bttBtf2.setGXVisible( 0);
			}
			if ( AV21V1 > 0 )
			{
				subGrid1.getColumn(23).setEnabled( 0);
			}
			// AV86CPMov3Idx holds the current time formatted as text; E11V7T2 marks a row as
			// selected only when the row's A8310CPMov3Idx equals this string.
			AV58CPMov3Rec = "A";
			cmbavCpmov3rec.setValue( AV58CPMov3Rec);
			subGrid1.getColumn(10).setGXVisible( 0);
			subGrid1.getColumn(11).setGXVisible( 0);
			AV86CPMov3Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			// With AV97FixaDta at "N", E11V7T2 asks pcp08f for the date range again on every row
			// it loads.
			AV97FixaDta = "N";
			chkavFixadta.setValue( AV97FixaDta);
			GXRefresh();
		}
		protected void E14V7T2( )
		{
			eventLevelContext();
			// Moves the start date back one day, and the end date follows whenever the start is
			// after it. For example, start on day 10 and end on day 8 become 9 and 9.
			AV28DatIni = DateTimeUtil.DAdd( AV28DatIni, -(1));
			edtavDatini.setValue( AV28DatIni);
			if ( AV28DatIni > AV29DatFim )
			{
				AV29DatFim = AV28DatIni;
				edtavDatfim.setValue( AV29DatFim);
			}
			eventLevelResetContext();
		}
		protected void E15V7T2( )
		{
			eventLevelContext();
			// Moves the end date forward one day and pulls the start date down to it if the start
			// would be later, so the range stays ordered.
			AV29DatFim = DateTimeUtil.DAdd( AV29DatFim, +(1));
			edtavDatfim.setValue( AV29DatFim);
			if ( AV28DatIni > AV29DatFim )
			{
				AV28DatIni = AV29DatFim;
				edtavDatini.setValue( AV28DatIni);
			}
			eventLevelResetContext();
		}
		protected void E16V7T2( )
		{
			eventLevelContext();
			setFocus(edtavDatini);
			eventLevelResetContext();
		}
		public void loadToBuffer30( )
		{
			// The current line object is kept aside and a fresh one is filled from the screen
			// variables and added to the grid, then the saved object is restored so the working
			// line is not replaced.
			subwcp02d__grid1 tbLine = subwcp02d__grid1 ;
			subwcp02d__grid1 = new subwcp02d__grid1( );
			variablesToSubfile30( ) ;
			subGrid1.addElement(subwcp02d__grid1);
			subwcp02d__grid1 = tbLine;
		}
		/// <summary>
		/// Runs once per record, and the record reaches the grid only if AV48FazLoad ends as "S".
		/// When the dates are not fixed, pcp08f may update the flag, client and start date, and the
		/// end date is taken from AV50PrmDtaFin.
		/// </summary>
		private void E11V7T2( )
		{
			/* Grid1_Load Routine */
			AV62Sel = "";
			AV48FazLoad = "N";
			if ( StringUtil.StrCmp(AV97FixaDta, "S") != 0 )
			{
				new pcp08f(context ,remoteHandle, base.context).execute( ref  AV15Ec, ref  AV20CPMov3Flag, ref  AV56CPCliCod, ref  AV28DatIni) ;
				AV29DatFim = AV50PrmDtaFin;
			}
			// Filter "A" takes rows flagged "A" whose DtaV is in range. Filter "F" takes rows
			// flagged "F" whose DtaP is in range or empty (MinValue). Filter "X" applies whichever
			// of the two rules matches the row's own flag. Any other filter value loads nothing.
			// For example, filter "X", row flag "F" and an empty DtaP means the row is loaded.
			if ( StringUtil.StrCmp(AV20CPMov3Flag, "A") == 0 )
			{
				if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
				{
					if ( ( A2512CPMov3DtaV >= AV28DatIni ) && ( A2512CPMov3DtaV <= AV29DatFim ) )
					{
						AV48FazLoad = "S";
					}
				}
			}
			else
			{
				if ( StringUtil.StrCmp(AV20CPMov3Flag, "F") == 0 )
				{
					if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
					{
						if ( ( ( A2513CPMov3DtaP >= AV28DatIni ) && ( A2513CPMov3DtaP <= AV29DatFim ) ) || ( DateTime.MinValue == A2513CPMov3DtaP ) )
						{
							AV48FazLoad = "S";
						}
					}
				}
				else
				{
					if ( StringUtil.StrCmp(AV20CPMov3Flag, "X") == 0 )
					{
						if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
						{
							if ( ( A2512CPMov3DtaV >= AV28DatIni ) && ( A2512CPMov3DtaV <= AV29DatFim ) )
							{
								AV48FazLoad = "S";
							}
						}
						else
						{
							if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
							{
								if ( ( ( A2513CPMov3DtaP >= AV28DatIni ) && ( A2513CPMov3DtaP <= AV29DatFim ) ) || ( DateTime.MinValue == A2513CPMov3DtaP ) )
								{
									AV48FazLoad = "S";
								}
							}
						}
					}
				}
			}
			if ( StringUtil.StrCmp(AV48FazLoad, "S") == 0 )
			{
				// The record's own original and paid values are used when AV21V1 is 0, when VlrT
				// equals VlrV, or when VlrV is zero. Otherwise VlrV becomes the original value,
				// paid is 0, and column 6 is hidden and disabled. For example, VlrT 100, VlrV 40
				// and AV21V1 1 give original 40 and paid 0.
				if ( ( AV21V1 == 0 ) || ( A1327CPMov2VlrT == A2475CPMov2VlrV ) || ( A2475CPMov2VlrV == Convert.ToDecimal(0) ) )
				{
					AV44CPMov3VlrOrg = A2509CPMov3VlrO;
					AV45CPMov3VlrPag = A2545CPMov3VlrP;
				}
				else
				{
					AV44CPMov3VlrOrg = A2529CPMov3VlrV;
					subGrid1.getColumn(6).setGXVisible( 0);
					subGrid1.getColumn(6).setEnabled( 0);
					AV45CPMov3VlrPag = (decimal)(0);
				}
				// Description and observation are cut to their first 25 and 35 characters for
				// display.
				AV23CPMov2DesC = StringUtil.Substring( A2444CPMov2DesC, 1, 25);
				// A row flagged "A" adds its original value to the open total, "F" adds its paid
				// value to the paid total, and any other flag adds to the cancelled total.
				// AV26Total takes the original value of every loaded row whatever its flag.
				if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
				{
					AV24TotAberto = (decimal)(AV24TotAberto+AV44CPMov3VlrOrg);
				}
				else
				{
					if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
					{
						AV36TotPago = (decimal)(AV36TotPago+AV45CPMov3VlrPag);
					}
					else
					{
						AV46TotCan = (decimal)(AV46TotCan+AV44CPMov3VlrOrg);
					}
				}
				AV26Total = (decimal)(AV26Total+AV44CPMov3VlrOrg);
				AV25CpMov2Obs = StringUtil.Substring( A2514CPMov3Obs, 1, 35);
				// A row whose index equals AV86CPMov3Idx is marked "S", and its original value is
				// added to AV84Valor_Selecionado.
				if ( StringUtil.StrCmp(AV86CPMov3Idx, A8310CPMov3Idx) == 0 )
				{
					AV62Sel = "S";
					AV84Valor_Selecionado = (decimal)(AV84Valor_Selecionado+AV44CPMov3VlrOrg);
				}
				else
				{
					AV62Sel = "N";
				}
				AV98CPMov3CodCliForAux = A2507CPMov3CodC;
				// Only rows that passed the filter reach loadCommand, so records that fail it
				// never become grid lines.
				subGrid1.loadCommand();
			}
		}
		protected void closeCursors30( )
		{
			// Closes cursor 0 of the default data provider that the load reads from.
			pr_default.close(0);
		}
		/// <summary>
		/// Zeroes the four totals and the selected value, and shows all of them except the
		/// cancelled total on screen. A client code of 0 sets the key range from 0 to
		/// 99999999999999 to cover every client; any other code uses that single code as both ends.
		/// </summary>
		protected void E12V7T2( )
		{
			AV26Total = 0;
			edtavTotal.setValue( AV26Total);
			AV36TotPago = 0;
			edtavTotpago.setValue( AV36TotPago);
			AV24TotAberto = 0;
			edtavTotaberto.setValue( AV24TotAberto);
			AV46TotCan = 0;
			if ( AV56CPCliCod == 0 )
			{
				AV66CPMov3CodCliFor_INI = 0;
				AV67CPMov3CodCliFor_FIN = 99999999999999L;
			}
			else
			{
				AV66CPMov3CodCliFor_INI = AV56CPCliCod;
				AV67CPMov3CodCliFor_FIN = AV56CPCliCod;
			}
			// Filter "X" sets the flag range from "" to "Z" so rows of every flag are read, and
			// E11V7T2 then sorts them by their own flag. Any other filter uses the flag as both
			// ends of the range.
			if ( StringUtil.StrCmp(AV20CPMov3Flag, "X") != 0 )
			{
				AV68CPMov3Flag_INI = AV20CPMov3Flag;
				AV69CPMov3Flag_Fin = AV20CPMov3Flag;
			}
			else
			{
				AV68CPMov3Flag_INI = "";
				AV69CPMov3Flag_Fin = "Z";
			}
			AV84Valor_Selecionado = 0;
			edtavValor_selecionado.setValue( AV84Valor_Selecionado);
		}
		protected void E17V7T2( )
		{
			eventLevelContext();
			// Copies the current record's client code, client description and full observation
			// into the header fields. Unlike E11V7T2, the observation is not shortened here.
			AV54CPMov2CliCod = A2494CPMov2CliC;
			edtavCpmov2clicod.setValue( AV54CPMov2CliCod);
			AV55CPMov2CliDes = A2493CPMov2CliD;
			edtavCpmov2clides.setValue( AV55CPMov2CliDes);
			AV25CpMov2Obs = A2440CPMov2Obs;
			edtavCpmov2obs.setValue( AV25CpMov2Obs);
		}
		protected void E18V7T2( )
		{
			eventLevelContext();
			// A row with an empty movement date (MinValue) has no record behind it, so the handler
			// returns before offering any operation.
			if ( DateTime.MinValue == A681CPMovDta )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// wcp08 fills AV27Operacao with the chosen letter. D opens wcp02n, A ttcp01c, R the
			// print dialog, B runs S122, O ttcp01e and P ttcp01g. Any other letter does nothing.
			new wcp08(context ,remoteHandle, base.context).execute( ref  AV27Operacao) ;
			if ( StringUtil.StrCmp(AV27Operacao, "D") == 0 )
			{
				new wcp02n(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV35CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV21V1, ref  AV22UsuNom) ;
				// Each key the called program returns through ref is written into the selected
				// grid line only when the grid is not loading. The single repaint waits for
				// subGrid1_mustRepaint so the line is redrawn once.
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCMEmpCod( A25CMEmpCod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCMFilCod( A26CMFilCod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV35CMEmpNomFa);
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCPMovDta( A681CPMovDta);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCPMovSeq( A682CPMovSeq);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavV1.setValue( (long)(AV21V1));
				edtavUsunom.setValue( AV22UsuNom);
				if ( subGrid1_mustRepaint )
				{
					subGrid1.repaint();
					subGrid1_mustRepaint = false;
				}
			}
			else if ( StringUtil.StrCmp(AV27Operacao, "A") == 0 )
			{
				new ttcp01c(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV39FilCod, ref  A26CMFilCod, ref  AV35CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV21V1, ref  AV22UsuNom) ;
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCMEmpCod( A25CMEmpCod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavFilcod.setValue( (long)(AV39FilCod));
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCMFilCod( A26CMFilCod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV35CMEmpNomFa);
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCPMovDta( A681CPMovDta);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCPMovSeq( A682CPMovSeq);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavV1.setValue( (long)(AV21V1));
				edtavUsunom.setValue( AV22UsuNom);
				if ( subGrid1_mustRepaint )
				{
					subGrid1.repaint();
					subGrid1_mustRepaint = false;
				}
			}
			else if ( StringUtil.StrCmp(AV27Operacao, "R") == 0 )
			{
				// wcm08f asks whether to print. Only "S" runs rrcp01e with the current filter,
				// refreshes the fields it may have changed, and then calls wcm08h1 with 17, which
				// may return a new program name.
				args = new Object[] {(Object)(AV30Imprimir)};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV30Imprimir = (String)((String)args[0]) ;
				}
				if ( StringUtil.StrCmp(AV30Imprimir, "S") == 0 )
				{
					base.context.msgStatus( "* I M P R I M I N D O *");
					new rrcp01e(context ,remoteHandle, base.context).execute( ref  AV15Ec, ref  AV39FilCod, ref  AV35CMEmpNomFa, ref  AV16FilIni, ref  AV17FilFin, ref  AV56CPCliCod, ref  AV20CPMov3Flag, ref  AV28DatIni, ref  AV29DatFim, ref  AV21V1, ref  AV22UsuNom) ;
					edtavEc.setValue( (long)(AV15Ec));
					edtavFilcod.setValue( (long)(AV39FilCod));
					edtavCmempnomfa.setValue( AV35CMEmpNomFa);
					edtavFilini.setValue( (long)(AV16FilIni));
					edtavFilfin.setValue( (long)(AV17FilFin));
					edtavCpclicod.setValue( AV56CPCliCod);
					cmbavCpmov3flag.setValue( AV20CPMov3Flag);
					edtavDatini.setValue( AV28DatIni);
					edtavDatfim.setValue( AV29DatFim);
					edtavV1.setValue( (long)(AV21V1));
					edtavUsunom.setValue( AV22UsuNom);
					args = new Object[] {(Object)((short)(17)), (Object)(""), (Object)(""), (Object)(""), (Object)(""), (Object)(""), (Object)(""), (Object)(AV101Pgmname)};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV101Pgmname = (String)((String)args[7]) ;
					}
					edtavPgmname.setValue( AV101Pgmname);
				}
			}
			else if ( StringUtil.StrCmp(AV27Operacao, "B") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				// S122 may set returnInSub, and the screen then closes straight away, skipping the
				// reset of the operation letter below.
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(AV27Operacao, "O") == 0 )
			{
				// Unlike A, this call and the P call also pass the installment number, so the
				// line's CPMov3Par is refreshed as well.
				new ttcp01e(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV39FilCod, ref  A26CMFilCod, ref  AV35CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV21V1, ref  AV22UsuNom) ;
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCMEmpCod( A25CMEmpCod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavFilcod.setValue( (long)(AV39FilCod));
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCMFilCod( A26CMFilCod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV35CMEmpNomFa);
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCPMovDta( A681CPMovDta);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCPMovSeq( A682CPMovSeq);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCPMov3Par( A2532CPMov3Par);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavV1.setValue( (long)(AV21V1));
				edtavUsunom.setValue( AV22UsuNom);
				if ( subGrid1_mustRepaint )
				{
					subGrid1.repaint();
					subGrid1_mustRepaint = false;
				}
			}
			else if ( StringUtil.StrCmp(AV27Operacao, "P") == 0 )
			{
				// ttcp01g is given neither AV21V1 nor a place to return it, so unlike the other
				// branches the V1 field is left untouched.
				new ttcp01g(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV39FilCod, ref  A26CMFilCod, ref  AV35CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV22UsuNom) ;
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCMEmpCod( A25CMEmpCod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavFilcod.setValue( (long)(AV39FilCod));
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCMFilCod( A26CMFilCod);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV35CMEmpNomFa);
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCPMovDta( A681CPMovDta);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCPMovSeq( A682CPMovSeq);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				if ( ! subGrid1.isLoading() )
				{
					((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCPMov3Par( A2532CPMov3Par);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV22UsuNom);
				if ( subGrid1_mustRepaint )
				{
					subGrid1.repaint();
					subGrid1_mustRepaint = false;
				}
			}
			// The letter is set back to a space so the next call starts with no operation chosen.
			// The current row's date, sequence and installment are then kept in AV63 to AV65.
			AV27Operacao = " ";
			GXRefresh();
			AV63CPMovDta = A681CPMovDta;
			AV64CPMovSeq = A682CPMovSeq;
			AV65CPMov3Par = A2532CPMov3Par;
		}
		/// <summary>
		/// Opens wcp02n for the current row directly, the same way as the D choice in E18V7T2 but
		/// without asking wcp08 or checking for an empty date first, and writes the returned keys
		/// back into the selected grid line.
		/// </summary>
		protected void E19V7T2( )
		{
			eventLevelContext();
			new wcp02n(context ,remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV35CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV21V1, ref  AV22UsuNom) ;
			if ( ! subGrid1.isLoading() )
			{
				((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCMEmpCod( A25CMEmpCod);
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			if ( ! subGrid1.isLoading() )
			{
				((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCMFilCod( A26CMFilCod);
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavCmempnomfa.setValue( AV35CMEmpNomFa);
			if ( ! subGrid1.isLoading() )
			{
				((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCPMovDta( A681CPMovDta);
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			if ( ! subGrid1.isLoading() )
			{
				((subwcp02d__grid1)(subGrid1.getCurrentElement())).setCPMovSeq( A682CPMovSeq);
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			edtavV1.setValue( (long)(AV21V1));
			edtavUsunom.setValue( AV22UsuNom);
			if ( subGrid1_mustRepaint )
			{
				subGrid1.repaint();
				subGrid1_mustRepaint = false;
			}
			eventLevelResetContext();
		}
	}
}
