/*
 * Event handlers of the wcr01c4 work panel. Most of them set a program code in AV33SGPrgNom, check
 * access, launch another program through ClassLoader.Execute, and copy its results back into panel
 * variables and edit fields. Access is decided by S162 when AV136CfgAutPrg is "S". Otherwise
 * evlavo07a decides, and it must return AV34AcesOk = "S". All handlers share panel variables such
 * as AV15Ec, AV16FilCod, AV17CliCod and AV20UsuNom, so a value changed by one called program is
 * what the next handler sends. Each handler runs between eventLevelContext and
 * eventLevelResetContext, but the early returns taken after a subroutine sets returnInSub skip the
 * reset.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs
{
	public partial class wcr01c4 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Calls wcm0a with the company code, AV70UsrNomAux and AV104CMUsuFun, and takes all three
		/// back. When the returned AV104CMUsuFun is "S" it runs S192. Any other value, including an
		/// empty one, instead calls wcm08h1 with a fixed 5 and six empty strings, and keeps only
		/// the program name that comes back in the eighth slot.
		/// </summary>
		protected void E85V9B2( )
		{
			eventLevelContext();
			args = new Object[] {(short)(AV15Ec),(string)(AV70UsrNomAux),(string)(AV104CMUsuFun)};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// Outputs are copied only when the array still has exactly three entries. Otherwise
			// the variables keep the values they had before the call. The same length check guards
			// every call in this panel.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV15Ec = (short)(args[0]);
				AV70UsrNomAux = (string)(args[1]);
				AV104CMUsuFun = (string)(args[2]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			// The test uses the value wcm0a returned, not the value held before the call.
			if ( StringUtil.StrCmp(AV104CMUsuFun, "S") == 0 )
			{
				S192( ) ;
				// When S192 sets returnInSub the handler leaves at once, so eventLevelResetContext
				// is not reached on this path.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {(short)5,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)(AV247Pgmname)};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV247Pgmname = (string)(args[7]);
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV247Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Toggles AV92VerTodFil and reloads the subfile. Only an exact "N" becomes "S"; "S", an
		/// empty value or anything else becomes "N". So two clicks starting from an unknown value
		/// end at "S".
		/// </summary>
		protected void E86V9B2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV92VerTodFil, "N") == 0 )
			{
				AV92VerTodFil = "S";
				((com.genexus.ui.GUIObject)edtavVertodfil).setValue( AV92VerTodFil );
			}
			else
			{
				AV92VerTodFil = "N";
				((com.genexus.ui.GUIObject)edtavVertodfil).setValue( AV92VerTodFil );
			}
			subSf1.refresh();
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens pcr06e with the panel's company, branch, client and user once access under
		/// "PCR06E" is granted.
		/// </summary>
		protected void E87V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "PCR06E";
			// When AV136CfgAutPrg is "S", S162 decides access for AV33SGPrgNom and evlavo07a is not
			// called. Otherwise evlavo07a must return AV34AcesOk = "S" before the program opens.
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {(short)(AV15Ec),(string)(AV33SGPrgNom),(string)(AV20UsuNom),(string)(AV34AcesOk)};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]);
					AV33SGPrgNom = (string)(args[1]);
					AV20UsuNom = (string)(args[2]);
					AV34AcesOk = (string)(args[3]);
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// The fifth argument is a fixed "N" and is not read back. AV96CMFilCli is
					// taken back but, unlike the other outputs, is not shown in any edit field.
					args = new Object[] {(short)(AV15Ec),(short)(AV16FilCod),(string)(AV45CMEmpNomFa),(short)(AV96CMFilCli),(string)("N"),(long)(AV17CliCod),(short)(AV19V1),(string)(AV20UsuNom)};
					ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06e", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV15Ec = (short)(args[0]);
						AV16FilCod = (short)(args[1]);
						AV45CMEmpNomFa = (string)(args[2]);
						AV96CMFilCli = (short)(args[3]);
						AV17CliCod = (long)(args[5]);
						AV19V1 = (short)(args[6]);
						AV20UsuNom = (string)(args[7]);
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV45CMEmpNomFa );
					((com.genexus.ui.GUIObject)edtavClicod).setValue( AV17CliCod );
					((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV19V1) );
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
				}
			}
			eventLevelResetContext();
		}

		protected void E88V9B2( )
		{
			eventLevelContext();
			setFocus(edtavPesquisar);
			eventLevelResetContext();
		}

		/// <summary>
		/// After access under "PCR01G1" is granted, writes an audit entry and then runs pcr01g1 for
		/// the client in AV17CliCod.
		/// </summary>
		protected void E89V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "PCR01G1";
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {(short)(AV15Ec),(string)(AV33SGPrgNom),(string)(AV20UsuNom),(string)(AV34AcesOk)};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]);
					AV33SGPrgNom = (string)(args[1]);
					AV20UsuNom = (string)(args[2]);
					AV34AcesOk = (string)(args[3]);
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// StringUtil.Str pads each code to three characters, so company 7 and branch
					// 12 give "EMPRESA:   7 FILIAL:  12".
					AV153CMUSPObs1 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
					// A1420CRMov2DesC also comes from the current row. The three remaining note
					// lines are cleared on every call, so nothing an earlier evlavo57b call wrote
					// back into them is logged again.
					AV154CMUSPObs2 = "CLIENTE: " + A1420CRMov2DesC;
					AV155CMUSPObs3 = "";
					AV156CMUSPObs4 = "";
					AV157CMUSPObs5 = "";
					// The audit entry is written through evlavo57b before pcr01g1 runs. It therefore
					// records the deletion attempt even if pcr01g1 later fails. Company and branch
					// come from the current subfile row (A25CMEmpCod, A26CMFilCod), not from
					// AV15Ec and AV16FilCod.
					args = new Object[] {A25CMEmpCod,AV20UsuNom,AV247Pgmname,(short)A25CMEmpCod,A26CMFilCod,"ELIMINOU VENDAS ANTIGAS DO CLIENTE","B",AV153CMUSPObs1,AV154CMUSPObs2,AV155CMUSPObs3,AV156CMUSPObs4,AV157CMUSPObs5,"S","PCR01G1"};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57b", new Object[] {context,remoteHandle,base.context}, "execute", args);
					// evlavo57b can change the row's company and branch codes. The blocks below push
					// them back into the current subfile line.
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						// The company code is sent twice, at positions 0 and 3. Both are copied
						// back into A25CMEmpCod, so the value in position 3 is the one kept.
						A25CMEmpCod = (short)(args[0]);
						AV20UsuNom = (string)(args[1]);
						AV247Pgmname = (string)(args[2]);
						A25CMEmpCod = (short)(args[3]);
						A26CMFilCod = (short)(args[4]);
						AV153CMUSPObs1 = (string)(args[7]);
						AV154CMUSPObs2 = (string)(args[8]);
						AV155CMUSPObs3 = (string)(args[9]);
						AV156CMUSPObs4 = (string)(args[10]);
						AV157CMUSPObs5 = (string)(args[11]);
					}
					// Each of the three blocks writes to the current subfile element only when the
					// subfile is not loading. Each also sets subSf1_mustRepaint, so the single
					// repaint below covers all of the updates.
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
					((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV247Pgmname );
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					// The flag is cleared after repainting, so the same changes do not trigger a
					// second repaint.
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// pcr01g1 receives the panel's company and branch (AV15Ec, AV16FilCod) and the
					// client fields. Its outputs replace those variables and are pushed into the
					// matching edit fields.
					args = new Object[] {(short)(AV15Ec),(short)(AV16FilCod),(long)(AV17CliCod),(string)(AV18CliDes),(string)(AV20UsuNom)};
					ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01g1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV15Ec = (short)(args[0]);
						AV16FilCod = (short)(args[1]);
						AV17CliCod = (long)(args[2]);
						AV18CliDes = (string)(args[3]);
						AV20UsuNom = (string)(args[4]);
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
					((com.genexus.ui.GUIObject)edtavClicod).setValue( AV17CliCod );
					((com.genexus.ui.GUIObject)edtavClides).setValue( AV18CliDes );
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Stamps every subfile row with one shared index through pcr69b, then opens wcr02j2j with
		/// that index. If wcr02j2j returns a nonzero movement sequence, that movement becomes the
		/// grid's search filter.
		/// </summary>
		protected void E90V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "WCR02J2J";
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162( ) ;
				// Unlike the other handlers there is no return after cleanup here, so control goes
				// on to eventLevelResetContext.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
			else
			{
				// The index is the current date and time formatted as text with "/" and ":"
				// separators. It is computed once before the loop, so every row stamped in this
				// pass gets the same value.
				AV90CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
				// Every row in the subfile is visited, not only a selected one. Each row is made
				// current in subwcr01c4__sf1 and passed through subfileToVariables02 before
				// pcr69b. After the call it goes through variablesToSubfile02 and
				// refreshLineValueFEL.
				java.util.Enumeration sf1Elements = subSf1.elements();
				while ( sf1Elements.hasMoreElements() )
				{
				this.subwcr01c4__sf1 = (subwcr01c4__sf1)sf1Elements.nextElement();
				subfileToVariables02 ();
				args = new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(DateTime)(A2802CRMovDta),(int)(A2803CRMovSeq),(string)(AV90CRMov2Idx)};
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr69b", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					AV90CRMov2Idx = (string)(args[4]);
				}
				variablesToSubfile02 ();
				subSf1.refreshLineValueFEL(this.subwcr01c4__sf1);
				}
				eventLevelContext();
				// The seventh argument and the four decimals go in as zero and are not read back.
				// AV73CRMovDta and AV88CRMovSeq are read back and decide the search below.
				args = new Object[] {(short)(AV15Ec),(short)(AV16FilCod),(string)(AV45CMEmpNomFa),(string)(AV90CRMov2Idx),AV73CRMovDta,(int)(AV88CRMovSeq),0L,(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(string)(AV20UsuNom)};
				ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2j", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 12 ) )
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV45CMEmpNomFa = (string)(args[2]);
					AV90CRMov2Idx = (string)(args[3]);
					AV73CRMovDta = (DateTime)(args[4]);
					AV88CRMovSeq = (int)(args[5]);
					AV20UsuNom = (string)(args[11]);
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV45CMEmpNomFa );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
				// With a returned sequence of zero the grid is left unchanged. Otherwise the
				// returned date and sequence are stored as the search values and the subfile
				// reloads.
				if ( AV88CRMovSeq != 0 )
				{
					AV149CRMovDta_Search = AV73CRMovDta;
					AV150CRMovSeq_Search = AV88CRMovSeq;
					subSf1.refresh();
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// E91V9B2, E92V9B2 and E93V9B2 all check access under "PCR69F" and then run S202. They
		/// differ only in the value put in AV78OK, which is "S" in this handler.
		/// </summary>
		protected void E91V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "PCR69F";
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {(short)(AV15Ec),(string)(AV33SGPrgNom),(string)(AV20UsuNom),(string)(AV34AcesOk)};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]);
					AV33SGPrgNom = (string)(args[1]);
					AV20UsuNom = (string)(args[2]);
					AV34AcesOk = (string)(args[3]);
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					AV78OK = "S";
					S202( ) ;
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same flow as E91V9B2, but AV78OK is set to "N" before S202 runs.
		/// </summary>
		protected void E92V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "PCR69F";
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {(short)(AV15Ec),(string)(AV33SGPrgNom),(string)(AV20UsuNom),(string)(AV34AcesOk)};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]);
					AV33SGPrgNom = (string)(args[1]);
					AV20UsuNom = (string)(args[2]);
					AV34AcesOk = (string)(args[3]);
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					AV78OK = "N";
					S202( ) ;
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same flow as E91V9B2, with AV78OK set to "1". Before S202, both dates also move to the
		/// day before Gx_date.
		/// </summary>
		protected void E93V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "PCR69F";
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {(short)(AV15Ec),(string)(AV33SGPrgNom),(string)(AV20UsuNom),(string)(AV34AcesOk)};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]);
					AV33SGPrgNom = (string)(args[1]);
					AV20UsuNom = (string)(args[2]);
					AV34AcesOk = (string)(args[3]);
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					AV78OK = "1";
					// Start and end are the same day, so the range covers exactly one day. The
					// edit fields are updated before S202, so the screen shows the range that is
					// used.
					AV54DtaIni = DateTimeUtil.DAdd( Gx_date, (-1));
					edtavDtaini.setValue( AV54DtaIni );
					AV55DtaFin = AV54DtaIni;
					edtavDtafin.setValue( AV55DtaFin );
					S202( ) ;
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Lets evlavo05b adjust the date range, resets both flag variables to "A", and reloads the
		/// subfile. No access check is made in this handler.
		/// </summary>
		protected void E94V9B2( )
		{
			eventLevelContext();
			// evlavo05b may change either date. Whatever it returns is shown and used.
			args = new Object[] {(DateTime)(AV54DtaIni),(DateTime)(AV55DtaFin)};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV54DtaIni = (DateTime)(args[0]);
				AV55DtaFin = (DateTime)(args[1]);
			}
			edtavDtaini.setValue( AV54DtaIni );
			edtavDtafin.setValue( AV55DtaFin );
			// Both flags are set to "A" on every date change, before the subfile reloads.
			AV145CRMov2Flag_INI = "A";
			AV146CRMov2Flag_FIN = "A";
			subSf1.refresh();
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr01c4b once access under "WCR01C4B" is granted. It passes yesterday as both
		/// start and end date and a fresh timestamp index.
		/// </summary>
		protected void E95V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "WCR01C4B";
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {(short)(AV15Ec),(string)(AV33SGPrgNom),(string)(AV20UsuNom),(string)(AV34AcesOk)};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]);
					AV33SGPrgNom = (string)(args[1]);
					AV20UsuNom = (string)(args[2]);
					AV34AcesOk = (string)(args[3]);
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// Both dates are one day before Gx_date. They are kept in the Aux variables,
					// so the AV54DtaIni and AV55DtaFin range on screen is not touched.
					AV164DtaIniAux = DateTimeUtil.DAdd( Gx_date, (-1));
					AV165DtaFinAux = DateTimeUtil.DAdd( Gx_date, (-1));
					AV90CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					// Positions 5, 6, 9, 10 and 11 hold fixed values ("CPRESPRO", a zero amount,
					// two zero codes and "S") and are not read back.
					args = new Object[] {(short)(AV15Ec),(short)(AV16FilCod),(string)(AV45CMEmpNomFa),(long)(AV17CliCod),(string)(AV90CRMov2Idx),"CPRESPRO",(decimal)(0),AV164DtaIniAux,AV165DtaFinAux,(short)(0),(short)(0),"S",(string)(AV20UsuNom)};
					ClassLoader.Execute("fldcp", "GeneXus.Programs.wcr01c4b", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 13 ) )
					{
						AV15Ec = (short)(args[0]);
						AV16FilCod = (short)(args[1]);
						AV45CMEmpNomFa = (string)(args[2]);
						AV17CliCod = (long)(args[3]);
						AV90CRMov2Idx = (string)(args[4]);
						// The returned dates are stored in the Aux variables but are not shown in
						// any edit field.
						AV164DtaIniAux = (DateTime)(args[7]);
						AV165DtaFinAux = (DateTime)(args[8]);
						AV20UsuNom = (string)(args[12]);
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV45CMEmpNomFa );
					((com.genexus.ui.GUIObject)edtavClicod).setValue( AV17CliCod );
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr02j2i for the current client after access is granted under "PCR69F", the same
		/// code used by E91V9B2 to E93V9B2.
		/// </summary>
		protected void E96V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "PCR69F";
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {(short)(AV15Ec),(string)(AV33SGPrgNom),(string)(AV20UsuNom),(string)(AV34AcesOk)};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]);
					AV33SGPrgNom = (string)(args[1]);
					AV20UsuNom = (string)(args[2]);
					AV34AcesOk = (string)(args[3]);
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// The sixth argument is a fixed 0L and is not read back. Every other output is
					// copied back and shown in its edit field.
					args = new Object[] {(short)(AV15Ec),(short)(AV16FilCod),(string)(AV45CMEmpNomFa),(long)(AV17CliCod),(string)(AV18CliDes),0L,(short)(AV19V1),(string)(AV20UsuNom)};
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2i", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV15Ec = (short)(args[0]);
						AV16FilCod = (short)(args[1]);
						AV45CMEmpNomFa = (string)(args[2]);
						AV17CliCod = (long)(args[3]);
						AV18CliDes = (string)(args[4]);
						AV19V1 = (short)(args[6]);
						AV20UsuNom = (string)(args[7]);
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV45CMEmpNomFa );
					((com.genexus.ui.GUIObject)edtavClicod).setValue( AV17CliCod );
					((com.genexus.ui.GUIObject)edtavClides).setValue( AV18CliDes );
					((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV19V1) );
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV20UsuNom );
				}
			}
			eventLevelResetContext();
		}

	}
}
