/*
 * Resolves the product on the current exchange row and fills that row's code, colour, size, grid
 * position, description and price. It does this by calling other programs by name through
 * ClassLoader.Execute. Each call takes an Object array whose slots act as in-out parameters.
 * Results are copied back only when the array comes back with the expected length, and are then
 * written into the current grid row unless the grid is loading, with one repaint per group of
 * writes through subSf1_mustRepaint. The steps run in a fixed order: code parsing, barcode and
 * grid lookup, description handling, lookup by description, grouped-product check, pricing, a
 * reread of the grid flag, a colour/size prompt and a final grid-position check. State is shared
 * with the rest of the class through the A- and AV-prefixed fields, and a cancelled exchange is
 * reported to the caller through returnInSub.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class ttcr13a1 : GXTransaction
	{
		/// <summary>
		/// Product lookup for the current exchange line. It either refuses a product change or
		/// resolves the product code, description, colour/size grid and price, writing each result
		/// back to the current grid row. Callers must check returnInSub, which is set only when the
		/// colour/size check cancels the exchange.
		/// </summary>
		protected void S122( )
		{
			/* 'MATERIAIS' */
			if ( StringUtil.StrCmp(A3720CRTrc2ProD, "") != 0 && A424CEProCod != O424CEProCod && StringUtil.StrCmp(AV146F4, "S") != 0 )
			{
				// The dialog receives two message lines, three empty strings and the program name.
				// Only slot 5, the program name, is read back afterwards.
				args = new Object[] {"PRODUTO JÁ LANÇADO NA TROCA","PARA MUDAR PRODUTO EXCLUIR E LANÇAR NOVAMENTE","","","",AV151Pgmname} ;
				// This branch is taken only when the row already has a description, its code
				// differs from the stored O424CEProCod, and AV146F4 is not "S". Every lookup in
				// the else branch is then skipped for this call.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,
					remoteHandle, context} , "execute", args);
				// The output is read back only when the called program returned the full argument
				// array. Otherwise the earlier value stays.
				if ( args != null && args.Length == 6 )
				{
					// The explicit cast unboxes slot 5. If the called program put anything other
					// than a string or null there, the cast throws InvalidCastException.
					AV151Pgmname = (string)args[5] ;
				}
				// The form field is set even when the call did not return six slots, in which case
				// it shows the earlier program name.
				edtavPgmname.setValue( AV151Pgmname );
				// The line's stored product is put back.
				A424CEProCod = O424CEProCod;
			}
			else
			{
				// A typed or scanned code string is converted to a number only when no product
				// code is set yet. For example, "7891234" becomes 7891234 and is then resolved to
				// the internal code.
				if ( A424CEProCod == 0 && StringUtil.StrCmp(A8440CRTrc2CodC, "") != 0 )
				{
					// Aux1 is reset so that the following check always runs after a fresh code
					// resolution.
					AV22CEProCod_Aux1 = 0 ;
					// The cast from the parsed value to long truncates toward zero, so any
					// fractional part of the typed text is dropped. The result may differ from the
					// final product code, which comes from the next call.
					AV23CEProCod_N = (long)(NumberUtil.Val( A8440CRTrc2CodC, "."));
					// evlavo08d4 receives the parsed number in slot 0 and the current row code,
					// still 0 here, in slot 1. The row's product code is taken from slot 1 on
					// return.
					args = new Object[] {AV23CEProCod_N,A424CEProCod} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d4", new Object[] {context ,
						remoteHandle, context} , "execute", args);
					// When the array comes back with any other length, A424CEProCod stays 0, and
					// the checks below treat the row as not yet resolved.
					if ( args != null && args.Length == 2 )
					{
						// These unboxing casts need slots 0 and 1 to hold boxed long values. A
						// boxed int or a null would throw, not convert.
						AV23CEProCod_N = (long)(((long)args[0])) ;
						A424CEProCod = (long)(((long)args[1])) ;
					}
					// The grid is written only when it is not loading, so rows being filled from
					// storage are not overwritten. The repaint flag collects the changes into a
					// single repaint.
					if ( ! subSf1.isLoading() )
					{
						((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod);
						// The value is set on the current element and that line is refreshed. The
						// repaint itself is deferred through subSf1_mustRepaint so that several
						// writes cost one repaint.
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					// The n-flag is cleared after each assignment of A424CEProCod in this method,
					// whether or not the grid row was written because of loading.
					n424CEProCod = false ;
					if ( subSf1_mustRepaint )
					{
						// The repaint runs only when a row write above set the flag. While
						// loading, no write happens, so no repaint follows.
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
				}
				// This runs again only when the code differs from the one last processed, or when
				// it is still zero. That way a repeated event on the same product does not redo
				// every lookup.
				if ( A424CEProCod != AV22CEProCod_Aux1 || A424CEProCod == 0 )
				{
					// Aux1 is stored before any lookup can change the code. Example: a pass starts
					// with code 500, Aux1 becomes 500, and the barcode step switches the code to
					// 510. The next event then sees 510 != 500 and runs the lookups again.
					AV22CEProCod_Aux1 = (long)(A424CEProCod) ;
					// When TodEstTmp is "S" the lookup is skipped. Aux1 has already been updated,
					// so the same product will not trigger it again.
					if ( StringUtil.StrCmp(AV131TodEstTmp, "S") != 0 )
					{
						// Debug "P" traces the product code at each step. Debug "S" traces the
						// description values.
						if ( StringUtil.StrCmp(AV89Debug, "P") == 0 )
						{
							// The debug text is built from the program name, a fixed tag and the
							// code formatted with Str at width 18 and no decimals.
							GXutil.msg( me(), AV151Pgmname+" LINHA 157 "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
						}
						// The barcode variable keeps its first non-zero value, so a code scanned
						// earlier is not overwritten by the internal code.
						if ( AV26CEProCodBar == 0 && A424CEProCod != 0 )
						{
							// Example: the first pass on a row with code 7891234 sets the barcode
							// to 7891234. A later pass where the code became 510 keeps 7891234.
							AV26CEProCodBar = (long)(A424CEProCod) ;
						}
						// AV20CEProCod holds the code as it is at this point. None of the later
						// lookups in this method update it.
						AV20CEProCod = (long)(A424CEProCod) ;
						// The grid lookup by barcode runs only while no colour/size position is
						// set. A position chosen earlier is kept.
						if ( A3735CRTrc2IDEP == 0 )
						{
							// Cleared so that a value from an earlier row cannot trigger the
							// base-product switch below. Only a positive value returned by pce16s
							// does.
							AV24CEProCodAux = 0 ;
							// All nine slots are in-out, and each one is copied back on success,
							// including the row's colour, size and grid position and the PCN flag
							// used by the later checks.
							args = new Object[] {AV92Ec,AV97FilCod,AV24CEProCodAux,AV26CEProCodBar,A3733CRTrc2Cor,A3734CRTrc2Nro,AV84CRTrc2ProDes,A3735CRTrc2IDEP,AV34CEProPCN} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16s", new Object[] {context ,
								remoteHandle, context} , "execute", args);
							if ( args != null && args.Length == 9 )
							{
								// Slots 0, 1 and 7 are unboxed as short and slots 2 and 3 as long.
								// The called program must return exactly those types or the cast
								// throws.
								AV92Ec = (short)(((short)args[0])) ;
								AV97FilCod = (short)(((short)args[1])) ;
								AV24CEProCodAux = (long)(((long)args[2])) ;
								AV26CEProCodBar = (long)(((long)args[3])) ;
								A3733CRTrc2Cor = (string)(((string)args[4])) ;
								A3734CRTrc2Nro = (string)(((string)args[5])) ;
								AV84CRTrc2ProDes = (string)(((string)args[6])) ;
								A3735CRTrc2IDEP = (short)(((short)args[7])) ;
								AV34CEProPCN = (string)(((string)args[8])) ;
							}
							// Ec and FilCod are pushed to their form fields even when the call did
							// not return nine slots.
							edtavEc.setValue( (long)(AV92Ec) );
							edtavFilcod.setValue( (long)(AV97FilCod) );
							// The three row writes for colour, size and position each raise the
							// repaint flag, and a single repaint follows them.
							if ( ! subSf1.isLoading() )
							{
								((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCRTrc2Cor( A3733CRTrc2Cor);
								subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
								subSf1_mustRepaint = true ;
							}
							if ( ! subSf1.isLoading() )
							{
								((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCRTrc2Nro( A3734CRTrc2Nro);
								subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
								subSf1_mustRepaint = true ;
							}
							if ( ! subSf1.isLoading() )
							{
								((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCRTrc2IDEP( A3735CRTrc2IDEP);
								subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
								subSf1_mustRepaint = true ;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false ;
							}
							// When the barcode resolves to a different base product, the line's
							// code is switched to that product before the description and price
							// are filled.
							if ( AV24CEProCodAux > 0 )
							{
								// The base code from pce16s goes in slot 0. The row's product code
								// is replaced by what comes back in slot 1.
								args = new Object[] {AV24CEProCodAux,A424CEProCod} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d4", new Object[] {context ,
									remoteHandle, context} , "execute", args);
								if ( args != null && args.Length == 2 )
								{
									AV24CEProCodAux = (long)(((long)args[0])) ;
									A424CEProCod = (long)(((long)args[1])) ;
								}
								// The row gets the switched code here, before the description and
								// price steps read A424CEProCod.
								if ( ! subSf1.isLoading() )
								{
									((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
									subSf1_mustRepaint = true ;
								}
								n424CEProCod = false ;
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false ;
								}
							}
						}
						// Debug "P" shows the code together with the grid position and the colour
						// and size returned by the barcode step.
						if ( StringUtil.StrCmp(AV89Debug, "P") == 0 )
						{
							GXutil.msg( me(), AV151Pgmname+" LINHA 158 "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+" CRTrc2IDEPCN = "+StringUtil.Str( (decimal)(A3735CRTrc2IDEP), 3, 0)+" CRTrc2Cor = "+A3733CRTrc2Cor+" CRTrc2Nro = "+A3734CRTrc2Nro);
						}
						if ( StringUtil.StrCmp(AV89Debug, "P") == 0 )
						{
							GXutil.msg( me(), AV151Pgmname+" LINHA 159 "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
						}
						if ( StringUtil.StrCmp(AV89Debug, "S") == 0 )
						{
							GXutil.msg( me(), "1 - "+AV151Pgmname+" &CRTrc2ProDes = "+AV84CRTrc2ProDes+" CRTrc2ProDes = "+A3720CRTrc2ProD);
						}
						// The stored description goes through evlavo08d2 before it is tested for
						// empty below.
						args = new Object[] {A3720CRTrc2ProD,""} ;
						// evlavo08d2 receives the row description in slot 0 and an empty string in
						// slot 1. Only slot 0 is read back into the row description.
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context ,
							remoteHandle, context} , "execute", args);
						if ( args != null && args.Length == 2 )
						{
							A3720CRTrc2ProD = (string)(((string)args[0])) ;
						}
						// The returned description is written to the row even when it is
						// unchanged, so the grid cell always matches the field after this call
						// unless loading.
						if ( ! subSf1.isLoading() )
						{
							((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCRTrc2ProD( A3720CRTrc2ProD);
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true ;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false ;
						}
						// In insert mode the description is always refreshed from the lookup
						// result, even when the line already has one.
						if ( StringUtil.StrCmp(A3720CRTrc2ProD, "") == 0 || StringUtil.StrCmp(Gx_mode, "INS") == 0 )
						{
							// In this call the looked-up description is in slot 0 and the row
							// description in slot 1, and both are read back. The row takes slot 1.
							args = new Object[] {AV84CRTrc2ProDes,A3720CRTrc2ProD} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context ,
								remoteHandle, context} , "execute", args);
							if ( args != null && args.Length == 2 )
							{
								AV84CRTrc2ProDes = (string)(((string)args[0])) ;
								A3720CRTrc2ProD = (string)(((string)args[1])) ;
							}
							if ( ! subSf1.isLoading() )
							{
								((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCRTrc2ProD( A3720CRTrc2ProD);
								subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
								subSf1_mustRepaint = true ;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false ;
							}
							if ( StringUtil.StrCmp(AV89Debug, "S") == 0 )
							{
								GXutil.msg( me(), "2 - "+AV151Pgmname+" &CRTrc2ProDes = "+AV84CRTrc2ProDes+" CRTrc2ProDes = "+A3720CRTrc2ProD);
							}
							// A code of zero or less means no product was resolved from the typed
							// or scanned code. The description lookup is tried next, and it may
							// return a product code.
							if ( A424CEProCod <= 0 )
							{
								// CodB starts at 0, AceCus at "N" and the date at
								// DateTime.MinValue. If pce03c does not return 13 slots, CodB
								// stays 0 and the pricing block below is skipped.
								AV25CEProCodB = 0 ;
								AV7AceCus = "N";
								AV64CROrcDtaHor = DateTime.MinValue ;
								if ( StringUtil.StrCmp(AV89Debug, "P") == 0 )
								{
									GXutil.msg( me(), AV151Pgmname+" LINHA 169 "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
								}
								// Both branches make the same pce03c call, row writes and
								// code-text conversion. They differ only in the debug tag, "3 -"
								// or "4 -".
								if ( ( A3735CRTrc2IDEP != 0 ) && ( StringUtil.StrCmp(AV34CEProPCN, "S") == 0 ) )
								{
									// Slots 6 to 9 are fixed inputs ("S" and three zeros) and are
									// not read back. The product code returns in slot 3 and CodB
									// in slot 5.
									args = new Object[] {A25CMEmpCod,A26CMFilCod,AV43CMEmpNomFa,A424CEProCod,AV84CRTrc2ProDes,AV25CEProCodB,"S",(short)(0),Convert.ToDecimal(0),(short)(0),AV64CROrcDtaHor,AV140V1,AV137UsuNom} ;
									ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context ,
										remoteHandle, context} , "execute", args);
									if ( args != null && args.Length == 13 )
									{
										A25CMEmpCod = (short)(((short)args[0])) ;
										A26CMFilCod = (short)(((short)args[1])) ;
										AV43CMEmpNomFa = (string)(((string)args[2])) ;
										A424CEProCod = (long)(((long)args[3])) ;
										AV84CRTrc2ProDes = (string)(((string)args[4])) ;
										AV25CEProCodB = (long)(((long)args[5])) ;
										// Slot 10 must come back as a boxed DateTime. A null there
										// would make this unboxing cast throw.
										AV64CROrcDtaHor = (DateTime)(((DateTime)args[10])) ;
										AV140V1 = (short)(((short)args[11])) ;
										AV137UsuNom = (string)(((string)args[12])) ;
									}
									// The name returned in AV43CMEmpNomFa is shown in its form
									// field before the row code is written.
									edtavCmempnomfa.setValue( AV43CMEmpNomFa );
									if ( ! subSf1.isLoading() )
									{
										((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
										subSf1_mustRepaint = true ;
									}
									n424CEProCod = false ;
									edtavV1.setValue( (long)(AV140V1) );
									edtavUsunom.setValue( AV137UsuNom );
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false ;
									}
									// The resolved numeric code is written back as trimmed text to
									// the line's code field, so the field shows the actual product
									// code and not what was typed.
									AV77CRTrc2CodCha = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
									// Example: a resolved code of 7891234 becomes the text
									// "7891234" after Trim removes any padding from Str. It goes
									// in slot 1 with the row's current code text in slot 0, and
									// the row's code text is taken from slot 0.
									args = new Object[] {A8440CRTrc2CodC,AV77CRTrc2CodCha} ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context ,
										remoteHandle, context} , "execute", args);
									if ( args != null && args.Length == 2 )
									{
										A8440CRTrc2CodC = (string)(((string)args[0])) ;
										AV77CRTrc2CodCha = (string)(((string)args[1])) ;
									}
									if ( ! subSf1.isLoading() )
									{
										((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCRTrc2CodC( A8440CRTrc2CodC);
										subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
										subSf1_mustRepaint = true ;
									}
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false ;
									}
									if ( StringUtil.StrCmp(AV89Debug, "S") == 0 )
									{
										GXutil.msg( me(), "3 - "+AV151Pgmname+" &CRTrc2ProDes = "+AV84CRTrc2ProDes+" CRTrc2ProDes = "+A3720CRTrc2ProD);
									}
								}
								else
								{
									// Same pce03c call and slot layout as the branch above. Only
									// the debug tag printed at the end differs.
									args = new Object[] {A25CMEmpCod,A26CMFilCod,AV43CMEmpNomFa,A424CEProCod,AV84CRTrc2ProDes,AV25CEProCodB,"S",(short)(0),Convert.ToDecimal(0),(short)(0),AV64CROrcDtaHor,AV140V1,AV137UsuNom} ;
									ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context ,
										remoteHandle, context} , "execute", args);
									if ( args != null && args.Length == 13 )
									{
										A25CMEmpCod = (short)(((short)args[0])) ;
										A26CMFilCod = (short)(((short)args[1])) ;
										AV43CMEmpNomFa = (string)(((string)args[2])) ;
										A424CEProCod = (long)(((long)args[3])) ;
										AV84CRTrc2ProDes = (string)(((string)args[4])) ;
										AV25CEProCodB = (long)(((long)args[5])) ;
										AV64CROrcDtaHor = (DateTime)(((DateTime)args[10])) ;
										AV140V1 = (short)(((short)args[11])) ;
										AV137UsuNom = (string)(((string)args[12])) ;
									}
									edtavCmempnomfa.setValue( AV43CMEmpNomFa );
									if ( ! subSf1.isLoading() )
									{
										((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
										subSf1_mustRepaint = true ;
									}
									n424CEProCod = false ;
									edtavV1.setValue( (long)(AV140V1) );
									edtavUsunom.setValue( AV137UsuNom );
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false ;
									}
									// Same code-to-text conversion as the other branch. A code
									// still 0 after the lookup yields "0".
									AV77CRTrc2CodCha = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
									args = new Object[] {A8440CRTrc2CodC,AV77CRTrc2CodCha} ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context ,
										remoteHandle, context} , "execute", args);
									if ( args != null && args.Length == 2 )
									{
										A8440CRTrc2CodC = (string)(((string)args[0])) ;
										AV77CRTrc2CodCha = (string)(((string)args[1])) ;
									}
									if ( ! subSf1.isLoading() )
									{
										((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCRTrc2CodC( A8440CRTrc2CodC);
										subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
										subSf1_mustRepaint = true ;
									}
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false ;
									}
									if ( StringUtil.StrCmp(AV89Debug, "S") == 0 )
									{
										GXutil.msg( me(), "4 - "+AV151Pgmname+" &CRTrc2ProDes = "+AV84CRTrc2ProDes+" CRTrc2ProDes = "+A3720CRTrc2ProD);
									}
								}
								if ( StringUtil.StrCmp(AV89Debug, "P") == 0 )
								{
									GXutil.msg( me(), AV151Pgmname+" LINHA 181 "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
								}
							}
							else
							{
								// The product is already known, so its own code serves as the
								// resolved code for the checks below.
								AV25CEProCodB = (long)(A424CEProCod) ;
							}
							// CodB stays 0 only when the description lookup found no product. In
							// that case the grouped check and all price steps are skipped.
							if ( AV25CEProCodB != 0 )
							{
								// pce16h gets the company slot, the product code and the PAg flag.
								// All three are read back, and the row code is rewritten from slot
								// 1.
								args = new Object[] {A25CMEmpCod,A424CEProCod,AV33CEProPAg} ;
								ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16h", new Object[] {context ,
									remoteHandle, context} , "execute", args);
								if ( args != null && args.Length == 3 )
								{
									A25CMEmpCod = (short)(((short)args[0])) ;
									A424CEProCod = (long)(((long)args[1])) ;
									AV33CEProPAg = (string)(((string)args[2])) ;
								}
								if ( ! subSf1.isLoading() )
								{
									((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
									subSf1_mustRepaint = true ;
								}
								n424CEProCod = false ;
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false ;
								}
								// Grouped products are refused here: a warning is shown and focus
								// goes back to the grid column, and no price is filled. The line
								// is not blocked, so the user can still go on.
								if ( StringUtil.StrCmp(AV33CEProPAg, "S") == 0 )
								{
									GXutil.msg( me(), "* E R R O * Produto Agrupado, NÃO pode Fazer Troca, Caso Prossiga com a Troca Irá Causar Erro no Sistema !!!");
									// Focus moves to grid column index 2. The method then
									// continues to the grid-flag reread and the colour/size
									// checks, skipping only pricing.
									this.setFocus(subSf1.getColumn(2));
								}
								else
								{
									// evlavo09i refreshes PreBal, GerCodBarAut and PrcAumVdaPrz.
									// These three are then passed into pce16b as slots 20 to 22
									// and read back again.
									args = new Object[] {A25CMEmpCod,A26CMFilCod,AV45CMFilPreBal,AV42CMEmpGerCodBarAut,AV119PrcAumVdaPrz} ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09i", new Object[] {context ,
										remoteHandle, context} , "execute", args);
									if ( args != null && args.Length == 5 )
									{
										A25CMEmpCod = (short)(((short)args[0])) ;
										A26CMFilCod = (short)(((short)args[1])) ;
										AV45CMFilPreBal = (string)(((string)args[2])) ;
										AV42CMEmpGerCodBarAut = (string)(((string)args[3])) ;
										AV119PrcAumVdaPrz = (decimal)(((decimal)args[4])) ;
									}
									// Both branches make the same pricing call. They differ only
									// in the debug tag printed afterwards.
									if ( ( A3735CRTrc2IDEP != 0 ) && ( StringUtil.StrCmp(AV34CEProPCN, "S") == 0 ) )
									{
										// pce16b takes 31 slots. Slots 28 to 30 are fixed inputs
										// (0, "", "") and are not read back. Of the 28 values
										// copied back, only the product code and OrgP are written
										// to the grid row here.
										args = new Object[] {A25CMEmpCod,A26CMFilCod,A424CEProCod,AV25CEProCodB,AV84CRTrc2ProDes,AV39Cha24,A3725CRTrc2OrgP,AV86CusAux1,A3724CRTrc2CusP,AV98Flag,AV37CEProReaC,AV30CEProFQtdAtu,AV107Margem,AV11CECrsCod,AV32CEProNro,AV17CEProAceQ,AV16CEProAceP,AV129QtdAux,AV127Promocao,AV35CEProPrcCo,AV45CMFilPreBal,AV42CMEmpGerCodBarAut,AV119PrcAumVdaPrz,AV31CEProMrgInv,AV29CEProFab,AV137UsuNom,AV18CEProCli,AV19CEProCliDes,(short)(0),"",""} ;
										ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16b", new Object[] {context ,
											remoteHandle, context} , "execute", args);
										if ( args != null && args.Length == 31 )
										{
											A25CMEmpCod = (short)(((short)args[0])) ;
											A26CMFilCod = (short)(((short)args[1])) ;
											A424CEProCod = (long)(((long)args[2])) ;
											AV25CEProCodB = (long)(((long)args[3])) ;
											AV84CRTrc2ProDes = (string)(((string)args[4])) ;
											AV39Cha24 = (string)(((string)args[5])) ;
											A3725CRTrc2OrgP = (decimal)(((decimal)args[6])) ;
											AV86CusAux1 = (decimal)(((decimal)args[7])) ;
											// A3724CRTrc2CusP receives slot 8, but this method
											// does not push it into the grid row.
											A3724CRTrc2CusP = (decimal)(((decimal)args[8])) ;
											AV98Flag = (string)(((string)args[9])) ;
											AV37CEProReaC = (string)(((string)args[10])) ;
											AV30CEProFQtdAtu = (decimal)(((decimal)args[11])) ;
											AV107Margem = (decimal)(((decimal)args[12])) ;
											AV11CECrsCod = (string)(((string)args[13])) ;
											AV32CEProNro = (string)(((string)args[14])) ;
											AV17CEProAceQ = (string)(((string)args[15])) ;
											AV16CEProAceP = (string)(((string)args[16])) ;
											AV129QtdAux = (decimal)(((decimal)args[17])) ;
											AV127Promocao = (string)(((string)args[18])) ;
											AV35CEProPrcCo = (decimal)(((decimal)args[19])) ;
											AV45CMFilPreBal = (string)(((string)args[20])) ;
											AV42CMEmpGerCodBarAut = (string)(((string)args[21])) ;
											AV119PrcAumVdaPrz = (decimal)(((decimal)args[22])) ;
											AV31CEProMrgInv = (decimal)(((decimal)args[23])) ;
											AV29CEProFab = (string)(((string)args[24])) ;
											AV137UsuNom = (string)(((string)args[25])) ;
											AV18CEProCli = (long)(((long)args[26])) ;
											AV19CEProCliDes = (string)(((string)args[27])) ;
										}
										if ( ! subSf1.isLoading() )
										{
											((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
											subSf1_mustRepaint = true ;
										}
										n424CEProCod = false ;
										if ( ! subSf1.isLoading() )
										{
											((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCRTrc2OrgP( A3725CRTrc2OrgP);
											subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
											subSf1_mustRepaint = true ;
										}
										// FQtdAtu and UsuNom from the pricing call are shown in
										// their form fields alongside the row updates.
										edtavCeprofqtdatu.setValue( AV30CEProFQtdAtu );
										edtavUsunom.setValue( AV137UsuNom );
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false ;
										}
										if ( StringUtil.StrCmp(AV89Debug, "S") == 0 )
										{
											GXutil.msg( me(), "5 - "+AV151Pgmname+" &CRTrc2ProDes = "+AV84CRTrc2ProDes+" CRTrc2ProDes = "+A3720CRTrc2ProD);
										}
									}
									else
									{
										// Identical pce16b call and copy-back to the branch above.
										args = new Object[] {A25CMEmpCod,A26CMFilCod,A424CEProCod,AV25CEProCodB,AV84CRTrc2ProDes,AV39Cha24,A3725CRTrc2OrgP,AV86CusAux1,A3724CRTrc2CusP,AV98Flag,AV37CEProReaC,AV30CEProFQtdAtu,AV107Margem,AV11CECrsCod,AV32CEProNro,AV17CEProAceQ,AV16CEProAceP,AV129QtdAux,AV127Promocao,AV35CEProPrcCo,AV45CMFilPreBal,AV42CMEmpGerCodBarAut,AV119PrcAumVdaPrz,AV31CEProMrgInv,AV29CEProFab,AV137UsuNom,AV18CEProCli,AV19CEProCliDes,(short)(0),"",""} ;
										ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16b", new Object[] {context ,
											remoteHandle, context} , "execute", args);
										if ( args != null && args.Length == 31 )
										{
											A25CMEmpCod = (short)(((short)args[0])) ;
											A26CMFilCod = (short)(((short)args[1])) ;
											A424CEProCod = (long)(((long)args[2])) ;
											AV25CEProCodB = (long)(((long)args[3])) ;
											AV84CRTrc2ProDes = (string)(((string)args[4])) ;
											AV39Cha24 = (string)(((string)args[5])) ;
											A3725CRTrc2OrgP = (decimal)(((decimal)args[6])) ;
											AV86CusAux1 = (decimal)(((decimal)args[7])) ;
											A3724CRTrc2CusP = (decimal)(((decimal)args[8])) ;
											AV98Flag = (string)(((string)args[9])) ;
											AV37CEProReaC = (string)(((string)args[10])) ;
											AV30CEProFQtdAtu = (decimal)(((decimal)args[11])) ;
											AV107Margem = (decimal)(((decimal)args[12])) ;
											AV11CECrsCod = (string)(((string)args[13])) ;
											AV32CEProNro = (string)(((string)args[14])) ;
											AV17CEProAceQ = (string)(((string)args[15])) ;
											AV16CEProAceP = (string)(((string)args[16])) ;
											AV129QtdAux = (decimal)(((decimal)args[17])) ;
											AV127Promocao = (string)(((string)args[18])) ;
											AV35CEProPrcCo = (decimal)(((decimal)args[19])) ;
											AV45CMFilPreBal = (string)(((string)args[20])) ;
											AV42CMEmpGerCodBarAut = (string)(((string)args[21])) ;
											AV119PrcAumVdaPrz = (decimal)(((decimal)args[22])) ;
											AV31CEProMrgInv = (decimal)(((decimal)args[23])) ;
											AV29CEProFab = (string)(((string)args[24])) ;
											AV137UsuNom = (string)(((string)args[25])) ;
											AV18CEProCli = (long)(((long)args[26])) ;
											AV19CEProCliDes = (string)(((string)args[27])) ;
										}
										if ( ! subSf1.isLoading() )
										{
											((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
											subSf1_mustRepaint = true ;
										}
										n424CEProCod = false ;
										if ( ! subSf1.isLoading() )
										{
											((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCRTrc2OrgP( A3725CRTrc2OrgP);
											subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
											subSf1_mustRepaint = true ;
										}
										edtavCeprofqtdatu.setValue( AV30CEProFQtdAtu );
										edtavUsunom.setValue( AV137UsuNom );
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false ;
										}
										if ( StringUtil.StrCmp(AV89Debug, "S") == 0 )
										{
											GXutil.msg( me(), "6 - "+AV151Pgmname+" &CRTrc2ProDes = "+AV84CRTrc2ProDes+" CRTrc2ProDes = "+A3720CRTrc2ProD);
										}
									}
									// Price tables are used when the branch has a price-table
									// setting or the view mode is not "N". Mode "P" uses table 9,
									// "V" uses table 0, and any other mode uses the configured
									// table.
									if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV46CMFilUsaTabPre)) || ( StringUtil.StrCmp(AV122PreVisPrz, "N") != 0 ) )
									{
										// Example: PreVisPrz "P" gives table 9, "V" gives table 0,
										// and "N" with a configured UsaTabPre gives AV120PreTab,
										// so a configured 3 yields 3. When PreVisPrz is "N" and
										// UsaTabPre is blank, this whole block is skipped and OrgP
										// keeps the value from pce16b.
										if ( StringUtil.StrCmp(AV122PreVisPrz, "P") == 0 )
										{
											AV121PreTabAux = 9 ;
										}
										else
										{
											if ( StringUtil.StrCmp(AV122PreVisPrz, "V") == 0 )
											{
												AV121PreTabAux = 0 ;
											}
											else
											{
												AV121PreTabAux = (short)(AV120PreTab) ;
											}
										}
										// With UsarPrecoProm other than "S", the price table call
										// below runs directly and no promotion is checked.
										if ( StringUtil.StrCmp(AV135UsarPrecoProm, "S") == 0 )
										{
											// The promotion lookup gets today's date and "V" as
											// inputs and may write a promotional price into OrgP.
											args = new Object[] {A25CMEmpCod,A26CMFilCod,A424CEProCod,A3725CRTrc2OrgP,Convert.ToDecimal(0),"","",Gx_date,"V","",AV127Promocao} ;
											ClassLoader.Execute("fldcepro","GeneXus.Programs.pce01j4", new Object[] {context ,
												remoteHandle, context} , "execute", args);
											if ( args != null && args.Length == 11 )
											{
												A25CMEmpCod = (short)(((short)args[0])) ;
												A26CMFilCod = (short)(((short)args[1])) ;
												A424CEProCod = (long)(((long)args[2])) ;
												A3725CRTrc2OrgP = (decimal)(((decimal)args[3])) ;
												Gx_date = (DateTime)(((DateTime)args[7])) ;
												AV127Promocao = (string)(((string)args[10])) ;
											}
											if ( ! subSf1.isLoading() )
											{
												((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod);
												subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
												subSf1_mustRepaint = true ;
											}
											n424CEProCod = false ;
											if ( ! subSf1.isLoading() )
											{
												((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCRTrc2OrgP( A3725CRTrc2OrgP);
												subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
												subSf1_mustRepaint = true ;
											}
											// The date field is refreshed from Gx_date as returned
											// by pce01j4, even if the call did not return 11
											// slots.
											edtavToday.setValue( Gx_date );
											if ( subSf1_mustRepaint )
											{
												subSf1.repaint();
												subSf1_mustRepaint = false ;
											}
											// Promotion lookup came first. The price table is used
											// only when it reports no promotion ("N"), so a
											// promotional price is never overwritten.
											if ( StringUtil.StrCmp(AV127Promocao, "N") == 0 )
											{
												// pce16l gets the table chosen above in slot 3,
												// UsaTabPre in slot 4 and a fixed 1 in slot 5. The
												// price comes back in slot 2 and slot 5 is not read.
												args = new Object[] {A25CMEmpCod,A424CEProCod,A3725CRTrc2OrgP,AV121PreTabAux,AV46CMFilUsaTabPre,Convert.ToDecimal(1)} ;
												ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16l", new Object[] {context ,
													remoteHandle, context} , "execute", args);
												if ( args != null && args.Length == 6 )
												{
													A25CMEmpCod = (short)(((short)args[0])) ;
													A424CEProCod = (long)(((long)args[1])) ;
													A3725CRTrc2OrgP = (decimal)(((decimal)args[2])) ;
													AV121PreTabAux = (short)(((short)args[3])) ;
													AV46CMFilUsaTabPre = (string)(((string)args[4])) ;
												}
												if ( ! subSf1.isLoading() )
												{
													((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod);
													subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
													subSf1_mustRepaint = true ;
												}
												n424CEProCod = false ;
												if ( ! subSf1.isLoading() )
												{
													((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCRTrc2OrgP( A3725CRTrc2OrgP);
													subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
													subSf1_mustRepaint = true ;
												}
												if ( subSf1_mustRepaint )
												{
													subSf1.repaint();
													subSf1_mustRepaint = false ;
												}
											}
										}
										else
										{
											// Same pce16l call as in the promotion branch, but
											// here it runs unconditionally, so any OrgP from
											// pce16b is replaced by what the table call returns.
											args = new Object[] {A25CMEmpCod,A424CEProCod,A3725CRTrc2OrgP,AV121PreTabAux,AV46CMFilUsaTabPre,Convert.ToDecimal(1)} ;
											ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16l", new Object[] {context ,
												remoteHandle, context} , "execute", args);
											if ( args != null && args.Length == 6 )
											{
												A25CMEmpCod = (short)(((short)args[0])) ;
												A424CEProCod = (long)(((long)args[1])) ;
												A3725CRTrc2OrgP = (decimal)(((decimal)args[2])) ;
												AV121PreTabAux = (short)(((short)args[3])) ;
												AV46CMFilUsaTabPre = (string)(((string)args[4])) ;
											}
											if ( ! subSf1.isLoading() )
											{
												((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod);
												subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
												subSf1_mustRepaint = true ;
											}
											n424CEProCod = false ;
											if ( ! subSf1.isLoading() )
											{
												((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCRTrc2OrgP( A3725CRTrc2OrgP);
												subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
												subSf1_mustRepaint = true ;
											}
											if ( subSf1_mustRepaint )
											{
												subSf1.repaint();
												subSf1_mustRepaint = false ;
											}
										}
										if ( StringUtil.StrCmp(AV89Debug, "S") == 0 )
										{
											// The final OrgP is formatted with four decimals, for
											// example 12.5 shows as 12.5000 within width 12.
											GXutil.msg( me(), AV151Pgmname+" Linha 172 CRTrc2OrgPreTab = "+StringUtil.Str( A3725CRTrc2OrgP, 12, 4));
										}
									}
								}
							}
						}
						if ( StringUtil.StrCmp(AV89Debug, "P") == 0 )
						{
							GXutil.msg( me(), AV151Pgmname+" LINHA 215 "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+" CRTrc2IDEPCN = "+StringUtil.Str( (decimal)(A3735CRTrc2IDEP), 3, 0)+" CRTrc2Cor = "+A3733CRTrc2Cor+" CRTrc2Nro = "+A3734CRTrc2Nro);
						}
						// The grid flag is read again for the final product code, because the
						// earlier lookups may have replaced the code after PCN was first set.
						args = new Object[] {A25CMEmpCod,A424CEProCod,AV34CEProPCN} ;
						// pce64g runs on every pass that gets past the TodEstTmp check, including
						// passes where CodB stayed 0 and pricing was skipped.
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64g", new Object[] {context ,
							remoteHandle, context} , "execute", args);
						if ( args != null && args.Length == 3 )
						{
							A25CMEmpCod = (short)(((short)args[0])) ;
							A424CEProCod = (long)(((long)args[1])) ;
							AV34CEProPCN = (string)(((string)args[2])) ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true ;
						}
						n424CEProCod = false ;
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false ;
						}
						if ( StringUtil.StrCmp(AV89Debug, "S") == 0 )
						{
							// Debug "S" shows the grid position before the colour/size prompt may
							// change it.
							GXutil.msg( me(), "LINHA 235 - "+AV151Pgmname+" CRTrc2IDEPCN = "+StringUtil.Str( (decimal)(A3735CRTrc2IDEP), 3, 0));
						}
						// The grid product needs a colour and size. This is asked only when no
						// position was set earlier, so a position already resolved from the
						// scanned code is not asked for twice.
						if ( ( StringUtil.StrCmp(AV34CEProPCN, "S") == 0 ) && ( A424CEProCod != 0 )  && ( A3735CRTrc2IDEP == 0 ) )
						{
							// pce64d returns 13 slots, including colour, size, grid position, an
							// error text and a string array. AV95Erro is stored but not tested in
							// this method.
							args = new Object[] {AV92Ec,AV97FilCod,AV43CMEmpNomFa,A424CEProCod,AV12CEPCNCodBar,AV14CEPCNDes,A3733CRTrc2Cor,A3734CRTrc2Nro,A3735CRTrc2IDEP,AV95Erro,AV144V_CETRS4,AV151Pgmname,AV137UsuNom} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64d", new Object[] {context ,
								remoteHandle, context} , "execute", args);
							if ( args != null && args.Length == 13 )
							{
								AV92Ec = (short)(((short)args[0])) ;
								AV97FilCod = (short)(((short)args[1])) ;
								AV43CMEmpNomFa = (string)(((string)args[2])) ;
								A424CEProCod = (long)(((long)args[3])) ;
								AV12CEPCNCodBar = (long)(((long)args[4])) ;
								AV14CEPCNDes = (string)(((string)args[5])) ;
								A3733CRTrc2Cor = (string)(((string)args[6])) ;
								A3734CRTrc2Nro = (string)(((string)args[7])) ;
								A3735CRTrc2IDEP = (short)(((short)args[8])) ;
								AV95Erro = (string)(((string)args[9])) ;
								// Slot 10 must come back as a string array, or null, for this cast
								// to succeed.
								AV144V_CETRS4 = (string[])(((string[])args[10])) ;
								AV151Pgmname = (string)(((string)args[11])) ;
								AV137UsuNom = (string)(((string)args[12])) ;
							}
							// The form fields for Ec, FilCod, company name, program name and user
							// are refreshed from the prompt's outputs.
							edtavEc.setValue( (long)(AV92Ec) );
							edtavFilcod.setValue( (long)(AV97FilCod) );
							edtavCmempnomfa.setValue( AV43CMEmpNomFa );
							if ( ! subSf1.isLoading() )
							{
								((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
								subSf1_mustRepaint = true ;
							}
							n424CEProCod = false ;
							if ( ! subSf1.isLoading() )
							{
								((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCRTrc2Cor( A3733CRTrc2Cor);
								subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
								subSf1_mustRepaint = true ;
							}
							if ( ! subSf1.isLoading() )
							{
								((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCRTrc2Nro( A3734CRTrc2Nro);
								subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
								subSf1_mustRepaint = true ;
							}
							// The grid position from the prompt is written to the row, so the
							// final check below sees it. If the prompt leaves it at 0, the
							// exchange is cancelled there.
							if ( ! subSf1.isLoading() )
							{
								((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCRTrc2IDEP( A3735CRTrc2IDEP);
								subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
								subSf1_mustRepaint = true ;
							}
							edtavPgmname.setValue( AV151Pgmname );
							edtavUsunom.setValue( AV137UsuNom );
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false ;
							}
							if ( StringUtil.StrCmp(AV89Debug, "S") == 0 )
							{
								GXutil.msg( me(), "7 - "+AV151Pgmname+" &CRTrc2ProDes = "+AV84CRTrc2ProDes+" CRTrc2ProDes = "+A3720CRTrc2ProD+" CRTrc2IDEPCN = "+StringUtil.Str( (decimal)(A3735CRTrc2IDEP), 3, 0));
							}
						}
					}
					// This debug line and the description fill below run even when TodEstTmp is
					// "S", because they sit outside that check but inside the Aux1 check.
					if ( StringUtil.StrCmp(AV89Debug, "S") == 0 )
					{
						GXutil.msg( me(), "8 - "+AV151Pgmname+" &CRTrc2ProDes = "+AV84CRTrc2ProDes+" CRTrc2ProDes = "+A3720CRTrc2ProD+" &CEPCNDes = "+AV14CEPCNDes);
					}
					// The looked-up description fills the line only when the line has none, so a
					// description the user entered is kept.
					if ( StringUtil.StrCmp(AV84CRTrc2ProDes, "") != 0 && StringUtil.StrCmp(A3720CRTrc2ProD, "") == 0 )
					{
						// Here the row description is in slot 0 and the looked-up one in slot 1.
						// The row takes slot 0.
						args = new Object[] {A3720CRTrc2ProD,AV84CRTrc2ProDes} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context ,
							remoteHandle, context} , "execute", args);
						if ( args != null && args.Length == 2 )
						{
							A3720CRTrc2ProD = (string)(((string)args[0])) ;
							AV84CRTrc2ProDes = (string)(((string)args[1])) ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subttcr13a1__sf1)(object)(subSf1.getCurrentElement())).setCRTrc2ProD( A3720CRTrc2ProD);
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true ;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false ;
						}
						if ( StringUtil.StrCmp(AV89Debug, "S") == 0 )
						{
							GXutil.msg( me(), "9 - "+AV151Pgmname+" &CRTrc2ProDes = "+AV84CRTrc2ProDes+" CRTrc2ProDes = "+A3720CRTrc2ProD+" &CEPCNDes = "+AV14CEPCNDes);
						}
					}
					// After all lookups, a product that uses the colour/size grid (PCN = "S") must
					// have a grid position. If IDEP is still 0 the exchange is cancelled, so no
					// line is saved without a colour and size.
					if ( ( StringUtil.StrCmp(AV34CEProPCN, "S") == 0 ) && ( A424CEProCod != 0 )  && ( A3735CRTrc2IDEP == 0 ) )
					{
						// The cancel dialog receives a fixed 99 in slot 0, two message lines, four
						// empty strings and the program name. Only slot 7 is read back.
						args = new Object[] {(short)(99),"NÃO INFORMADO A COR\\N° !!!","PROCESSO DE TROCA CANCELADO !!!","","","","",AV151Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,
							remoteHandle, context} , "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV151Pgmname = (string)args[7] ;
						}
						edtavPgmname.setValue( AV151Pgmname );
						// returnInSub is set to true only here. This method never sets it to
						// false, so on other paths it keeps whatever value it had before the call.
						returnInSub = true ;
						// The early return leaves the line with a grid product but no grid
						// position; returnInSub tells the caller to stop processing this row.
						if (true) return  ;
					}
					// Reached only when the grid-position check passed, that is, when the product
					// does not use the grid, the code is 0, or a position is set.
					if ( StringUtil.StrCmp(AV89Debug, "P") == 0 )
					{
						GXutil.msg( me(), AV151Pgmname+" LINHA 232 "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					}
				}
			}
		}

	}
}
