/*
 * Validates fields and runs the window events for this ttce02b transaction form, and prepares the
 * server-side start of each record. The Valid_ methods check or derive one field each and write
 * the result back to its control, and several build on one another: price from cost and margin,
 * unit value from price and quantity. The E-methods call other programs by name through
 * ClassLoader.Execute, passing an Object array, and copy values back only when that array returns
 * non-null with the expected length. Dialog events run between eventLevelContext and
 * eventLevelResetContext, and those that close the form go through cleanup when canCleanup allows
 * it.
 */
using System;
using com.genexus;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttce02b : com.genexus.ui.GXTransaction
	{
		protected void Valid_Ceagrgrpco( )
		{
			// Only a subgroup code of zero or less opens the wce08c3 program, with 0 and 99 passed
			// as the fifth and sixth arguments; a positive code is left alone.
			if  ( ! ( A749CEAgrSgrCo > 0 ) )
			{
				args = new Object[] {A25CMEmpCod, AV21FilCod, AV20CMEmpNomFa, A748CEAgrGrpCo, A749CEAgrSgrCo, (short)0, (short)99, AV17UsuNom} ;
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08c3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Each returned slot is cast back to the type it was sent with, so the program
				// must return the same types in the same positions; slots 5 and 6 are not read
				// back.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV21FilCod = (short)(args[1]) ;
					AV20CMEmpNomFa = (String)(args[2]) ;
					A748CEAgrGrpCo = (short)(args[3]) ;
					A749CEAgrSgrCo = (short)(args[4]) ;
					AV17UsuNom = (String)(args[7]) ;
				}
				// The controls are refreshed even when nothing was copied back, so they show the
				// current field values either way.
				edtavFilcod.setValue((long)(AV21FilCod));
				edtavCmempnomfa.setValue(AV20CMEmpNomFa);
				dynCEAgrGrpCo.setValue((long)(A748CEAgrGrpCo));
				edtCEAgrSgrCo.setValue((long)(A749CEAgrSgrCo));
				edtavUsunom.setValue(AV17UsuNom);
			}
		}
		protected void Valid_Ceagr1cus( )
		{
			// Only an exact zero cost is rejected; a negative cost passes this check.
			if  ( ((System.Decimal)(0) == A757CEAgr1Cus) )
			{
				GXutil.msg( me(), "* E R R O * Custo Invalido !!!");
				AnyError = 1;
				setNextFocus( edtCEAgr1Cus );
				setFocusNext();
			}
		}
		protected void Valid_Ceagrmrglu( )
		{
			// In insert mode a zero margin is first defaulted to A636CMEmpCEMrg, so the range
			// check below also tests that default; if it is zero or negative the insert still
			// fails.
			if  ( ((StringUtil.StrCmp(Gx_mode, "INS")) == 0) && (A755CEAgrMrgLu == System.Convert.ToDecimal(0)) )
			{
				A755CEAgrMrgLu = A636CMEmpCEMrg;
				edtCEAgrMrgLu.setValue(A755CEAgrMrgLu);
			}
			edtCEAgrMrgLu.setValue(A755CEAgrMrgLu);
			// Any margin of zero or less sets AnyError and moves focus back to the margin field.
			if  ( ((System.Decimal)(0) >= A755CEAgrMrgLu) )
			{
				GXutil.msg( me(), "* E R R O * Margem Lucro Invalida !!!");
				AnyError = 1;
				setNextFocus( edtCEAgrMrgLu );
				setFocusNext();
			}
		}
		protected void Valid_Ceagrimpli( )
		{
			// The comparison is exact and case-sensitive, so only "S" or "N" pass; "s", a blank or
			// " S" are rejected.
			if  ( ((StringUtil.StrCmp(A765CEAgrImpLi, "S")) != 0) && ((StringUtil.StrCmp(A765CEAgrImpLi, "N")) != 0) )
			{
				GXutil.msg( me(), "Campo Imprimir na Lista de Compra fora do intervalo");
				AnyError = 1;
				setNextFocus( cmbCEAgrImpLi );
				setFocusNext();
			}
		}
		protected void Valid_Ceagrpre1t( )
		{
			// The price is tested after rounding to two places, so a value such as 0.004 counts as
			// empty and is recomputed.
			if  ( ((decimal)(0) == decimal.Round(A758CEAgrPre1T, 2)) )
			{
				// Price is cost marked up by the margin percent: cost 10.00 and margin 25 give
				// 10.00 * (0.25 + 1) = 12.50.
				A758CEAgrPre1T = A757CEAgr1Cus*(A755CEAgrMrgLu/ (decimal)(100) + 1);
				edtCEAgrPre1T.setValue(A758CEAgrPre1T);
			}
			edtCEAgrPre1T.setValue(A758CEAgrPre1T);
			// A cost above the rounded price only shows a warning; AnyError is not set, so the
			// record can still be saved.
			if  ( ((decimal)(A757CEAgr1Cus) > decimal.Round(A758CEAgrPre1T, 2)) )
				GXutil.msg( me(), "* A T E N C A O * Preco Custo Maior Preco Venda");
		}
		protected void Valid_Ceagrpre3t( )
		{
		}
		protected void Valid_Ceagrpre2t( )
		{
		}
		protected void Valid_Ceagrpre4t( )
		{
		}
		protected void Valid_Ceagrcusme( )
		{
			// The average cost follows the cost whenever the cost differs from its previous value
			// O757CEAgr1Cus, or when the average is still zero; otherwise a manually entered
			// average is kept.
			if  ( ((A757CEAgr1Cus != O757CEAgr1Cus) || (A762CEAgrCusMe == System.Convert.ToDecimal(0))) )
			{
				A762CEAgrCusMe = A757CEAgr1Cus;
				edtCEAgrCusMe.setValue(A762CEAgrCusMe);
			}
			edtCEAgrCusMe.setValue(A762CEAgrCusMe);
		}
		protected void Valid_Ceagrqtdpa( )
		{
		}
		protected void Valid_Ceagrvlrpa( )
		{
			// With a non-zero quantity and an empty value, the unit value is price divided by
			// quantity: price 12.50 and quantity 5 give 2.50.
			if  ( ((A756CEAgrQtdPa != 0) && (System.Decimal)(0) == A761CEAgrVlrPa) )
			{
				A761CEAgrVlrPa = A758CEAgrPre1T/ (decimal)(A756CEAgrQtdPa);
				edtCEAgrVlrPa.setValue(A761CEAgrVlrPa);
			}
			else
			{
				// A zero quantity always sets the value to the full price, overwriting any entered
				// value and keeping the division above from ever using zero; with a non-zero
				// quantity, an entered value is kept.
				if  ( ((A756CEAgrQtdPa == 0)) )
				{
					A761CEAgrVlrPa = A758CEAgrPre1T;
					edtCEAgrVlrPa.setValue(A761CEAgrVlrPa);
				}
			}
			edtCEAgrVlrPa.setValue(A761CEAgrVlrPa);
		}
		protected void Valid_Ceagrprege( )
		{
		}
		protected void Validv_Filcod( )
		{
		}
		protected void Validv_Usunom( )
		{
		}
		protected void Validv_Pgmname( )
		{
		}
		protected void E110T2( )
		{
			// Runs without an event-level context, unlike the dialog events below.
			eventNoLevelContext();
			AV30ALTURA = this.getHeight();
			AV31LARGURA = this.getWidth();
			// The window's current height and width are sent with "C"; a returned height above
			// zero moves the window, using the returned height as its top and the returned width
			// as its left.
			args = new Object[] {"C", AV30ALTURA, AV31LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV30ALTURA = (long)(args[1]) ;
				AV31LARGURA = (long)(args[2]) ;
			}
			if ( AV30ALTURA > 0 )
			{
				setTop((int)(AV30ALTURA));
				setLeft((int)(AV31LARGURA));
			}
			AV19Ec = (short)(A25CMEmpCod);
			edtavEc.setValue((long)(AV19Ec));
			// Slots 6 to 10 are sent as empty strings and not read back; the returned AV25OK
			// decides whether the form stays open.
			args = new Object[] {AV19Ec, AV21FilCod, AV20CMEmpNomFa, Gx_msg, AV41Pgmname, AV45Pgmdesc, "", "", "", "", "", AV25OK, AV22V1, AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV41Pgmname = (String)(args[4]) ;
				AV45Pgmdesc = (String)(args[5]) ;
				AV25OK = (String)(args[11]) ;
				AV22V1 = (short)(args[12]) ;
				AV17UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue((long)(AV19Ec));
			edtavFilcod.setValue((long)(AV21FilCod));
			edtavCmempnomfa.setValue(AV20CMEmpNomFa);
			edtavPgmname.setValue(AV41Pgmname);
			edtavV1.setValue((long)(AV22V1));
			edtavUsunom.setValue(AV17UsuNom);
			// An "N" result closes the form at once, so the logo, the focus and the price labels
			// below are not set up.
			if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
			{
				if ( this.canCleanup() ) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Gx_msg holds the logo path returned by evlavo57a; it is used for the image and its
			// URL, then cleared so later messages do not reuse it.
			imgavLogotipo.setBitmap( Gx_msg);
			AV46Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg );
			Gx_msg = "";
			AV23CEAgrCod = (long)(A516CEAgrCod);
			// Focus goes to the description field only when AV32Flag is "S".
			if ( StringUtil.StrCmp(AV32Flag, "S") == 0 )
			{
				setFocus( edtCEAgrDes);
			}
			// The four returned strings become the captions of the four price columns.
			args = new Object[] {AV19Ec, "S", AV37CMEmpDes1Tab, AV38CMEmpDes2Tab, AV39CMEmpDes3Tab, AV40CMEmpDes4Tab} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV37CMEmpDes1Tab = (String)(args[2]) ;
				AV38CMEmpDes2Tab = (String)(args[3]) ;
				AV39CMEmpDes3Tab = (String)(args[4]) ;
				AV40CMEmpDes4Tab = (String)(args[5]) ;
			}
			edtavEc.setValue((long)(AV19Ec));
			// The first column always stays visible and falls back to the caption "Preço Venda"
			// when its string is empty.
			lblLabel01.setCaption( ((StringUtil.StrCmp(AV37CMEmpDes1Tab, "")) != 0 ? StringUtil.Trim( AV37CMEmpDes1Tab) : "Preço Venda"));
			// Each of the other three columns hides both its label and its price field when its
			// string is empty, so an empty string removes the whole column from the form.
			if  ( ((StringUtil.StrCmp(AV38CMEmpDes2Tab, "")) != 0) )
			{
				lblLabel02.setCaption( StringUtil.Trim( AV38CMEmpDes2Tab));
			}
			else
			{
				lblLabel02.setGXVisible(0);
				edtCEAgrPre2T.setVisible(0);
			}
			if  ( ((StringUtil.StrCmp(AV39CMEmpDes3Tab, "")) != 0) )
			{
				lblLabel03.setCaption( StringUtil.Trim( AV39CMEmpDes3Tab));
			}
			else
			{
				lblLabel03.setGXVisible(0);
				edtCEAgrPre3T.setVisible(0);
			}
			if  ( ((StringUtil.StrCmp(AV40CMEmpDes4Tab, "")) != 0) )
			{
				lblLabel04.setCaption( StringUtil.Trim( AV40CMEmpDes4Tab));
			}
			else
			{
				lblLabel04.setGXVisible(0);
				edtCEAgrPre4T.setVisible(0);
			}
		}
		protected void E130T2( )
		{
			eventLevelContext();
			// Company, branch, current code and user are passed to rrce10b1, and the code may come
			// back changed.
			args = new Object[] {A25CMEmpCod, AV21FilCod, A516CEAgrCod, AV17UsuNom} ;
			ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce10b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				A516CEAgrCod = (long)(args[2]) ;
				AV17UsuNom = (String)(args[3]) ;
			}
			edtavFilcod.setValue((long)(AV21FilCod));
			edtCEAgrCod.setValue(A516CEAgrCod);
			// n516CEAgrCod is cleared each time a code is written back from a called program;
			// E150T2 and E160T2 do the same.
			n516CEAgrCod = false;
			edtavUsunom.setValue(AV17UsuNom);
			eventLevelResetContext();
		}
		protected void E150T2( )
		{
			/* 'DoNCM' Routine */
			eventLevelContext();
			// A zero code and then a zero NCM are rejected first, each with its own message shown
			// through wcm08h1h before anything is sent to pce24i.
			if  ( (A516CEAgrCod == 0) )
			{
				args = new Object[] {"AGRUPADOR INFORMADO INVÁLIDO !!!", "", "", "", "", AV41Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV41Pgmname = (String)(args[5]) ;
				}
				edtavPgmname.setValue(AV41Pgmname);
			}
			else
			{
				if  ( (A9276CEAgrNCM == 0) )
				{
					args = new Object[] {"NCM INFORMADO INVÁLIDO !!!", "", "", "", "", AV41Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV41Pgmname = (String)(args[5]) ;
					}
					edtavPgmname.setValue(AV41Pgmname);
				}
				else
				{
					// pce24i runs only after the user confirms; otherwise wcm08h1 is called with
					// the value 2.
					GXutil.confirm( me(), "LANÇAR NCM PARA TODOS PRODUTOS PERTENCENTES AO AGRUPADOR?", true);
					if ( GXutil.Confirmed )
					{
						// The NCM is sent in the third slot with an empty CST and "N" in the fifth
						// slot, while E160T2 sends the CST with a zero NCM and "C", so the fifth
						// slot tells pce24i which value to apply.
						args = new Object[] {A25CMEmpCod, A516CEAgrCod, A9276CEAgrNCM, "", "N", AV17UsuNom} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce24i", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A516CEAgrCod = (long)(args[1]) ;
							A9276CEAgrNCM = (int)(args[2]) ;
							AV17UsuNom = (String)(args[5]) ;
						}
						edtCEAgrCod.setValue(A516CEAgrCod);
						n516CEAgrCod = false;
						edtCEAgrNCM.setValue((long)(A9276CEAgrNCM));
						edtavUsunom.setValue(AV17UsuNom);
					}
					else
					{
						args = new Object[] {(short)2, "", "", "", "", "", "", AV41Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV41Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue(AV41Pgmname);
					}
				}
			}
			eventLevelResetContext();
		}
		protected void E160T2( )
		{
			/* 'DoCST' Routine */
			eventLevelContext();
			// Follows the same order of checks and calls as E150T2, with an empty CST string in
			// place of a zero NCM.
			if  ( (A516CEAgrCod == 0) )
			{
				args = new Object[] {"AGRUPADOR INFORMADO INVÁLIDO !!!", "", "", "", "", AV41Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV41Pgmname = (String)(args[5]) ;
				}
				edtavPgmname.setValue(AV41Pgmname);
			}
			else
			{
				if  ( (StringUtil.StrCmp(A9277CEAgrCST, "") == 0) )
				{
					args = new Object[] {"CST INFORMADO INVÁLIDO !!!", "", "", "", "", AV41Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV41Pgmname = (String)(args[5]) ;
					}
					edtavPgmname.setValue(AV41Pgmname);
				}
				else
				{
					GXutil.confirm( me(), "LANÇAR CST PARA TODOS PRODUTOS PERTENCENTES AO AGRUPADOR? ", true);
					if ( GXutil.Confirmed )
					{
						args = new Object[] {A25CMEmpCod, A516CEAgrCod, 0, A9277CEAgrCST, "C", AV17UsuNom} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce24i", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A516CEAgrCod = (long)(args[1]) ;
							A9277CEAgrCST = (String)(args[3]) ;
							AV17UsuNom = (String)(args[5]) ;
						}
						edtCEAgrCod.setValue(A516CEAgrCod);
						n516CEAgrCod = false;
						cmbCEAgrCST.setValue(A9277CEAgrCST);
						edtavUsunom.setValue(AV17UsuNom);
					}
					else
					{
						args = new Object[] {(short)2, "", "", "", "", "", "", AV41Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV41Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue(AV41Pgmname);
					}
				}
			}
			eventLevelResetContext();
		}
		protected void E180T2( )
		{
			/* 'DoEditarRelatorio' Routine */
			eventLevelContext();
			// Company, branch, company name, AV22V1 and user are passed to rrce10b and copied back
			// to their screen fields.
			args = new Object[] {A25CMEmpCod, AV21FilCod, AV20CMEmpNomFa, AV22V1, AV17UsuNom} ;
			ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce10b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (String)(args[2]) ;
				AV22V1 = (short)(args[3]) ;
				AV17UsuNom = (String)(args[4]) ;
			}
			edtavFilcod.setValue((long)(AV21FilCod));
			edtavCmempnomfa.setValue(AV20CMEmpNomFa);
			edtavV1.setValue((long)(AV22V1));
			edtavUsunom.setValue(AV17UsuNom);
			eventLevelResetContext();
		}
		protected void E140T2( )
		{
			/* 'DoEliminarTudo' Routine */
			eventLevelContext();
			// wcm0b is called with "N" and returns a user name and a message; only the returned
			// name "SUPERVISOR" may go on, and any other name just shows the returned message.
			args = new Object[] {"N", AV26UsrNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV26UsrNomAux = (String)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
			}
			if  ( (StringUtil.StrCmp(AV26UsrNomAux, "SUPERVISOR") != 0) )
			{
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				GXutil.confirm( me(), "DESEJA REALMENTE ELIMINAR TODOS AGRUPADORES ?", true);
				// After confirmation pce16c1 is called with AV19Ec, wcm08h1 is called with 10, and
				// the form closes; declining leaves the form open.
				if ( GXutil.Confirmed )
				{
					args = new Object[] {AV19Ec} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV19Ec = (short)(args[0]) ;
					}
					edtavEc.setValue((long)(AV19Ec));
					args = new Object[] {(short)10, "", "", "", "", "", "", AV41Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV41Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue(AV41Pgmname);
					// This exit leaves through cleanup without reaching eventLevelResetContext
					// below.
					if ( this.canCleanup() ) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}
		protected void E170T2( )
		{
			/* 'DoSair' Routine */
			eventLevelContext();
			// The sub-routine return is flagged before cleanup is called, as in the other closing
			// paths.
			if ( this.canCleanup() ) {
				returnInSub = true;
				cleanup();
			}
			return  ;
		}
		protected void E120T2( )
		{
			/* 'DoMenu' Routine */
			eventLevelContext();
			// Clears all 100 entries of both arrays, indexes 0 to 99, calling refreshArray after
			// each write.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Only the first event entry gets a value, "B_EDITARMODELO"; entries 1 to 21 are set
			// to empty again.
			AV29V_Eventos[0-0] = "B_EDITARMODELO";
			refreshArray("V_eventos");
			AV29V_Eventos[1-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[2-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[3-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[4-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[5-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[6-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[7-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[8-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[9-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[10-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[11-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[12-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[13-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[14-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[15-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[16-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[17-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[18-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[19-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[20-0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[21-0] = "";
			refreshArray("V_eventos");
			// Both arrays go to wmodelo4 and are replaced by the arrays it returns, along with
			// AV27Evento_Retorno and the shared session fields.
			args = new Object[] {AV19Ec, AV21FilCod, AV20CMEmpNomFa, AV29V_Eventos, AV28Programa_Autoridade, AV41Pgmname, AV27Evento_Retorno, AV22V1, AV17UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (String)(args[2]) ;
				AV29V_Eventos = (String[])(args[3]) ;
				AV28Programa_Autoridade = (String[])(args[4]) ;
				AV41Pgmname = (String)(args[5]) ;
				AV27Evento_Retorno = (short)(args[6]) ;
				AV22V1 = (short)(args[7]) ;
				AV17UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue((long)(AV19Ec));
			edtavFilcod.setValue((long)(AV21FilCod));
			edtavCmempnomfa.setValue(AV20CMEmpNomFa);
			edtavPgmname.setValue(AV41Pgmname);
			edtavV1.setValue((long)(AV22V1));
			edtavUsunom.setValue(AV17UsuNom);
			eventLevelResetContext();
		}
		
		public override void standaloneStartupServer( )
		{
			// All record setup is skipped once AnyError is set, but the caption and the stored
			// bitmap below are still updated.
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode23 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode23;
				}
				standaloneModal( ) ;
				// In every mode other than insert the record is read by primary key, and a missing
				// record (RcdFound23 not 1) sets AnyError and moves focus to the code field.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( ! ( RcdFound23 == 1 ) )
					{
						pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCEAgrCod );
					}
				}
				// In insert mode the starting quantity, group and subgroup are saved in their
				// i-prefixed copies.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i756CEAgrQtdPa = A756CEAgrQtdPa;
					i748CEAgrGrpCo = A748CEAgrGrpCo;
					i749CEAgrSgrCo = A749CEAgrSgrCo;
				}
			}
			set_caption( );
			// PreviousBitmap keeps the enter button's current bitmap so it can be set again later.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}
	}
}
