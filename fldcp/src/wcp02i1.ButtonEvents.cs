/*
 * Button event handlers for the wcp02i1 work panel. The routine at the top asks for a decimal
 * count, confirms it through a 20-slot message dialog and, on "S", formats a price and calls label
 * printing for each subfile line with a positive quantity. The other handlers run lookups or
 * sub-panels, copy the returned values into edit controls or the current subfile line, exit, or
 * open a generic model screen. Each ClassLoader.Execute call passes an args array and copies
 * values back only when the returned array is non-null and has the expected length. Subfile edits
 * set subSf1_mustRepaint so that one repaint follows all of them.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcp02i1 : GXWorkpanel
	{
		protected void E22V802( )
		{
			/* Start Routine */
			eventLevelContext();
			// AV57QtdDecimais is seeded with 99999 before wcm08p runs, and it keeps that value
			// unless wcm08p hands back a one-element array. The result is then narrowed to short
			// as AV56CMEmpDec, which is the decimal count passed to evlavo61a for every label.
			AV56CMEmpDec = 0;
			AV57QtdDecimais = (int)(99999) ;
			args = new Object[] {AV57QtdDecimais} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08p", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV57QtdDecimais = (int)(args[0]) ;
			}
			AV56CMEmpDec = (short)(AV57QtdDecimais) ;
			// All 20 message slots are blanked first, so no text from an earlier call reaches the
			// dialog. The loop counts from 1, so each slot is indexed as GX_I-1.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV61Mensagens[GX_I-1] = "";
				refreshArray("Mensagens") ;
				GX_I = (int)(GX_I+1) ;
			}
			AV61Mensagens[0] = "IMPRIMIR ETIQUETAS DE GÔNDOLA USANDO";
			refreshArray("Mensagens") ;
			// The count is formatted as a five-character number with no decimals, so a count of 2
			// becomes a right-aligned "2" before the question text.
			AV61Mensagens[1] = StringUtil.Str( (decimal)(AV57QtdDecimais), 5, 0) + " CASAS DECIMAIS ?";
			refreshArray("Mensagens") ;
			AV61Mensagens[2] = "";
			refreshArray("Mensagens") ;
			AV61Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens") ;
			// Slots 15 to 19 carry the program name, two blanks, a colour word and the reply slot.
			// The reply slot is preset to "N" so that a dialog which does not write an answer
			// reads as a refusal.
			AV61Mensagens[15] = AV93Pgmname;
			refreshArray("Mensagens") ;
			AV61Mensagens[16] = "";
			refreshArray("Mensagens") ;
			AV61Mensagens[17] = "";
			refreshArray("Mensagens") ;
			AV61Mensagens[18] = "AZUL";
			refreshArray("Mensagens") ;
			AV61Mensagens[19] = "N";
			refreshArray("Mensagens") ;
			args = new Object[] {AV61Mensagens} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV61Mensagens = (String[])(args[0]) ;
			}
			// Only a trimmed "S" in slot 19 starts printing. Any other value, including the preset
			// "N", falls through to the else branch, which reports with code 2.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV61Mensagens[19]), "S") == 0 )
			{
				/* Start For Each Line of Subfile subSf1 */
				java.util.Enumeration enumSf1 = subSf1.elements();
				// Every subfile line is loaded into the A/AV fields by subfileToVariables28 and
				// written back by variablesToSubfile28 and refreshLineValueFEL. This round trip
				// happens even on lines that print nothing, so values returned by the called
				// programs end up on the grid.
				while ( enumSf1.hasMoreElements() )
				{
					subwcp02i1__sf1 = ((subwcp02i1__sf1)(enumSf1.nextElement()));
					subfileToVariables28( ) ;
					// Lines whose label quantity is zero or negative are skipped.
					if ( AV17QtdEtq > 0 )
					{
						// When the new price A2656CPMov4NovP is non-zero it is formatted;
						// otherwise the current price A2633CPMov4ProP is used. Apart from the
						// price source, the two branches make the same three calls in the same
						// order.
						if ( A2656CPMov4NovP != Convert.ToDecimal(0) )
						{
							// evlavo61a receives the decimal count and the price, and its third slot
							// comes back as the text in AV47Cha14 that pce21f prints.
							GXt_char2 = AV47Cha14;
							args = new Object[] {AV56CMEmpDec, A2656CPMov4NovP, GXt_char2} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV56CMEmpDec = (short)(args[0]) ;
								A2656CPMov4NovP = (decimal)(args[1]) ;
								GXt_char2 = (String)(args[2]) ;
							}
							AV47Cha14 = GXt_char2;
							// wcm08ke receives the printed-label count as a decimal, and the
							// result is read back with Convert.ToInt16. The count then goes to
							// pce21f as its twelfth argument.
							args = new Object[] {AV22Ec, AV23FilCod, (decimal)(AV73QtdEtqImp), AV16UsuNom} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08ke", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV22Ec = (short)(args[0]) ;
								AV23FilCod = (short)(args[1]) ;
								AV73QtdEtqImp = Convert.ToInt16(args[2]) ;
								AV16UsuNom = (String)(args[3]) ;
							}
							// pce21f takes 13 arguments. Slot 10 is a constant zero and is never
							// read back, so indexes 0 to 9, 11 and 12 map onto the variables
							// below.
							args = new Object[] {AV22Ec, AV23FilCod, A424CEProCod, A2631CPMov4ProD, AV47Cha14, AV53CEProQtdPec, AV51CEProVlrAci, AV54QtdCaixa, AV52CEProVlrCx, AV55CEProVlrUNCX, (short)(0), AV73QtdEtqImp, AV16UsuNom} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21f", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 13 ) )
							{
								AV22Ec = (short)(args[0]) ;
								AV23FilCod = (short)(args[1]) ;
								A424CEProCod = (long)(args[2]) ;
								A2631CPMov4ProD = (String)(args[3]) ;
								AV47Cha14 = (String)(args[4]) ;
								AV53CEProQtdPec = (long)(args[5]) ;
								AV51CEProVlrAci = (String)(args[6]) ;
								AV54QtdCaixa = (long)(args[7]) ;
								AV52CEProVlrCx = (String)(args[8]) ;
								AV55CEProVlrUNCX = (String)(args[9]) ;
								AV73QtdEtqImp = (short)(args[11]) ;
								AV16UsuNom = (String)(args[12]) ;
							}
							// A424CEProCod is marked as holding a value after pce21f may have
							// replaced it.
							n424CEProCod = false;
						}
						else
						{
							GXt_char2 = AV47Cha14;
							args = new Object[] {AV56CMEmpDec, A2633CPMov4ProP, GXt_char2} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV56CMEmpDec = (short)(args[0]) ;
								A2633CPMov4ProP = (decimal)(args[1]) ;
								GXt_char2 = (String)(args[2]) ;
							}
							AV47Cha14 = GXt_char2;
							args = new Object[] {AV22Ec, AV23FilCod, (decimal)(AV73QtdEtqImp), AV16UsuNom} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08ke", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV22Ec = (short)(args[0]) ;
								AV23FilCod = (short)(args[1]) ;
								AV73QtdEtqImp = Convert.ToInt16(args[2]) ;
								AV16UsuNom = (String)(args[3]) ;
							}
							args = new Object[] {AV22Ec, AV23FilCod, A424CEProCod, A2631CPMov4ProD, AV47Cha14, AV53CEProQtdPec, AV51CEProVlrAci, AV54QtdCaixa, AV52CEProVlrCx, AV55CEProVlrUNCX, (short)(0), AV73QtdEtqImp, AV16UsuNom} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21f", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 13 ) )
							{
								AV22Ec = (short)(args[0]) ;
								AV23FilCod = (short)(args[1]) ;
								A424CEProCod = (long)(args[2]) ;
								A2631CPMov4ProD = (String)(args[3]) ;
								AV47Cha14 = (String)(args[4]) ;
								AV53CEProQtdPec = (long)(args[5]) ;
								AV51CEProVlrAci = (String)(args[6]) ;
								AV54QtdCaixa = (long)(args[7]) ;
								AV52CEProVlrCx = (String)(args[8]) ;
								AV55CEProVlrUNCX = (String)(args[9]) ;
								AV73QtdEtqImp = (short)(args[11]) ;
								AV16UsuNom = (String)(args[12]) ;
							}
							n424CEProCod = false;
						}
					}
					variablesToSubfile28( ) ;
					subSf1.refreshLineValueFEL(subwcp02i1__sf1);
				}
				/* End For Each Line */
				eventLevelContext();
				// After the loop, wcm08h1 is called with code 10 and blank message lines. Only the
				// program name in slot 7 is copied back and shown.
				args = new Object[] {(short)(10), "", "", "", "", "", "", AV93Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV93Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV93Pgmname );
			}
			else
			{
				// When printing is refused, wcm08h1 is called with code 2 and no subfile line is
				// touched.
				args = new Object[] {(short)(2), "", "", "", "", "", "", AV93Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV93Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV93Pgmname );
			}
		}

		protected void E23V802( )
		{
			/* 'Cfc_Empresa' Routine */
			eventLevelContext();
			// wcp02ib gets seven variables by reference. Six of them are then copied into their
			// edit controls; AV25CPMovSeq is updated but no control is set for it.
			new wcp02ib(context, remoteHandle, base.context).execute( ref  AV22Ec, ref  AV41CMFilCod, ref  AV24CPMovDta, ref  AV25CPMovSeq, ref  AV21CMEmpNomFa, ref  AV15V1, ref  AV16UsuNom) ;
			edtavEc.setValue( AV22Ec );
			edtavCmfilcod.setValue( AV41CMFilCod );
			edtavCpmovdta.setValue( AV24CPMovDta );
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			edtavV1.setValue( AV15V1 );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		protected void E24V802( )
		{
			/* 'Cfc_Cod_Filial' Routine */
			eventLevelContext();
			// The code, description and names that wce02bm2 returns replace the panel variables
			// only when all six slots come back.
			args = new Object[] {AV22Ec, AV23FilCod, AV21CMEmpNomFa, A424CEProCod, A2631CPMov4ProD, AV16UsuNom} ;
			ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bm2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV22Ec = (short)(args[0]) ;
				AV23FilCod = (short)(args[1]) ;
				AV21CMEmpNomFa = (String)(args[2]) ;
				A424CEProCod = (long)(args[3]) ;
				A2631CPMov4ProD = (String)(args[4]) ;
				AV16UsuNom = (String)(args[5]) ;
			}
			edtavEc.setValue( AV22Ec );
			edtavFilcod.setValue( AV23FilCod );
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			// The current subfile line is changed only while the subfile is not loading. Each
			// change refreshes the selected line and defers the repaint, which happens once below
			// for both fields.
			if ( !subSf1.isLoading( ) )
			{
				((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			n424CEProCod = false;
			if ( !subSf1.isLoading( ) )
			{
				((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCPMov4ProD( A2631CPMov4ProD );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV16UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		protected void E25V802( )
		{
			/* 'Bnt_DevQtd0' Routine */
			eventLevelContext();
			// A return quantity of zero or less means the item had no return. In that case wcm08h1
			// shows the message with code 99 and wcp02i8 is not called.
			if ( (Convert.ToDecimal(0)>=A5370CPMov4DevQ) )
			{
				args = new Object[] {(short)(99), "", "Esse Item Não Teve Devolução !!!", "", "", "", "", AV93Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV93Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV93Pgmname );
			}
			else
			{
				// wcp02i8 returns the line's key fields by reference. Each key field is written
				// into the current subfile line under the same not-loading rule, and the screen is
				// repainted once if any write happened.
				new wcp02i8(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV23FilCod, ref  A26CMFilCod, ref  AV21CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  AV50CPDevCTST, ref  AV16UsuNom) ;
				if ( !subSf1.isLoading( ) )
				{
					((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavFilcod.setValue( AV23FilCod );
				if ( !subSf1.isLoading( ) )
				{
					((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV21CMEmpNomFa );
				if ( !subSf1.isLoading( ) )
				{
					((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCPMovDta( A681CPMovDta );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( !subSf1.isLoading( ) )
				{
					((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCPMovSeq( A682CPMovSeq );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( !subSf1.isLoading( ) )
				{
					((subwcp02i1__sf1)(subSf1.getCurrentElement())).setCPMov4Ite( A2666CPMov4Ite );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV16UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		protected void E26V802( )
		{
			/* 'Bnt_SairPrograma' Routine */
			eventLevelContext();
			// The event exits only when canCleanup allows it; otherwise it does nothing.
			// returnInSub is set before cleanup runs.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E27V802( )
		{
			/* 'Bnt_Btn5' Routine */
			eventLevelContext();
			// Both 100-slot arrays are blanked before the call, so the model screen receives no
			// leftover events or authority entries.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV63Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV64V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1) ;
			}
			AV64V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV64V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// wmodelo4 receives the company, branch, event and authority arrays and the program
			// name. When all nine slots come back it can change any of them, along with
			// AV62Evento_Retorno, and the six visible ones are then pushed to their controls.
			args = new Object[] {AV22Ec, AV23FilCod, AV21CMEmpNomFa, AV64V_Eventos, AV63Programa_Autoridade, AV93Pgmname, AV62Evento_Retorno, AV15V1, AV16UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV22Ec = (short)(args[0]) ;
				AV23FilCod = (short)(args[1]) ;
				AV21CMEmpNomFa = (String)(args[2]) ;
				AV64V_Eventos = (String[])(args[3]) ;
				AV63Programa_Autoridade = (String[])(args[4]) ;
				AV93Pgmname = (String)(args[5]) ;
				AV62Evento_Retorno = (short)(args[6]) ;
				AV15V1 = (short)(args[7]) ;
				AV16UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV22Ec );
			edtavFilcod.setValue( AV23FilCod );
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			edtavPgmname.setValue( AV93Pgmname );
			edtavV1.setValue( AV15V1 );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

	}

}
