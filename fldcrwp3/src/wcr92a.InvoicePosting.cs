/*
 * Runs the posting flow for an imported XML movement and leaves its results in the AV fields
 * rather than returning them. S162 first exchanges a 13-element argument array with pcr92c, shows
 * the returned values in edit controls, then runs S112 and stops if S112 sets returnInSub.
 * Otherwise it takes one of three paths. A positive error count marks the data as not validated.
 * An inconsistency flag shows one message from cursor 25. Otherwise a chain of per-row pce15c
 * calls and pcp04a, pcp04d and pcp04r calls runs before a wcm08h1 panel, or only a different
 * wcm08h1 panel is shown. Every external call goes through ClassLoader.Execute and is read back
 * only when the args length still matches.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class wcr92a : GXWorkpanel
	{
		/// <summary>
		/// All calls share the args field and each one replaces it, so every result has to be
		/// copied out before the next ClassLoader.Execute. returnInSub is the signal the caller
		/// checks to stop.
		/// </summary>
		protected void S162( )
		{
			java.util.Enumeration e;
			java.util.Enumeration f;
			java.util.Enumeration g;
			java.util.Enumeration h;
			java.util.Enumeration i;
			// Reset to "N" before the call so that pcr92c gets a known value at index 11 and may
			// return a different one there.
			AV195PedirSenha = "N";
			args = new Object[] {
			AV7Ec,
			AV8FilCod,
			AV9V1,
			AV6UsuNom,
			AV183Destino,
			AV33ArquivoXML,
			AV67DestinoXML,
			AV31CodForRet,
			(short)(2),
			AV17CPMovDta,
			AV18CPMovSeq,
			AV195PedirSenha,
			AV34ErrosTip};
			// pcr92c is run by reflection with the context objects and reports its outputs by
			// replacing elements of args.
			ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr92c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when args still has 13 elements, and otherwise the AV
			// fields keep their input values. Index 8, the literal 2, is never read back.
			if ( ( args != null ) && ( args.Length == 13 ) )
			{
				AV7Ec = (short)args[0] ;
				AV8FilCod = (short)args[1] ;
				AV9V1 = (short)args[2] ;
				AV6UsuNom = (string)args[3];
				AV183Destino = (string)args[4];
				AV33ArquivoXML = (string)args[5];
				AV67DestinoXML = (string)args[6];
				AV31CodForRet = (long)args[7] ;
				AV17CPMovDta = (DateTime)args[9];
				AV18CPMovSeq = (int)args[10] ;
				AV195PedirSenha = (string)args[11];
				AV34ErrosTip = (long[])args[12];
			}
			// Pushes the returned values into the screen controls so that they show what pcr92c
			// left.
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavV1.setValue( AV9V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// Cleared before S112 runs, so a "S" seen in the branch below can only have been set
			// by S112.
			AV105Inconsistencias = "N";
			S112 ();
			// When S112 sets returnInSub, S162 ends here with no message and no posting.
			if ( returnInSub )
			{
				return;
			}
			// A positive error count takes precedence over both the inconsistency and posting
			// paths. Validation is marked "N", a message is shown and the grid is refreshed.
			if ( ( AV38QtdErros > 0 ) )
			{
				AV32Validou = "N";
				GXutil.msg( me(), "Foram encontrados produtos n\xE3o cadastrados no sistema. Verifique !");
				subGrid1.refresh();
			}
			else
			{
				if ( StringUtil.StrCmp(AV105Inconsistencias, "S") == 0 )
				{
					/* Using cursor W00G127 */
					pr_default.execute(25);
					// Reads cursor 25 (W00G127) row by row until getStatus returns 101.
					while ( (pr_default.getStatus(25) != 101) )
					{
						A2304CMTxtAux1 = W00G127_A2304CMTxtAux1[0];
						A2305CMTxtGer = W00G127_A2305CMTxtGer[0];
						// Column enable states depend only on AV flags but are recomputed for
						// every row that is read.
						if ( StringUtil.StrCmp(AV182AtualizarPrecoCEPro, "S") != 0 )
						{
							subGrid1.getColumn(12).setEnabled(0);
						}
						else
						{
							subGrid1.getColumn(12).setEnabled(1);
						}
						// Column 3 stays editable when AV123Alterar_Dados is "S" or "D" or when
						// AV194AltDscAoImpor is "S", and is disabled otherwise.
						if ( ((StringUtil.StrCmp(AV123Alterar_Dados, "S")!=0) && (StringUtil.StrCmp(AV123Alterar_Dados, "D")!=0)) && (StringUtil.StrCmp(AV194AltDscAoImpor, "S")!=0) )
						{
							subGrid1.getColumn(3).setEnabled(0);
						}
						else
						{
							subGrid1.getColumn(3).setEnabled(1);
						}
						// Parses the first three characters of the trimmed CMTxtGer with "." as
						// the decimal point. For example, "001X" gives "001", which is 1 and
						// matches, while "1.5" gives 1.5, which does not.
						if ( NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( A2305CMTxtGer), 1, 3), ".") == Convert.ToDecimal( 1 ) )
						{
							Gx_msg = StringUtil.Trim( A2304CMTxtAux1);
							GXutil.msg( me(), Gx_msg);
							// Only the first matching row's message is shown; break leaves the
							// loop and the close below still runs.
							break;
						}
						pr_default.readNext(25);
					}
					// The cursor is closed both after the end of the rows and after a break.
					pr_default.close(25);
				}
				else
				{
					// With AV110CPDireto equal to "S", the whole sequence of row updates and pcp
					// calls runs. Any other value only shows the wcm08h1 panel at the end.
					if ( StringUtil.StrCmp(AV110CPDireto, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV246JogarRefObs, "S") == 0 )
						{
							args = new Object[] {
							AV7Ec,
							AV12CodPro,
							AV11ProFor};
							// pce15c1 receives the current AV12CodPro and AV11ProFor. Its results
							// are written into the grid's current element, and the selected line
							// is then refreshed.
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV7Ec = (short)args[0] ;
								AV12CodPro = (long)args[1] ;
								AV11ProFor = (string)args[2];
							}
							edtavEc.setValue( AV7Ec );
							// The values are written only while the grid is not loading. The
							// subGrid1_mustRepaint flag makes both setters share a single repaint.
							if ( ! subGrid1.isLoading() )
							{
								((subwcr92a__grid1)subGrid1.getCurrentElement()).setVCodPro(AV12CodPro);
								subGrid1.refreshLineValue(subGrid1.getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							if ( ! subGrid1.isLoading() )
							{
								((subwcr92a__grid1)subGrid1.getCurrentElement()).setVProFor(AV11ProFor);
								subGrid1.refreshLineValue(subGrid1.getSelectedElement());
								subGrid1_mustRepaint = true;
							}
							if (subGrid1_mustRepaint)
							{
								subGrid1.repaint();
								subGrid1_mustRepaint = false;
							}
						}
						// First pass over all grid rows. subfileToVariables27 loads each row into
						// AV fields, the calls may change them, and variablesToSubfile27 writes
						// them back before the row is refreshed.
						e = subGrid1.elements();
						while ( e.hasMoreElements() )
						{
							this.subwcr92a__grid1 = (subwcr92a__grid1)e.nextElement();
							subfileToVariables27();
							// The mode "A" call sends both AV112PrePro and AV217PrePrz, and index
							// 4 of the result is copied back into AV217PrePrz.
							if ( StringUtil.StrCmp(AV182AtualizarPrecoCEPro, "S") == 0 )
							{
								args = new Object[] {
								AV7Ec,
								AV12CodPro,
								AV14EANPro,
								AV112PrePro,
								AV217PrePrz,
								"A",
								"",
								(short)(0),
								(short)(0),
								0L,
								0m,
								"",
								AV6UsuNom};
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15c", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 13 ) )
								{
									AV7Ec = (short)args[0] ;
									AV12CodPro = (long)args[1] ;
									AV14EANPro = (long)args[2] ;
									AV112PrePro = (decimal)args[3] ;
									AV217PrePrz = (decimal)args[4] ;
									AV6UsuNom = (string)args[12];
								}
							}
							if ( StringUtil.StrCmp(AV149Atu_CodBarra, "S") == 0 )
							{
								// A row with EAN 0 uses its product code as the EAN. For example,
								// CodPro 1234 with EANPro 0 sends 1234, and that value is written
								// back to the row afterwards.
								if ( ( AV14EANPro == 0 ) )
								{
									AV14EANPro = AV12CodPro;
								}
								args = new Object[] {
								AV7Ec,
								AV12CodPro,
								AV14EANPro,
								AV112PrePro,
								0m,
								"C",
								"",
								(short)(0),
								(short)(0),
								0L,
								0m,
								"",
								AV6UsuNom};
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15c", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 13 ) )
								{
									AV7Ec = (short)args[0] ;
									AV12CodPro = (long)args[1] ;
									AV14EANPro = (long)args[2] ;
									AV112PrePro = (decimal)args[3] ;
									AV6UsuNom = (string)args[12];
								}
							}
							variablesToSubfile27();
							subGrid1.refreshLineValueFEL(this.subwcr92a__grid1);
						}
						// eventLevelContext is called after each full grid walk, before the next
						// single external call.
						eventLevelContext();
						args = new Object[] {
						AV7Ec,
						AV8FilCod,
						AV5CMEmpNomFa,
						AV17CPMovDta,
						AV18CPMovSeq,
						"XMLDIRETO",
						AV9V1,
						AV6UsuNom};
						// pcp04a runs once with the movement key AV17CPMovDta and AV18CPMovSeq and
						// the literal "XMLDIRETO", after the first row pass has finished.
						ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV7Ec = (short)args[0] ;
							AV8FilCod = (short)args[1] ;
							AV5CMEmpNomFa = (string)args[2];
							AV17CPMovDta = (DateTime)args[3];
							AV18CPMovSeq = (int)args[4] ;
							AV9V1 = (short)args[6] ;
							AV6UsuNom = (string)args[7];
						}
						edtavEc.setValue( AV7Ec );
						edtavFilcod.setValue( AV8FilCod );
						edtavCmempnomfa.setValue( AV5CMEmpNomFa );
						edtavV1.setValue( AV9V1 );
						edtavUsunom.setValue( AV6UsuNom );
						// In the cost pass, only rows with a nonzero AV131CustoPro make a mode "X"
						// call, but every row is still written back and refreshed.
						if ( StringUtil.StrCmp(AV181SubsCusto, "S") == 0 )
						{
							f = subGrid1.elements();
							while ( f.hasMoreElements() )
							{
								this.subwcr92a__grid1 = (subwcr92a__grid1)f.nextElement();
								subfileToVariables27();
								if ( ( AV131CustoPro != Convert.ToDecimal( 0 )) )
								{
									args = new Object[] {
									AV7Ec,
									AV12CodPro,
									AV14EANPro,
									AV131CustoPro,
									0m,
									"X",
									"",
									(short)(0),
									(short)(0),
									0L,
									0m,
									"",
									AV6UsuNom};
									ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15c", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 13 ) )
									{
										AV7Ec = (short)args[0] ;
										AV12CodPro = (long)args[1] ;
										AV14EANPro = (long)args[2] ;
										AV131CustoPro = (decimal)args[3] ;
										AV6UsuNom = (string)args[12];
									}
								}
								variablesToSubfile27();
								subGrid1.refreshLineValueFEL(this.subwcr92a__grid1);
							}
							eventLevelContext();
						}
						// With "S", every row makes a mode "V" call carrying AV125CodGrupo,
						// AV126CodSubGrupo, AV128CodFor, AV166MrgLuc and AV127MarcaRef, all of
						// which are copied back. A "D" value enables column 3 above but does not
						// run this pass.
						if ( StringUtil.StrCmp(AV123Alterar_Dados, "S") == 0 )
						{
							g = subGrid1.elements();
							while ( g.hasMoreElements() )
							{
								this.subwcr92a__grid1 = (subwcr92a__grid1)g.nextElement();
								subfileToVariables27();
								args = new Object[] {
								AV7Ec,
								AV12CodPro,
								AV14EANPro,
								AV112PrePro,
								0m,
								"V",
								"",
								AV125CodGrupo,
								AV126CodSubGrupo,
								AV128CodFor,
								AV166MrgLuc,
								AV127MarcaRef,
								AV6UsuNom};
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15c", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 13 ) )
								{
									AV7Ec = (short)args[0] ;
									AV12CodPro = (long)args[1] ;
									AV14EANPro = (long)args[2] ;
									AV112PrePro = (decimal)args[3] ;
									AV125CodGrupo = (short)args[7] ;
									AV126CodSubGrupo = (short)args[8] ;
									AV128CodFor = (long)args[9] ;
									AV166MrgLuc = (decimal)args[10] ;
									AV127MarcaRef = (string)args[11];
									AV6UsuNom = (string)args[12];
								}
								variablesToSubfile27();
								subGrid1.refreshLineValueFEL(this.subwcr92a__grid1);
							}
							eventLevelContext();
						}
						// The mode "D" call sends AV13DscPro with a zero EAN and zero prices, and
						// only the code, the description and AV6UsuNom are read back.
						if ( StringUtil.StrCmp(AV194AltDscAoImpor, "S") == 0 )
						{
							h = subGrid1.elements();
							while ( h.hasMoreElements() )
							{
								this.subwcr92a__grid1 = (subwcr92a__grid1)h.nextElement();
								subfileToVariables27();
								args = new Object[] {
								AV7Ec,
								AV12CodPro,
								0L,
								0m,
								0m,
								"D",
								AV13DscPro,
								(short)(0),
								(short)(0),
								0L,
								0m,
								"",
								AV6UsuNom};
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15c", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 13 ) )
								{
									AV7Ec = (short)args[0] ;
									AV12CodPro = (long)args[1] ;
									AV13DscPro = (string)args[6];
									AV6UsuNom = (string)args[12];
								}
								variablesToSubfile27();
								subGrid1.refreshLineValueFEL(this.subwcr92a__grid1);
							}
							eventLevelContext();
						}
						// pcp04d runs once for the whole movement when any of the three flag tests
						// holds.
						if ( ( StringUtil.StrCmp(AV215CMFilSNGPC, "S") == 0 ) || ( StringUtil.StrCmp(AV216CMFIALot, "S") == 0 ) || ( StringUtil.StrCmp(AV216CMFIALot, "X") == 0 ) )
						{
							args = new Object[] {
							AV7Ec,
							AV8FilCod,
							AV17CPMovDta,
							AV18CPMovSeq,
							"X"};
							ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp04d", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV7Ec = (short)args[0] ;
								AV8FilCod = (short)args[1] ;
								AV17CPMovDta = (DateTime)args[2];
								AV18CPMovSeq = (int)args[3] ;
							}
							edtavEc.setValue( AV7Ec );
							edtavFilcod.setValue( AV8FilCod );
						}
						// AV224TotFrete starts at 0 and each row with a positive AV222Frete is
						// sent with "1". The total is then sent once with "2" and product code 0.
						// For example, freights 10, 0 and 5.5 give two "1" calls and a total of
						// 15.5.
						if ( StringUtil.StrCmp(AV223LancarFrt, "S") == 0 )
						{
							AV224TotFrete = 0;
							i = subGrid1.elements();
							while ( i.hasMoreElements() )
							{
								this.subwcr92a__grid1 = (subwcr92a__grid1)i.nextElement();
								subfileToVariables27();
								if ( ( AV222Frete > Convert.ToDecimal( 0 )) )
								{
									// The row's freight is added to the total before the call, so
									// the total uses the grid value and not anything pcp04r
									// returns at index 6.
									AV224TotFrete = (decimal)(AV224TotFrete+AV222Frete);
									args = new Object[] {
									AV7Ec,
									AV8FilCod,
									AV17CPMovDta,
									AV18CPMovSeq,
									AV12CodPro,
									"1",
									AV222Frete};
									ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp04r", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 7 ) )
									{
										AV7Ec = (short)args[0] ;
										AV8FilCod = (short)args[1] ;
										AV17CPMovDta = (DateTime)args[2];
										AV18CPMovSeq = (int)args[3] ;
										AV12CodPro = (long)args[4] ;
										AV222Frete = (decimal)args[6] ;
									}
								}
								variablesToSubfile27();
								subGrid1.refreshLineValueFEL(this.subwcr92a__grid1);
							}
							eventLevelContext();
							args = new Object[] {
							AV7Ec,
							AV8FilCod,
							AV17CPMovDta,
							AV18CPMovSeq,
							(long)(0),
							"2",
							AV224TotFrete};
							ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp04r", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV7Ec = (short)args[0] ;
								AV8FilCod = (short)args[1] ;
								AV17CPMovDta = (DateTime)args[2];
								AV18CPMovSeq = (int)args[3] ;
								AV224TotFrete = (decimal)args[6] ;
							}
							edtavEc.setValue( AV7Ec );
							edtavFilcod.setValue( AV8FilCod );
						}
						// wcm08h1 gets the fixed text lines and AV260Pgmname, and only index 7 is
						// read back.
						args = new Object[] {
						(short)(97),
						"XML IMPORTADO COM SUCESSO !!!",
						"J\xC1 FOI DADO ENTRADA DA NOTA NO CONTAS A PAGAR",
						"E OS PRODUTOS NO ESTOQUE !!!",
						"",
						"",
						"",
						AV260Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV260Pgmname = (string)args[7];
						}
						edtavPgmname.setValue( AV260Pgmname );
						// Setting returnInSub to true tells the caller to stop, and the method
						// returns at once.
						returnInSub = true;
						return;
					}
					else
					{
						args = new Object[] {
						(short)(97),
						"XML IMPORTADO COM SUCESSO !!!",
						"FOI GERADO UM PEDIDO DESSA NOTA",
						"PARA SER LAN\xC7" + "ADA NO CONTAS A PAGAR",
						"",
						"",
						"",
						AV260Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV260Pgmname = (string)args[7];
						}
						edtavPgmname.setValue( AV260Pgmname );
						// The other branch sends the same signal, and since it is already at the
						// end of the method it needs no explicit return.
						returnInSub = true;
					}
				}
			}
		}

	}

}
