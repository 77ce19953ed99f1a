/*
 * Resolves the product on the current line of the subSf1 exchange grid and fills that row from a
 * chain of external procedures. It turns typed code text into a numeric product code, reads
 * colour, size and id data, copies a description, finds the product when no code is known, reads a
 * grouping flag and prices the line from a promotion or a price table. It then refreshes the
 * colour/size flag, asks for colour and size when they are missing, and cancels the exchange if
 * they are still missing. Each step is a ClassLoader.Execute call on an args array whose positions
 * are copied back into the class's fields, so later steps read what earlier ones set. The class
 * fields carry the shared state: AV111CEProCod_Aux1 remembers the code already handled,
 * subSf1_mustRepaint batches grid repaints, and returnInSub tells the caller to stop.
 */
using System;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr13a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Handles a change of product on the current exchange line: resolves the product code,
		/// fills colour, size and description, rejects grouped products, prices the line and
		/// cancels the exchange when a colour/size product arrives without a colour/size entry.
		/// Every grid write is guarded by isLoading so values are pushed to the row only after the
		/// grid has finished loading.
		/// </summary>
		protected void S112( )
		{
			// A line that already has a description and now carries a different product code is
			// refused, unless AV162F4 is "S". The user must delete the line and enter it again
			// rather than edit the product in place.
			if ( StringUtil.StrCmp(A3720CRTrc2ProD, "") != 0 && A424CEProCod != O424CEProCod && StringUtil.StrCmp(AV162F4, "S") != 0 )
			{
				// The two message texts go to wcm08h1h in positions 0 and 1, with empty strings in
				// positions 2 to 4. Only the program name in position 5 is read back afterwards
				// and shown in edtavPgmname.
				args = new object[]{ "PRODUTO JÁ LANÇADO NA TROCA", "PARA MUDAR PRODUTO EXCLUIR E LANÇAR NOVAMENTE", "", "", "", AV168Pgmname };
				// Every external call passes its parameters in args and reads them back by
				// position, copying only when the array length still matches. A call that returns
				// a different shape leaves the local values unchanged.
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[]{context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 ) AV168Pgmname = (string)args[5];
				((GUIObject)edtavPgmname).setValue(AV168Pgmname);
				// The line's stored product is put back (the caller's eventLevelResetContext writes it
				// to the row); returnInSub stays unset, so the screen stays open.
				A424CEProCod = O424CEProCod;
				// Leaving here skips every later step, so a refused code never reaches the
				// colour/size, description, search or pricing steps on this pass.
				return  ;
			}
			// With no numeric code but a typed code text, the text is parsed as a number and
			// resolved into the product code. AV111CEProCod_Aux1 is reset to 0 so the block below
			// runs for the newly resolved code.
			if ( A424CEProCod == 0 && StringUtil.StrCmp(A8440CRTrc2CodC, "") != 0 )
			{
				AV111CEProCod_Aux1 = 0;
				// Val reads the text with "." as the decimal separator; the result is truncated to
				// long.
				AV115CEProCod_N = (long)(NumberUtil.Val( A8440CRTrc2CodC, "."));
				// evlavo08d4 receives the parsed number in position 0 and the line's code in
				// position 1. Both positions are read back, and position 1 becomes the product
				// code. For example, text "1234" gives AV115CEProCod_N 1234 before the call, and
				// text "12.7" gives 12 because of the truncation.
				args = new object[]{AV115CEProCod_N, A424CEProCod};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new object[]{context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 2 ) AV115CEProCod_N = (long)args[0];
				if ( args != null && args.Length == 2 ) A424CEProCod = (long)args[1];
				// Grid writes follow the same pattern throughout. The value is set on the current
				// grid element, the selected line is refreshed, and subSf1_mustRepaint is raised.
				// While the grid is loading, all three are skipped and only the field itself holds
				// the new value.
				if ( ! subSf1.isLoading() )
				{
					((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// The product code is now set, so its null indicator is cleared; each later
				// resolution of the code does the same.
				n424CEProCod = false;
				// The repaint is done once per batch of writes, and the flag is lowered at once.
				// The next batch therefore starts clean and never repaints because of an earlier
				// batch.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			// Runs only when the code differs from the last one processed, or is still 0. An
			// unresolved line is therefore retried on every pass, while a resolved code is not
			// looked up twice.
			if ( A424CEProCod != AV111CEProCod_Aux1 || A424CEProCod == 0 )
			{
				// The code is recorded before the lookups below run. If those lookups replace
				// A424CEProCod, the stored value no longer matches, so the next call runs this
				// block again. Example: a code of 500 is stored, the lookups return 700, and on
				// the next call 700 differs from 500, so the block runs again for 700.
				AV111CEProCod_Aux1 = A424CEProCod;
				// When AV26TodEstTmp is "S", all lookups are skipped and only the description copy
				// and the colour/size check below run.
				if ( StringUtil.StrCmp(AV26TodEstTmp, "S") != 0 )
				{
					// With AV77Debug "P", progress messages show the product code printed as an
					// 18-digit integer. With "S", the numbered traces follow the description.
					// Neither setting changes any value.
					if ( StringUtil.StrCmp(AV77Debug, "P") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV168Pgmname+" LINHA 157 "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0) );
					}
					// The barcode value is seeded from the product code only while it is still 0,
					// so a barcode already read is kept.
					if ( AV75CEProCodBar == 0 && A424CEProCod != 0 )
					{
						// Example: AV75CEProCodBar 0 and a code of 1234 give a barcode value of
						// 1234. A barcode of 7891 already held stays 7891.
						AV75CEProCodBar = A424CEProCod;
					}
					AV89CEProCod = A424CEProCod;
					// A colour/size lookup is made only when the line has no colour/size id yet
					// and AV164CMEmpGrd is not empty. It may return a different base product in
					// AV155CEProCodAux, plus colour, size and id for the row.
					if ( A3735CRTrc2IDEP == 0 && StringUtil.StrCmp(AV164CMEmpGrd, "") != 0 )
					{
						// AV155CEProCodAux is cleared before the call, so if pce16s leaves
						// position 2 at 0 the base-code replacement below is skipped.
						AV155CEProCodAux = 0;
						// pce16s receives the barcode value rather than the product code, together
						// with the row's colour, size, description and id. All nine positions are
						// read back, so AV9Ec and AV10FilCod may change as well, and both are
						// shown in their form fields next.
						args = new object[]{AV9Ec, AV10FilCod, AV155CEProCodAux, AV75CEProCodBar, A3733CRTrc2Cor, A3734CRTrc2Nro, AV76CRTrc2ProDes, A3735CRTrc2IDEP, AV60CEProPCN};
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16s", new object[]{context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 9 ) AV9Ec = (short)args[0];
						if ( args != null && args.Length == 9 ) AV10FilCod = (short)args[1];
						if ( args != null && args.Length == 9 ) AV155CEProCodAux = (long)args[2];
						if ( args != null && args.Length == 9 ) AV75CEProCodBar = (long)args[3];
						if ( args != null && args.Length == 9 ) A3733CRTrc2Cor = (string)args[4];
						if ( args != null && args.Length == 9 ) A3734CRTrc2Nro = (string)args[5];
						if ( args != null && args.Length == 9 ) AV76CRTrc2ProDes = (string)args[6];
						if ( args != null && args.Length == 9 ) A3735CRTrc2IDEP = (short)args[7];
						if ( args != null && args.Length == 9 ) AV60CEProPCN = (string)args[8];
						((GUIObject)edtavEc).setValue( (long)(AV9Ec));
						((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
						// Colour, size and id are pushed to the row in three separate guarded
						// writes, and each write refreshes the selected line. A single repaint
						// afterwards covers all three.
						if ( ! subSf1.isLoading() )
						{
							((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2Cor(A3733CRTrc2Cor);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2Nro(A3734CRTrc2Nro);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2IDEP(A3735CRTrc2IDEP);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						// A positive base code from the colour/size lookup replaces the line's
						// product code.
						if ( AV155CEProCodAux > 0 )
						{
							// This is the same evlavo08d4 call used for typed text, but with the
							// base code as the source. Position 1 becomes the line's product code.
							args = new object[]{AV155CEProCodAux, A424CEProCod};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new object[]{context, remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 2 ) AV155CEProCodAux = (long)args[0];
							if ( args != null && args.Length == 2 ) A424CEProCod = (long)args[1];
							if ( ! subSf1.isLoading() )
							{
								((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							// The null indicator is cleared even when the grid write above was
							// skipped because the grid was loading.
							n424CEProCod = false;
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
						}
					}
					if ( StringUtil.StrCmp(AV77Debug, "P") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV168Pgmname+" LINHA 158 "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+" CRTrc2IDEPCN = "+StringUtil.Str( (decimal)(A3735CRTrc2IDEP), 3, 0)+" CRTrc2Cor = "+A3733CRTrc2Cor+" CRTrc2Nro = "+A3734CRTrc2Nro );
					}
					if ( StringUtil.StrCmp(AV77Debug, "P") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV168Pgmname+" LINHA 159 "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0) );
					}
					// The numbered "S" traces print the variable AV76CRTrc2ProDes beside the row
					// field A3720CRTrc2ProD, so the two descriptions can be compared at each step.
					if ( StringUtil.StrCmp(AV77Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me(), "1 - "+AV168Pgmname+" &CRTrc2ProDes = "+AV76CRTrc2ProDes+" CRTrc2ProDes = "+A3720CRTrc2ProD );
					}
					// Passes the line description together with an empty string; the call's output
					// is read back into the description.
					args = new object[]{A3720CRTrc2ProD, ""};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new object[]{context, remoteHandle, base.context}, "execute", args);
					// Only position 0 is read back. The empty string in position 1 is a literal
					// and has no field to receive a result.
					if ( args != null && args.Length == 2 ) A3720CRTrc2ProD = (string)args[0];
					if ( ! subSf1.isLoading() )
					{
						((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2ProD(A3720CRTrc2ProD);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// When the line has no description, or the form is inserting, the description
					// is taken from AV76CRTrc2ProDes.
					if ( ( StringUtil.StrCmp(A3720CRTrc2ProD, "") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
					{
						// AV76CRTrc2ProDes is passed first and the row description second. Both
						// are read back, and the row description is then pushed to the grid. In
						// insert mode ("INS") this runs even when the row already has a
						// description.
						args = new object[]{AV76CRTrc2ProDes, A3720CRTrc2ProD};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new object[]{context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 2 ) AV76CRTrc2ProDes = (string)args[0];
						if ( args != null && args.Length == 2 ) A3720CRTrc2ProD = (string)args[1];
						if ( ! subSf1.isLoading() )
						{
							((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2ProD(A3720CRTrc2ProD);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						if ( StringUtil.StrCmp(AV77Debug, "S") == 0 )
						{
							com.genexus.GXutil.msg( me(), "2 - "+AV168Pgmname+" &CRTrc2ProDes = "+AV76CRTrc2ProDes+" CRTrc2ProDes = "+A3720CRTrc2ProD );
						}
						// With no product code resolved yet, pce03c is asked to find the product.
						// AV12CEProCodB starts at 0 and AV32AceCus at "N" for that search. When a
						// code is already known, the else branch sets AV12CEProCodB to it.
						if ( ! ( A424CEProCod > 0 ) )
						{
							AV12CEProCodB = 0;
							AV32AceCus = "N";
							// The date/time in position 10 starts at DateTime.MinValue for each
							// search. pce03c reads it back, along with the other values it
							// returns.
							AV64CROrcDtaHor = DateTime.MinValue;
							if ( StringUtil.StrCmp(AV77Debug, "P") == 0 )
							{
								com.genexus.GXutil.msg( me(), AV168Pgmname+" LINHA 169 "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0) );
							}
							// Both branches below make the same calls. The condition only
							// separates lines that already have a colour/size id for a colour/size
							// product.
							if ( A3735CRTrc2IDEP != 0 && StringUtil.StrCmp(AV60CEProPCN, "S") == 0 )
							{
								// pce03c receives the company, the branch, the code (not above 0
								// here), the description and AV12CEProCodB. Positions 6 to 9 are
								// fixed inputs ("S", 0, 0, 0) and are not read back. Position 3
								// can set the line's product code, and position 5 sets
								// AV12CEProCodB, which the check further down tests.
								args = new object[]{A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, A424CEProCod, AV76CRTrc2ProDes, AV12CEProCodB, "S", (short)(0), (decimal)(0), (short)(0), AV64CROrcDtaHor, AV27V1, AV7UsuNom};
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new object[]{context, remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 13 ) A25CMEmpCod = (short)args[0];
								if ( args != null && args.Length == 13 ) A26CMFilCod = (short)args[1];
								if ( args != null && args.Length == 13 ) AV8CMEmpNomFa = (string)args[2];
								if ( args != null && args.Length == 13 ) A424CEProCod = (long)args[3];
								if ( args != null && args.Length == 13 ) AV76CRTrc2ProDes = (string)args[4];
								if ( args != null && args.Length == 13 ) AV12CEProCodB = (long)args[5];
								if ( args != null && args.Length == 13 ) AV64CROrcDtaHor = (DateTime)args[10];
								if ( args != null && args.Length == 13 ) AV27V1 = (short)args[11];
								if ( args != null && args.Length == 13 ) AV7UsuNom = (string)args[12];
								((GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
								if ( ! subSf1.isLoading() )
								{
									((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								n424CEProCod = false;
								((GUIObject)edtavV1).setValue( (long)(AV27V1));
								((GUIObject)edtavUsunom).setValue(AV7UsuNom);
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								// The resolved numeric code is written back into the code text as
								// trimmed digits. For example, 1234 gives "1234".
								AV90CRTrc2CodCha = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
								// The code text and the trimmed digits are both passed and both
								// read back. The code text is then pushed to the row, so the row
								// shows whatever code text the call returns.
								args = new object[]{A8440CRTrc2CodC, AV90CRTrc2CodCha};
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new object[]{context, remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 2 ) A8440CRTrc2CodC = (string)args[0];
								if ( args != null && args.Length == 2 ) AV90CRTrc2CodCha = (string)args[1];
								if ( ! subSf1.isLoading() )
								{
									((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2CodC(A8440CRTrc2CodC);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								if ( StringUtil.StrCmp(AV77Debug, "S") == 0 )
								{
									com.genexus.GXutil.msg( me(), "3 - "+AV168Pgmname+" &CRTrc2ProDes = "+AV76CRTrc2ProDes+" CRTrc2ProDes = "+A3720CRTrc2ProD );
								}
							}
							else
							{
								// This branch matches the one above line for line. Any change to
								// the arguments or read-back positions has to be made in both
								// branches to keep the two paths alike.
								args = new object[]{A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, A424CEProCod, AV76CRTrc2ProDes, AV12CEProCodB, "S", (short)(0), (decimal)(0), (short)(0), AV64CROrcDtaHor, AV27V1, AV7UsuNom};
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new object[]{context, remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 13 ) A25CMEmpCod = (short)args[0];
								if ( args != null && args.Length == 13 ) A26CMFilCod = (short)args[1];
								if ( args != null && args.Length == 13 ) AV8CMEmpNomFa = (string)args[2];
								if ( args != null && args.Length == 13 ) A424CEProCod = (long)args[3];
								if ( args != null && args.Length == 13 ) AV76CRTrc2ProDes = (string)args[4];
								if ( args != null && args.Length == 13 ) AV12CEProCodB = (long)args[5];
								if ( args != null && args.Length == 13 ) AV64CROrcDtaHor = (DateTime)args[10];
								if ( args != null && args.Length == 13 ) AV27V1 = (short)args[11];
								if ( args != null && args.Length == 13 ) AV7UsuNom = (string)args[12];
								((GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
								if ( ! subSf1.isLoading() )
								{
									((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								n424CEProCod = false;
								((GUIObject)edtavV1).setValue( (long)(AV27V1));
								((GUIObject)edtavUsunom).setValue(AV7UsuNom);
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								AV90CRTrc2CodCha = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
								args = new object[]{A8440CRTrc2CodC, AV90CRTrc2CodCha};
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new object[]{context, remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 2 ) A8440CRTrc2CodC = (string)args[0];
								if ( args != null && args.Length == 2 ) AV90CRTrc2CodCha = (string)args[1];
								if ( ! subSf1.isLoading() )
								{
									((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2CodC(A8440CRTrc2CodC);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								if ( StringUtil.StrCmp(AV77Debug, "S") == 0 )
								{
									com.genexus.GXutil.msg( me(), "4 - "+AV168Pgmname+" &CRTrc2ProDes = "+AV76CRTrc2ProDes+" CRTrc2ProDes = "+A3720CRTrc2ProD );
								}
							}
							if ( StringUtil.StrCmp(AV77Debug, "P") == 0 )
							{
								com.genexus.GXutil.msg( me(), AV168Pgmname+" LINHA 181 "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0) );
							}
						}
						else
						{
							// A code that is already known counts as found. The grouping check and
							// pricing below therefore run at once, with no pce03c search.
							AV12CEProCodB = A424CEProCod;
						}
						// Nothing further runs while no product has been found (AV12CEProCodB is
						// 0), so price and grouping checks need a resolved product.
						if ( AV12CEProCodB != 0 )
						{
							// pce16h returns the grouping flag in position 2. Company and code are
							// read back too, so the code is pushed to the row again.
							args = new object[]{A25CMEmpCod, A424CEProCod, AV43CEProPAg};
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16h", new object[]{context, remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 3 ) A25CMEmpCod = (short)args[0];
							if ( args != null && args.Length == 3 ) A424CEProCod = (long)args[1];
							if ( args != null && args.Length == 3 ) AV43CEProPAg = (string)args[2];
							if ( ! subSf1.isLoading() )
							{
								((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							n424CEProCod = false;
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							// A grouped product ("S") only gets a warning and focus on grid column
							// 2. No price is loaded for it and the line is not cleared.
							if ( StringUtil.StrCmp(AV43CEProPAg, "S") == 0 )
							{
								com.genexus.GXutil.msg( me(), "* E R R O * Produto Agrupado, NÃO pode Fazer Troca, Caso Prossiga com a Troca Irá Causar Erro no Sistema !!!");
								// Focus moves to grid column 2. The method does not return here;
								// it goes on to the flag refresh and the colour/size checks below.
								setFocus( subSf1.getColumn(2));
							}
							else
							{
								// Reads the company and branch pricing settings that pce16b
								// receives next.
								args = new object[]{A25CMEmpCod, A26CMFilCod, AV38CMFilPreBal, AV37CMEmpGerCodBarAut, AV39PrcAumVdaPrz};
								// All five positions are read back, so AV38CMFilPreBal,
								// AV37CMEmpGerCodBarAut and AV39PrcAumVdaPrz are current before
								// they go to pce16b in positions 20 to 22.
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09i", new object[]{context, remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 5 ) A25CMEmpCod = (short)args[0];
								if ( args != null && args.Length == 5 ) A26CMFilCod = (short)args[1];
								if ( args != null && args.Length == 5 ) AV38CMFilPreBal = (string)args[2];
								if ( args != null && args.Length == 5 ) AV37CMEmpGerCodBarAut = (string)args[3];
								if ( args != null && args.Length == 5 ) AV39PrcAumVdaPrz = (decimal)args[4];
								// This test matches the one used for the pce03c search. Both
								// branches make the same pce16b call, so the condition changes no
								// result here.
								if ( A3735CRTrc2IDEP != 0 && StringUtil.StrCmp(AV60CEProPCN, "S") == 0 )
								{
									// Fills the origin price A3725CRTrc2OrgP, the cost, stock
									// quantity and promotion flag for the product. The last three
									// arguments are fixed inputs and are not read back.
									args = new object[]{A25CMEmpCod, A26CMFilCod, A424CEProCod, AV12CEProCodB, AV76CRTrc2ProDes, AV42Cha24, A3725CRTrc2OrgP, AV13CusAux1, A3724CRTrc2CusP, AV15Flag, AV16CEProReaC, AV82CEProFQtdAtu, AV18Margem, AV19CECrsCod, AV20CEProNro, AV28CEProAceQ, AV33CEProAceP, AV29QtdAux, AV34Promocao, AV36CEProPrcCo, AV38CMFilPreBal, AV37CMEmpGerCodBarAut, AV39PrcAumVdaPrz, AV44CEProMrgInv, AV46CEProFab, AV7UsuNom, AV47CEProCli, AV48CEProCliDes, (short)(0), "", ""};
									// Positions 0 to 27 are all read back. Only the product code
									// and the origin price reach the grid row, while the stock
									// quantity and the user name go to form fields. The price in
									// position 6 may be replaced by the table or promotion pricing
									// below.
									ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16b", new object[]{context, remoteHandle, base.context}, "execute", args);
									if ( args != null && args.Length == 31 ) A25CMEmpCod = (short)args[0];
									if ( args != null && args.Length == 31 ) A26CMFilCod = (short)args[1];
									if ( args != null && args.Length == 31 ) A424CEProCod = (long)args[2];
									if ( args != null && args.Length == 31 ) AV12CEProCodB = (long)args[3];
									if ( args != null && args.Length == 31 ) AV76CRTrc2ProDes = (string)args[4];
									if ( args != null && args.Length == 31 ) AV42Cha24 = (string)args[5];
									if ( args != null && args.Length == 31 ) A3725CRTrc2OrgP = (decimal)args[6];
									if ( args != null && args.Length == 31 ) AV13CusAux1 = (decimal)args[7];
									if ( args != null && args.Length == 31 ) A3724CRTrc2CusP = (decimal)args[8];
									if ( args != null && args.Length == 31 ) AV15Flag = (string)args[9];
									if ( args != null && args.Length == 31 ) AV16CEProReaC = (string)args[10];
									if ( args != null && args.Length == 31 ) AV82CEProFQtdAtu = (decimal)args[11];
									if ( args != null && args.Length == 31 ) AV18Margem = (decimal)args[12];
									if ( args != null && args.Length == 31 ) AV19CECrsCod = (string)args[13];
									if ( args != null && args.Length == 31 ) AV20CEProNro = (string)args[14];
									if ( args != null && args.Length == 31 ) AV28CEProAceQ = (string)args[15];
									if ( args != null && args.Length == 31 ) AV33CEProAceP = (string)args[16];
									if ( args != null && args.Length == 31 ) AV29QtdAux = (decimal)args[17];
									if ( args != null && args.Length == 31 ) AV34Promocao = (string)args[18];
									if ( args != null && args.Length == 31 ) AV36CEProPrcCo = (decimal)args[19];
									if ( args != null && args.Length == 31 ) AV38CMFilPreBal = (string)args[20];
									if ( args != null && args.Length == 31 ) AV37CMEmpGerCodBarAut = (string)args[21];
									if ( args != null && args.Length == 31 ) AV39PrcAumVdaPrz = (decimal)args[22];
									if ( args != null && args.Length == 31 ) AV44CEProMrgInv = (decimal)args[23];
									if ( args != null && args.Length == 31 ) AV46CEProFab = (string)args[24];
									if ( args != null && args.Length == 31 ) AV7UsuNom = (string)args[25];
									if ( args != null && args.Length == 31 ) AV47CEProCli = (long)args[26];
									if ( args != null && args.Length == 31 ) AV48CEProCliDes = (string)args[27];
									if ( ! subSf1.isLoading() )
									{
										((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									n424CEProCod = false;
									if ( ! subSf1.isLoading() )
									{
										((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2OrgP(A3725CRTrc2OrgP);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									// The stock quantity from position 11 is shown in
									// edtavCeprofqtdatu whether or not the grid is loading.
									edtavCeprofqtdatu.setValue(AV82CEProFQtdAtu);
									((GUIObject)edtavUsunom).setValue(AV7UsuNom);
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false;
									}
									if ( StringUtil.StrCmp(AV77Debug, "S") == 0 )
									{
										com.genexus.GXutil.msg( me(), "5 - "+AV168Pgmname+" &CRTrc2ProDes = "+AV76CRTrc2ProDes+" CRTrc2ProDes = "+A3720CRTrc2ProD );
									}
								}
								else
								{
									// This is the same 31-argument call as in the branch above.
									// The argument lists and the read-back positions have to stay
									// identical in both branches.
									args = new object[]{A25CMEmpCod, A26CMFilCod, A424CEProCod, AV12CEProCodB, AV76CRTrc2ProDes, AV42Cha24, A3725CRTrc2OrgP, AV13CusAux1, A3724CRTrc2CusP, AV15Flag, AV16CEProReaC, AV82CEProFQtdAtu, AV18Margem, AV19CECrsCod, AV20CEProNro, AV28CEProAceQ, AV33CEProAceP, AV29QtdAux, AV34Promocao, AV36CEProPrcCo, AV38CMFilPreBal, AV37CMEmpGerCodBarAut, AV39PrcAumVdaPrz, AV44CEProMrgInv, AV46CEProFab, AV7UsuNom, AV47CEProCli, AV48CEProCliDes, (short)(0), "", ""};
									ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16b", new object[]{context, remoteHandle, base.context}, "execute", args);
									if ( args != null && args.Length == 31 ) A25CMEmpCod = (short)args[0];
									if ( args != null && args.Length == 31 ) A26CMFilCod = (short)args[1];
									if ( args != null && args.Length == 31 ) A424CEProCod = (long)args[2];
									if ( args != null && args.Length == 31 ) AV12CEProCodB = (long)args[3];
									if ( args != null && args.Length == 31 ) AV76CRTrc2ProDes = (string)args[4];
									if ( args != null && args.Length == 31 ) AV42Cha24 = (string)args[5];
									if ( args != null && args.Length == 31 ) A3725CRTrc2OrgP = (decimal)args[6];
									if ( args != null && args.Length == 31 ) AV13CusAux1 = (decimal)args[7];
									if ( args != null && args.Length == 31 ) A3724CRTrc2CusP = (decimal)args[8];
									if ( args != null && args.Length == 31 ) AV15Flag = (string)args[9];
									if ( args != null && args.Length == 31 ) AV16CEProReaC = (string)args[10];
									if ( args != null && args.Length == 31 ) AV82CEProFQtdAtu = (decimal)args[11];
									if ( args != null && args.Length == 31 ) AV18Margem = (decimal)args[12];
									if ( args != null && args.Length == 31 ) AV19CECrsCod = (string)args[13];
									if ( args != null && args.Length == 31 ) AV20CEProNro = (string)args[14];
									if ( args != null && args.Length == 31 ) AV28CEProAceQ = (string)args[15];
									if ( args != null && args.Length == 31 ) AV33CEProAceP = (string)args[16];
									if ( args != null && args.Length == 31 ) AV29QtdAux = (decimal)args[17];
									if ( args != null && args.Length == 31 ) AV34Promocao = (string)args[18];
									if ( args != null && args.Length == 31 ) AV36CEProPrcCo = (decimal)args[19];
									if ( args != null && args.Length == 31 ) AV38CMFilPreBal = (string)args[20];
									if ( args != null && args.Length == 31 ) AV37CMEmpGerCodBarAut = (string)args[21];
									if ( args != null && args.Length == 31 ) AV39PrcAumVdaPrz = (decimal)args[22];
									if ( args != null && args.Length == 31 ) AV44CEProMrgInv = (decimal)args[23];
									if ( args != null && args.Length == 31 ) AV46CEProFab = (string)args[24];
									if ( args != null && args.Length == 31 ) AV7UsuNom = (string)args[25];
									if ( args != null && args.Length == 31 ) AV47CEProCli = (long)args[26];
									if ( args != null && args.Length == 31 ) AV48CEProCliDes = (string)args[27];
									if ( ! subSf1.isLoading() )
									{
										((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									n424CEProCod = false;
									if ( ! subSf1.isLoading() )
									{
										((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2OrgP(A3725CRTrc2OrgP);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									edtavCeprofqtdatu.setValue(AV82CEProFQtdAtu);
									((GUIObject)edtavUsunom).setValue(AV7UsuNom);
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false;
									}
									if ( StringUtil.StrCmp(AV77Debug, "S") == 0 )
									{
										com.genexus.GXutil.msg( me(), "6 - "+AV168Pgmname+" &CRTrc2ProDes = "+AV76CRTrc2ProDes+" CRTrc2ProDes = "+A3720CRTrc2ProD );
									}
								}
								// Price-table pricing applies when the branch names a table, or
								// when AV94PreVisPrz is anything other than "N".
								if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133CMFilUsaTabPre)) || ( StringUtil.StrCmp(AV94PreVisPrz, "N") != 0 ) )
								{
									// The table is chosen by AV94PreVisPrz: "P" uses table 9, "V"
									// uses table 0, and any other value uses AV51PreTab.
									if ( StringUtil.StrCmp(AV94PreVisPrz, "P") == 0 )
									{
										AV132PreTabAux = 9;
									}
									else
									{
										if ( StringUtil.StrCmp(AV94PreVisPrz, "V") == 0 )
										{
											AV132PreTabAux = 0;
										}
										else
										{
											// Example: AV94PreVisPrz "N" with a table named in
											// AV133CMFilUsaTabPre enters this block and reaches
											// this last case, so AV132PreTabAux becomes
											// AV51PreTab. AV94PreVisPrz "P" gives 9 whatever
											// AV51PreTab holds.
											AV132PreTabAux = AV51PreTab;
										}
									}
									// With promotion pricing on, the promotional price is tried
									// first. The table price is used only when pce01j4 reports no
									// promotion ("N"); otherwise the promotional price stays.
									if ( StringUtil.StrCmp(AV159UsarPrecoProm, "S") == 0 )
									{
										// pce01j4 receives the current origin price, the code and
										// Gx_date, with fixed inputs 0, "", "", "V" and "".
										// Positions 0 to 3, 7 and 10 are read back, so the price,
										// the date shown in edtavToday and the promotion flag may
										// all change.
										args = new object[]{A25CMEmpCod, A26CMFilCod, A424CEProCod, A3725CRTrc2OrgP, (decimal)(0), "", "", Gx_date, "V", "", AV34Promocao};
										ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01j4", new object[]{context, remoteHandle, base.context}, "execute", args);
										if ( args != null && args.Length == 11 ) A25CMEmpCod = (short)args[0];
										if ( args != null && args.Length == 11 ) A26CMFilCod = (short)args[1];
										if ( args != null && args.Length == 11 ) A424CEProCod = (long)args[2];
										if ( args != null && args.Length == 11 ) A3725CRTrc2OrgP = (decimal)args[3];
										if ( args != null && args.Length == 11 ) Gx_date = (DateTime)args[7];
										if ( args != null && args.Length == 11 ) AV34Promocao = (string)args[10];
										if ( ! subSf1.isLoading() )
										{
											((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										n424CEProCod = false;
										if ( ! subSf1.isLoading() )
										{
											((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2OrgP(A3725CRTrc2OrgP);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										edtavToday.setValue(Gx_date);
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false;
										}
										if ( StringUtil.StrCmp(AV34Promocao, "N") == 0 )
										{
											// The final argument is a quantity of 1, so the price
											// is read for a single unit.
											args = new object[]{A25CMEmpCod, A424CEProCod, A3725CRTrc2OrgP, AV132PreTabAux, AV133CMFilUsaTabPre, (decimal)(1)};
											// pce16l also reads back the table number and table
											// name in positions 3 and 4. AV132PreTabAux and
											// AV133CMFilUsaTabPre may therefore differ after the
											// call from the values chosen above.
											ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16l", new object[]{context, remoteHandle, base.context}, "execute", args);
											if ( args != null && args.Length == 6 ) A25CMEmpCod = (short)args[0];
											if ( args != null && args.Length == 6 ) A424CEProCod = (long)args[1];
											if ( args != null && args.Length == 6 ) A3725CRTrc2OrgP = (decimal)args[2];
											if ( args != null && args.Length == 6 ) AV132PreTabAux = (short)args[3];
											if ( args != null && args.Length == 6 ) AV133CMFilUsaTabPre = (string)args[4];
											if ( ! subSf1.isLoading() )
											{
												((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											n424CEProCod = false;
											if ( ! subSf1.isLoading() )
											{
												((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2OrgP(A3725CRTrc2OrgP);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( subSf1_mustRepaint )
											{
												subSf1.repaint();
												subSf1_mustRepaint = false;
											}
										}
									}
									else
									{
										// Without promotion pricing, the table price from pce16l
										// is used every time, with the same single-unit quantity
										// as the promotion path.
										args = new object[]{A25CMEmpCod, A424CEProCod, A3725CRTrc2OrgP, AV132PreTabAux, AV133CMFilUsaTabPre, (decimal)(1)};
										ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16l", new object[]{context, remoteHandle, base.context}, "execute", args);
										if ( args != null && args.Length == 6 ) A25CMEmpCod = (short)args[0];
										if ( args != null && args.Length == 6 ) A424CEProCod = (long)args[1];
										if ( args != null && args.Length == 6 ) A3725CRTrc2OrgP = (decimal)args[2];
										if ( args != null && args.Length == 6 ) AV132PreTabAux = (short)args[3];
										if ( args != null && args.Length == 6 ) AV133CMFilUsaTabPre = (string)args[4];
										if ( ! subSf1.isLoading() )
										{
											((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										n424CEProCod = false;
										if ( ! subSf1.isLoading() )
										{
											((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2OrgP(A3725CRTrc2OrgP);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false;
										}
									}
									// The final origin price is printed with 4 decimals in a width
									// of 12. For example, 12.5 appears as "12.5000" with leading
									// spaces.
									if ( StringUtil.StrCmp(AV77Debug, "S") == 0 )
									{
										com.genexus.GXutil.msg( me(), AV168Pgmname+" Linha 172 CRTrc2OrgPreTab = "+StringUtil.Str( A3725CRTrc2OrgP, 12, 4));
									}
								}
							}
						}
					}
					if ( StringUtil.StrCmp(AV77Debug, "P") == 0 )
					{
						com.genexus.GXutil.msg( me(), AV168Pgmname+" LINHA 215 "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+" CRTrc2IDEPCN = "+StringUtil.Str( (decimal)(A3735CRTrc2IDEP), 3, 0)+" CRTrc2Cor = "+A3733CRTrc2Cor+" CRTrc2Nro = "+A3734CRTrc2Nro );
					}
					// The colour/size flag AV60CEProPCN is refreshed for the final product code,
					// because the checks below depend on it.
					args = new object[]{A25CMEmpCod, A424CEProCod, AV60CEProPCN};
					// pce64g runs on every pass that reaches this point, whether or not a product
					// was found or priced. AV60CEProPCN therefore matches the code that the
					// following checks use.
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64g", new object[]{context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 3 ) A25CMEmpCod = (short)args[0];
					if ( args != null && args.Length == 3 ) A424CEProCod = (long)args[1];
					if ( args != null && args.Length == 3 ) AV60CEProPCN = (string)args[2];
					if ( ! subSf1.isLoading() )
					{
						((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n424CEProCod = false;
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					if ( StringUtil.StrCmp(AV77Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me(), "LINHA 235 - "+AV168Pgmname+" CRTrc2IDEPCN = "+StringUtil.Str( (decimal)(A3735CRTrc2IDEP), 3, 0));
					}
					// For a colour/size product with no colour/size id yet, pce64d asks for colour
					// and size and fills the row.
					if ( ( StringUtil.StrCmp(AV60CEProPCN, "S") == 0 ) && ( A424CEProCod != 0 ) && ( A3735CRTrc2IDEP == 0 ) )
					{
						args = new object[]{AV9Ec, AV10FilCod, AV8CMEmpNomFa, A424CEProCod, AV61CEPCNCodBar, AV62CEPCNDes, A3733CRTrc2Cor, A3734CRTrc2Nro, A3735CRTrc2IDEP, AV63Erro, AV160V_CETRS4, AV168Pgmname, AV7UsuNom};
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64d", new object[]{context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 13 ) AV9Ec = (short)args[0];
						if ( args != null && args.Length == 13 ) AV10FilCod = (short)args[1];
						if ( args != null && args.Length == 13 ) AV8CMEmpNomFa = (string)args[2];
						if ( args != null && args.Length == 13 ) A424CEProCod = (long)args[3];
						if ( args != null && args.Length == 13 ) AV61CEPCNCodBar = (long)args[4];
						if ( args != null && args.Length == 13 ) AV62CEPCNDes = (string)args[5];
						if ( args != null && args.Length == 13 ) A3733CRTrc2Cor = (string)args[6];
						if ( args != null && args.Length == 13 ) A3734CRTrc2Nro = (string)args[7];
						if ( args != null && args.Length == 13 ) A3735CRTrc2IDEP = (short)args[8];
						if ( args != null && args.Length == 13 ) AV63Erro = (string)args[9];
						if ( args != null && args.Length == 13 ) AV160V_CETRS4 = (string[])args[10];
						if ( args != null && args.Length == 13 ) AV168Pgmname = (string)args[11];
						if ( args != null && args.Length == 13 ) AV7UsuNom = (string)args[12];
						((GUIObject)edtavEc).setValue( (long)(AV9Ec));
						((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
						((GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
						// Code, colour, size and id are pushed to the row in four guarded writes.
						// The company name, program name and user name go to their form fields.
						if ( ! subSf1.isLoading() )
						{
							((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						n424CEProCod = false;
						if ( ! subSf1.isLoading() )
						{
							((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2Cor(A3733CRTrc2Cor);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2Nro(A3734CRTrc2Nro);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2IDEP(A3735CRTrc2IDEP);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						((GUIObject)edtavPgmname).setValue(AV168Pgmname);
						((GUIObject)edtavUsunom).setValue(AV7UsuNom);
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						if ( StringUtil.StrCmp(AV77Debug, "S") == 0 )
						{
							com.genexus.GXutil.msg( me(), "7 - "+AV168Pgmname+" &CRTrc2ProDes = "+AV76CRTrc2ProDes+" CRTrc2ProDes = "+A3720CRTrc2ProD+" CRTrc2IDEPCN = "+StringUtil.Str( (decimal)(A3735CRTrc2IDEP), 3, 0));
						}
					}
				}
				// From here on the code also runs when AV26TodEstTmp is "S". In that case
				// AV60CEProPCN and A3735CRTrc2IDEP keep whatever values earlier passes left, and
				// the cancel check below uses them as they are.
				if ( StringUtil.StrCmp(AV77Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( me(), "8 - "+AV168Pgmname+" &CRTrc2ProDes = "+AV76CRTrc2ProDes+" CRTrc2ProDes = "+A3720CRTrc2ProD+" &CEPCNDes = "+AV62CEPCNDes );
				}
				// A description found during the lookups is copied to the line only when the
				// line's own description is still empty.
				if ( ( StringUtil.StrCmp(AV76CRTrc2ProDes, "") != 0 ) && ( StringUtil.StrCmp(A3720CRTrc2ProD, "") == 0 ) )
				{
					// The row description is passed first and AV76CRTrc2ProDes second, the reverse
					// of the insert-mode call above. Both are read back, and the row description
					// is pushed to the grid.
					args = new object[]{A3720CRTrc2ProD, AV76CRTrc2ProDes};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new object[]{context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 2 ) A3720CRTrc2ProD = (string)args[0];
					if ( args != null && args.Length == 2 ) AV76CRTrc2ProDes = (string)args[1];
					if ( ! subSf1.isLoading() )
					{
						((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2ProD(A3720CRTrc2ProD);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					if ( StringUtil.StrCmp(AV77Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( me(), "9 - "+AV168Pgmname+" &CRTrc2ProDes = "+AV76CRTrc2ProDes+" CRTrc2ProDes = "+A3720CRTrc2ProD+" &CEPCNDes = "+AV62CEPCNDes );
					}
				}
				// Fails when a colour/size product still has no colour/size id after the prompt.
				// The message is shown, the exchange is reported as cancelled and returnInSub
				// stops the caller.
				if ( ( StringUtil.StrCmp(AV60CEProPCN, "S") == 0 ) && ( A424CEProCod != 0 ) && ( A3735CRTrc2IDEP == 0 ) )
				{
					// wcm08h1 receives a fixed short 99 followed by the two message texts. Only
					// the program name in position 7 is read back and shown in edtavPgmname.
					args = new object[]{(short)(99), "NÃO INFORMADO A COR\\N° !!!", "PROCESSO DE TROCA CANCELADO !!!", "", "", "", "", AV168Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 ) AV168Pgmname = (string)args[7];
					((GUIObject)edtavPgmname).setValue(AV168Pgmname);
					returnInSub = true;
					return;
				}
				// This point is reached only when the line is not a colour/size product, has no
				// code, or already has a colour/size id.
				if ( StringUtil.StrCmp(AV77Debug, "P") == 0 )
				{
					com.genexus.GXutil.msg( me(), AV168Pgmname+" LINHA 232 "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0) );
				}
			}
		}

	}

}
