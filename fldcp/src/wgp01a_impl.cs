/*
 * Handles the enter and load events of a workpanel. It also checks, through S112, whether a CDX
 * record exists for the note fields of the current grid line. The load event blanks and fills the
 * event label arrays, then shows a menu through wmodelo4 and branches on the choice it returns.
 * Choice 1 opens wce02n2 in "CCO" or "COM" mode, or shows message 98. Choice 2 runs pcp04f1 on the
 * current line, but only when a record exists. S112 reads the four AV5x filter fields the branches
 * load beforehand, and returns its result in AV57ExiteCDX and AV56CECdxDta.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wgp01a : GXWorkpanel
	{
		/// <summary>
		/// Sets AV57ExiteCDX to "N" when the guard fails or cursor 6 finds no row, "S" when only
		/// cursor 6 finds a row, and "X" when cursor 7 also finds one. AV56CECdxDta keeps the found
		/// date only in the "S" case. Callers must fill AV53, AV54, AV55 and AV52 before calling.
		/// </summary>
		protected void S112( )
		{
			/* 'VERIFICAR EXITE CDX' Routine */
			AV56CECdxDta = DateTime.MinValue;
			// These defaults are the result whenever the guard below fails or no row matches.
			AV57ExiteCDX = "N";
			// An empty date, or a note number or client code of zero or less, skips both queries;
			// for example, number 0 leaves "N" and MinValue. The series AV55 is not checked.
			if ( ( ! (DateTime.MinValue==AV53CECdx2DtaNFi) ) && ( AV54CECdx2NroNFi > Convert.ToDecimal( 0 )) && ( AV52CECdx2CodCliFor > Convert.ToDecimal( 0 )) )
			{
				/* Using cursor W00HT9 */
				pr_default.execute(6, new Object[] {AV53CECdx2DtaNFi, AV54CECdx2NroNFi, AV55CECdx2SerNFi, AV52CECdx2CodCliFor});
				// At most one row is read because of the break below; a status of 101 ends the
				// loop before any assignment when nothing matches.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A434CECdx2TipM = W00HT9_A434CECdx2TipM[0];
					A433CECdx2CodC = W00HT9_A433CECdx2CodC[0];
					A430CECdx2SerN = W00HT9_A430CECdx2SerN[0];
					A429CECdx2NroN = W00HT9_A429CECdx2NroN[0];
					A431CECdx2DtaN = W00HT9_A431CECdx2DtaN[0];
					A465CECdxDta = W00HT9_A465CECdxDta[0];
					// Only this cursor supplies a date; the second cursor can only clear it.
					AV56CECdxDta = A465CECdxDta;
					AV57ExiteCDX = "S";
					break;
				}
				// Cursor 6 is closed before cursor 7 is opened with the same four parameters.
				pr_default.close(6);
				if ( StringUtil.StrCmp(AV57ExiteCDX, "S") == 0 )
				{
					/* Using cursor W00HT10 */
					pr_default.execute(7, new Object[] {AV53CECdx2DtaNFi, AV54CECdx2NroNFi, AV55CECdx2SerNFi, AV52CECdx2CodCliFor});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A434CECdx2TipM = W00HT10_A434CECdx2TipM[0];
						A433CECdx2CodC = W00HT10_A433CECdx2CodC[0];
						A430CECdx2SerN = W00HT10_A430CECdx2SerN[0];
						A429CECdx2NroN = W00HT10_A429CECdx2NroN[0];
						A431CECdx2DtaN = W00HT10_A431CECdx2DtaN[0];
						// A row here overrides the first result: the date goes back to MinValue
						// and the flag becomes "X", so callers never see "S" in this case.
						AV56CECdxDta = DateTime.MinValue;
						AV57ExiteCDX = "X";
						break;
					}
					pr_default.close(7);
				}
			}
		}

		/// <summary>
		/// If canCleanup allows it, this sets returnInSub and calls cleanup; otherwise the event
		/// does nothing.
		/// </summary>
		protected void E26VHT2( )
		{
			/* Enter Routine */
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E27VHT2( )
		{
			/* Load Routine */
			eventLevelContext();
			// Blanks all 100 entries (indices 0 to 99) of each array, calling refreshArray after
			// every write.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV42Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV43V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Only entries 0 and 1 get labels; entries 2 to 21 are blanked again explicitly.
			AV43V_Eventos[0] = "Consultar CDX Caso Exista";
			this.refreshArray("V_eventos");
			AV43V_Eventos[1] = "Verificar Pedido Já Foi Lançado";
			this.refreshArray("V_eventos");
			AV43V_Eventos[2] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[3] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[4] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[5] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[6] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[7] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[8] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[9] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[10] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[11] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[12] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[13] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[14] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[15] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[16] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[17] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[18] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[19] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[20] = "";
			this.refreshArray("V_eventos");
			AV43V_Eventos[21] = "";
			this.refreshArray("V_eventos");
			// Arguments are positional; the literal "CP_PEDIDOS" at index 5 is sent but not read
			// back.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV43V_Eventos, AV42Programa_Autoridade, "CP_PEDIDOS", AV41Evento_Retorno, AV9V1, AV6UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when nine elements return; otherwise the locals keep
			// what was sent.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				AV43V_Eventos = (String[])(args[3]) ;
				AV42Programa_Autoridade = (String[])(args[4]) ;
				AV41Evento_Retorno = (short)(args[6]) ;
				AV9V1 = (short)(args[7]) ;
				AV6UsuNom = (String)(args[8]) ;
			}
			// The edits are refreshed from the locals whether or not the copy-back ran.
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavV1.setValue( (long)(AV9V1) );
			edtavUsunom.setValue( AV6UsuNom );
			if ( AV41Evento_Retorno == 1 )
			{
				// Copies the current row's note date, number, series and client code into the
				// fields S112 filters on.
				AV53CECdx2DtaNFi = A2439CPMov2DtaN;
				AV54CECdx2NroNFi = A2436CPMov2NroN;
				AV55CECdx2SerNFi = A2438CPMov2SerN;
				AV52CECdx2CodCliFor = A2443CPMov2CodC;
				/* Execute user subroutine: 'VERIFICAR EXITE CDX' */
				S112 ();
				// If returnInSub is already true after S112, the load stops here, after cleanup
				// when allowed.
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				AV59ProIni = 0;
				// The range 0 to 9999999999999999 is passed as arguments 6 and 7.
				AV58ProFin = 9999999999999999;
				// "X" opens wce02n2 with "CCO", and the date sent in both arguments 8 and 9 is
				// MinValue, because S112 cleared it.
				if ( StringUtil.StrCmp(AV57ExiteCDX, "X") == 0 )
				{
					// Arguments 3 and 4 repeat AV8FilCod, so the copy-back assigns it three times
					// and index 4 wins; indices 10 to 13 are not read back.
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV8FilCod, AV8FilCod, AV9V1, AV59ProIni, AV58ProFin, AV56CECdxDta, AV56CECdxDta, "CCO", (short)0, (short)0, "", AV52CECdx2CodCliFor, A681CPMovDta, (long)A682CPMovSeq, AV6UsuNom} ;
					ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02n2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 18 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV8FilCod = (short)(args[3]) ;
						AV8FilCod = (short)(args[4]) ;
						AV9V1 = (short)(args[5]) ;
						AV59ProIni = (long)(args[6]) ;
						AV58ProFin = (long)(args[7]) ;
						AV56CECdxDta = (DateTime)(args[8]) ;
						AV56CECdxDta = (DateTime)(args[9]) ;
						AV52CECdx2CodCliFor = (long)(args[14]) ;
						A681CPMovDta = (DateTime)(args[15]) ;
						// The sequence goes out as a long and comes back through Convert.ToInt32.
						A682CPMovSeq = Convert.ToInt32(args[16]) ;
						AV6UsuNom = (String)(args[17]) ;
					}
					edtavEc.setValue( (long)(AV7Ec) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					edtavV1.setValue( (long)(AV9V1) );
					// The current grid line is updated only when the grid is not loading;
					// subSf1_mustRepaint gathers these updates so repaint runs once.
					if ( ! subSf1.isLoading() )
					{
						((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta );
						subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement()));
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
						subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement()));
						subSf1_mustRepaint = true ;
					}
					edtavUsunom.setValue( AV6UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
				}
				else
				{
					// "S" makes the same call as the "X" case, but with "COM" and the date S112
					// found.
					if ( StringUtil.StrCmp(AV57ExiteCDX, "S") == 0 )
					{
						args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV8FilCod, AV8FilCod, AV9V1, AV59ProIni, AV58ProFin, AV56CECdxDta, AV56CECdxDta, "COM", (short)0, (short)0, "", AV52CECdx2CodCliFor, A681CPMovDta, (long)A682CPMovSeq, AV6UsuNom} ;
						ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02n2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 18 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (String)(args[2]) ;
							AV8FilCod = (short)(args[3]) ;
							AV8FilCod = (short)(args[4]) ;
							AV9V1 = (short)(args[5]) ;
							AV59ProIni = (long)(args[6]) ;
							AV58ProFin = (long)(args[7]) ;
							AV56CECdxDta = (DateTime)(args[8]) ;
							AV56CECdxDta = (DateTime)(args[9]) ;
							AV52CECdx2CodCliFor = (long)(args[14]) ;
							A681CPMovDta = (DateTime)(args[15]) ;
							A682CPMovSeq = Convert.ToInt32(args[16]) ;
							AV6UsuNom = (String)(args[17]) ;
						}
						edtavEc.setValue( (long)(AV7Ec) );
						edtavFilcod.setValue( (long)(AV8FilCod) );
						edtavCmempnomfa.setValue( AV5CMEmpNomFa );
						edtavFilcod.setValue( (long)(AV8FilCod) );
						edtavFilcod.setValue( (long)(AV8FilCod) );
						edtavV1.setValue( (long)(AV9V1) );
						if ( ! subSf1.isLoading() )
						{
							((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta );
							subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement()));
							subSf1_mustRepaint = true ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
							subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement()));
							subSf1_mustRepaint = true ;
						}
						edtavUsunom.setValue( AV6UsuNom );
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false ;
						}
					}
					else
					{
						// For "N" (no record or the guard failed), message 98 is shown through
						// wcm08h1; only argument 7, the program name, is read back.
						args = new Object[] {(short)98, "", "NÃO EXISTE HISTÓRICO CDX PARA ESTE LANÇAMENTO !!!", "", "", "", "", AV68Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV68Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV68Pgmname );
					}
				}
			}
			else
			{
				// Choice 2 repeats the note copy and the S112 check from choice 1.
				if ( AV41Evento_Retorno == 2 )
				{
					AV53CECdx2DtaNFi = A2439CPMov2DtaN;
					AV54CECdx2NroNFi = A2436CPMov2NroN;
					AV55CECdx2SerNFi = A2438CPMov2SerN;
					AV52CECdx2CodCliFor = A2443CPMov2CodC;
					/* Execute user subroutine: 'VERIFICAR EXITE CDX' */
					S112 ();
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// Only "S" continues; "X" and "N" leave this event with no action.
					if ( StringUtil.StrCmp(AV57ExiteCDX, "S") == 0 )
					{
						// pcp04f1 receives company, branch, movement date, sequence and user name
						// by ref, and the values it leaves are written into the current grid line.
						new pcp04f1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV6UsuNom) ;
						if ( ! subSf1.isLoading() )
						{
							((subwgp01a__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
							subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement()));
							subSf1_mustRepaint = true ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwgp01a__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
							subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement()));
							subSf1_mustRepaint = true ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta );
							subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement()));
							subSf1_mustRepaint = true ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
							subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement()));
							subSf1_mustRepaint = true ;
						}
						edtavUsunom.setValue( AV6UsuNom );
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false ;
						}
						// After the line is updated, message 10 is shown and GXRefresh redraws the
						// panel.
						args = new Object[] {(short)10, "", "", "", "", "", "", AV68Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV68Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV68Pgmname );
						this.GXRefresh();
					}
				}
			}
		}

	}
}
