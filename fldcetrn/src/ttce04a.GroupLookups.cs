/*
 * Supports row validation and user events for a group and subgroup maintenance form with a
 * subgroup grid (subSf1). The parent-subgroup check reads cursor 1 and enforces level rules on the
 * current grid row, and the delete check refreshes lookups under a temporary delete mode. The
 * form-start handler places the window, loads session values and hides or disables controls from
 * entries of AV43CMPrgCmp. Other handlers run prompts, deletion and row-change updates. External
 * programs run through ClassLoader.Execute with an args array, and results are copied back only
 * when the array keeps its expected length. Grid edits set subSf1_mustRepaint so the repaint
 * happens once.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class ttce04a : GXTransaction
	{
		/// <summary>
		/// Looks up the entered parent subgroup by company, group and A7998CESgrNivCo, copies its
		/// description and level into the row, then applies four level rules. Each failed rule
		/// shows a message, sets AnyError to 1 and cancels the subfile move, so the cursor stays on
		/// the row.
		/// </summary>
		protected void Valid_Cesgrnivco( )
		{
			/* Using cursor T001E3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A519CEGrpCod, n7998CESgrNivCo, A7998CESgrNivCo});
			// Any status other than 101 counts as a row found, and its values are read from slot 0
			// of the cursor buffers.
			if ( (pr_default.getStatus(1) != 101) )
			{
				A7999CESgrNivDe = T001E3_A7999CESgrNivDe[0];
				n7999CESgrNivDe = T001E3_n7999CESgrNivDe[0];
				A8000CEGrpNivNi = T001E3_A8000CEGrpNivNi[0];
				n8000CEGrpNivNi = T001E3_n8000CEGrpNivNi[0];
			}
			else
			{
				// When no row is found, the level becomes 0 and the description becomes empty. The
				// checks below use that empty description to detect a missing parent.
				A8000CEGrpNivNi = 0;
				n8000CEGrpNivNi = false;
				A7999CESgrNivDe = "";
				n7999CESgrNivDe = false;
			}
			pr_default.close(1);
			// Grid cells are written only while the grid is not loading rows. The repaint waits
			// for the flag so both cells are painted in one pass.
			if ( ! subSf1.isLoading() )
			{
				((subttce04a__sf1)subSf1.getCurrentElement()).setCESgrNivDe(A7999CESgrNivDe);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttce04a__sf1)subSf1.getCurrentElement()).setCEGrpNivNi(A8000CEGrpNivNi);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Levels above 2 must have a parent. Any lookup that finds no row, including one with
			// no code entered, leaves the description empty and raises this error.
			if ( A7997CESgrNiv > 2 && StringUtil.StrCmp(A7999CESgrNivDe, "") == 0 )
			{
				GXutil.msg( this.me(), "* E R R O * Não Informado o SubGrupo do Nivel Acima !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
			// A nonzero code that found no row is rejected. With code 0 this rule stays quiet, so
			// levels 1 and 2 may leave the parent blank.
			if ( A7998CESgrNivCo > 0 && StringUtil.StrCmp(A7999CESgrNivDe, "") == 0 )
			{
				GXutil.msg( this.me(), "* E R R O * SubGrupo do Nivel Informado não Existe !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
			// Example: a current level of 3 with a parent at level 3 or 4 fails here. The next
			// rule then fails as well, so both messages appear.
			if ( A7997CESgrNiv <= A8000CEGrpNivNi && A7998CESgrNivCo > 0 )
			{
				GXutil.msg( this.me(), "* E R R O * O Nivel do SubGrupo Informado é Menor ou Igual o Nivel do SubGrupo Atual  !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
			// The parent must be exactly one level up. Level 3 needs a parent at level 2, so a
			// parent at level 1 passes the rule above but fails here.
			if ( A7997CESgrNiv - 1 != A8000CEGrpNivNi && A7998CESgrNivCo > 0 )
			{
				GXutil.msg( this.me(), "* E R R O * O Nivel do SubGrupo Informado Não é o Nivel Anterior !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Only reloads the current grid row after the parent description changes.
		/// </summary>
		protected void Valid_Cesgrnivde( )
		{
			reloadGridRow();
		}

		/// <summary>
		/// Runs the NCM and parent lookups while Gx_mode is "DLT", saving the previous mode in
		/// sMode40. The lookups are skipped if AnyError is already set, and not-found gives the
		/// same empty defaults as Valid_Cesgrnivco, without grid updates or level checks.
		/// </summary>
		protected void validate_on_delete40( )
		{
			sMode40 = Gx_mode;
			Gx_mode = "DLT";
			if ( AnyError == 0 )
			{
				/* Using cursor T001E2 */
				pr_default.execute(0, new Object[] {n847CESgrNCM, A847CESgrNCM});
				if ( (pr_default.getStatus(0) != 101) )
				{
					A846CESgrNCMDe = T001E2_A846CESgrNCMDe[0];
					n846CESgrNCMDe = T001E2_n846CESgrNCMDe[0];
				}
				else
				{
					A846CESgrNCMDe = "";
					n846CESgrNCMDe = false;
				}
				pr_default.close(0);
				/* Using cursor T001E3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A519CEGrpCod, n7998CESgrNivCo, A7998CESgrNivCo});
				if ( (pr_default.getStatus(1) != 101) )
				{
					A7999CESgrNivDe = T001E3_A7999CESgrNivDe[0];
					n7999CESgrNivDe = T001E3_n7999CESgrNivDe[0];
					A8000CEGrpNivNi = T001E3_A8000CEGrpNivNi[0];
					n8000CEGrpNivNi = T001E3_n8000CEGrpNivNi[0];
				}
				else
				{
					A8000CEGrpNivNi = 0;
					n8000CEGrpNivNi = false;
					A7999CESgrNivDe = "";
					n7999CESgrNivDe = false;
				}
				pr_default.close(1);
			}
			// The mode is restored even when the lookups were skipped.
			Gx_mode = sMode40;
		}

		/// <summary>
		/// Form start. It restores the window position, then evlavo57a supplies session values. If
		/// AV32OK is "N" the form closes; otherwise it sets the logo, reads the settings vector,
		/// and loads AV43CMPrgCmp through evlavo39a to adjust controls.
		/// </summary>
		protected void E111E2( )
		{
			eventNoLevelContext();
			AV41ALTURA = this.getHeight();
			AV42LARGURA = this.getWidth();
			// The callee writes its outputs into this same array, so slots 1 and 2 are read back
			// afterwards.
			args = new Object[] {"C", AV41ALTURA, AV42LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, context}, "execute", args) ;
			if ( args != null && args.Length == 3 )
			{
				AV41ALTURA = (long)args[1] ;
				AV42LARGURA = (long)args[2] ;
			}
			// A returned height of 0 or less leaves the window in place. Otherwise the values from
			// the height and width slots become top and left.
			if ( AV41ALTURA > 0 )
			{
				this.setTop((int)(AV41ALTURA)) ;
				this.setLeft((int)(AV42LARGURA)) ;
			}
			AV17Ec = A25CMEmpCod;
			edtavEc.setValue( (long)(AV17Ec) );
			// Of the fourteen slots, 6 through 10 go in as empty strings and are never read back.
			// The others are copied back below.
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, Gx_msg, AV47Pgmname, AV49Pgmdesc, "", "", "", "", "", AV32OK, AV29V1, AV16UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, context}, "execute", args) ;
			if ( args != null && args.Length == 14 )
			{
				AV17Ec = (short)args[0] ;
				AV19FilCod = (short)args[1] ;
				AV18CMEmpNomFa = (string)args[2] ;
				Gx_msg = (string)args[3] ;
				AV47Pgmname = (string)args[4] ;
				AV49Pgmdesc = (string)args[5] ;
				AV32OK = (string)args[11] ;
				AV29V1 = (short)args[12] ;
				AV16UsuNom = (string)args[13] ;
			}
			edtavEc.setValue( (long)(AV17Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavPgmname.setValue( AV47Pgmname );
			edtavV1.setValue( (long)(AV29V1) );
			edtavUsunom.setValue( AV16UsuNom );
			// An "N" in AV32OK ends form start here: cleanup runs, returnInSub is set, and no
			// control below is configured.
			if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The Gx_msg string returned by evlavo57a serves as the logo image path and is
				// also converted to a URL.
				imgavLogotipo.setBitmap(Gx_msg);
				AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
				bttBtf4.setTooltip("F4 - Consultar ( WCE08C )");
				// When AV27CMFilCli is 15, the label is renamed, and below cmbCEGrpCon stays
				// visible whatever entry 1 holds.
				if ( AV27CMFilCli == 15 )
				{
					lblC01.setCaption("Controlar Retirada");
				}
				// Marker placed in the last slot before the vector is handed to evlavo07e with the
				// "GRUPO" key. Entry 9 of the returned vector becomes the "use levels" setting.
				AV36Vetor[49] = "XX";
				refreshArray("Vetor");
				args = new Object[] {AV17Ec, AV19FilCod, "GRUPO", AV36Vetor} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, context}, "execute", args) ;
				if ( args != null && args.Length == 4 )
				{
					AV17Ec = (short)args[0] ;
					AV19FilCod = (short)args[1] ;
					AV36Vetor = (string[])args[3] ;
				}
				edtavEc.setValue( (long)(AV17Ec) );
				edtavFilcod.setValue( (long)(AV19FilCod) );
				AV35Usar_Niveis = AV36Vetor[9];
				// evlavo39a fills AV43CMPrgCmp for program "TTCE04A". Indexes are written as
				// [n-1], so entry n sits in slot n-1, and a nonempty entry hides or disables the
				// matching controls.
				args = new Object[] {AV17Ec, "TTCE04A", AV43CMPrgCmp, AV16UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, context}, "execute", args) ;
				if ( args != null && args.Length == 4 )
				{
					AV17Ec = (short)args[0] ;
					AV43CMPrgCmp = (string[])args[2] ;
					AV16UsuNom = (string)args[3] ;
				}
				edtavEc.setValue( (long)(AV17Ec) );
				edtavUsunom.setValue( AV16UsuNom );
				// The else-if condition is the exact complement of this one, so exactly one branch
				// runs. The visible branch does not re-enable the combo.
				if ( StringUtil.StrCmp(AV43CMPrgCmp[1-1], "") != 0 && AV27CMFilCli != 15 )
				{
					lblC01.setGXVisible(0);
					lblC01a.setGXVisible(0);
					cmbCEGrpCon.setVisible(0);
					cmbCEGrpCon.setEnabled(0);
				}
				else if ( StringUtil.StrCmp(AV43CMPrgCmp[1-1], "") == 0 || AV27CMFilCli == 15 )
				{
					lblC01.setGXVisible(1);
					lblC01a.setGXVisible(1);
					cmbCEGrpCon.setVisible(1);
				}
				// Entry 2 hides edtCEGrpPrcCo with its labels and turns off grid columns 3 and 4.
				// The else branch restores visibility only.
				if ( StringUtil.StrCmp(AV43CMPrgCmp[2-1], "") != 0 )
				{
					lblC02.setGXVisible(0);
					edtCEGrpPrcCo.setVisible(0);
					lblC02a.setGXVisible(0);
					edtCEGrpPrcCo.setEnabled(0);
					subSf1.getColumn(3).setGXVisible(0);
					subSf1.getColumn(3).setEnabled(0);
					subSf1.getColumn(3).setGXVisible(0);
					subSf1.getColumn(4).setEnabled(0);
				}
				else
				{
					lblC02.setGXVisible(1);
					lblC02a.setGXVisible(1);
					edtCEGrpPrcCo.setVisible(1);
				}
				// Entry 3 works the same way for edtCEGrpPrcVe and also covers lblDsc01 and
				// lblDsc02.
				if ( StringUtil.StrCmp(AV43CMPrgCmp[3-1], "") != 0 )
				{
					lblC03.setGXVisible(0);
					edtCEGrpPrcVe.setVisible(0);
					lblC03a.setGXVisible(0);
					lblDsc01.setGXVisible(0);
					lblDsc02.setGXVisible(0);
					edtCEGrpPrcVe.setEnabled(0);
				}
				else
				{
					lblC03.setGXVisible(1);
					lblC03a.setGXVisible(1);
					edtCEGrpPrcVe.setVisible(1);
					lblDsc01.setGXVisible(1);
					lblDsc02.setGXVisible(1);
				}
				// Entry 4 hides the edtCEGrpNroIn and edtCEGrpNroFi pair and their labels.
				if ( StringUtil.StrCmp(AV43CMPrgCmp[4-1], "") != 0 )
				{
					lblC04a.setGXVisible(0);
					lblC04a1.setGXVisible(0);
					lblC04a2.setGXVisible(0);
					edtCEGrpNroIn.setVisible(0);
					edtCEGrpNroFi.setVisible(0);
				}
				else
				{
					lblC04a.setGXVisible(1);
					lblC04a1.setGXVisible(1);
					lblC04a2.setGXVisible(1);
					edtCEGrpNroIn.setVisible(1);
					edtCEGrpNroFi.setVisible(1);
				}
				// Entry 5 hides cmbCEGrpTip and grid column 5. Entry 6 below only disables column
				// 5, so the two settings act on the same column independently.
				if ( StringUtil.StrCmp(AV43CMPrgCmp[5-1], "") != 0 )
				{
					lblC05.setGXVisible(0);
					lblC05a.setGXVisible(0);
					cmbCEGrpTip.setVisible(0);
					subSf1.getColumn(5).setGXVisible(0);
				}
				else
				{
					lblC05.setGXVisible(1);
					lblC05a.setGXVisible(1);
					cmbCEGrpTip.setVisible(1);
				}
				if ( StringUtil.StrCmp(AV43CMPrgCmp[6-1], "") != 0 )
				{
					subSf1.getColumn(5).setEnabled(0);
				}
				// Entries 8, 10 and 11 have no else branch, so nothing here shows or enables their
				// controls again. Entries 7 and 9 are not checked.
				if ( StringUtil.StrCmp(AV43CMPrgCmp[8-1], "") != 0 )
				{
					subSf1.getColumn(7).setEnabled(0);
				}
				if ( StringUtil.StrCmp(AV43CMPrgCmp[10-1], "") != 0 )
				{
					lblC10.setGXVisible(0);
					lblC10a.setGXVisible(0);
					edtCEGrpDesCo.setVisible(0);
				}
				if ( StringUtil.StrCmp(AV43CMPrgCmp[11-1], "") != 0 )
				{
					subSf1.getColumn(6).setGXVisible(0);
				}
			}
		}

		/// <summary>
		/// Prompts through wce08c1 with the current group code. The code returned in slot 3 becomes
		/// A519CEGrpCod, is shown, and gets focus.
		/// </summary>
		protected void E151E2( )
		{
			eventLevelContext();
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, A519CEGrpCod, AV16UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute( "fldcewp", "GeneXus.Programs.wce08c1", new Object[] {context, remoteHandle, context}, "execute", args) ;
			if ( args != null && args.Length == 5 )
			{
				AV17Ec = (short)args[0] ;
				AV19FilCod = (short)args[1] ;
				AV18CMEmpNomFa = (string)args[2] ;
				A519CEGrpCod = (short)args[3] ;
				AV16UsuNom = (string)args[4] ;
			}
			edtavEc.setValue( (long)(AV17Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtCEGrpCod.setValue( (long)(A519CEGrpCod) );
			edtavUsunom.setValue( AV16UsuNom );
			this.setFocus(edtCEGrpCod);
			eventLevelResetContext();
		}

		/// <summary>
		/// Chooses the prompt by which field holds the cursor: the NCM field opens wce02b4k, the
		/// parent-code field opens wce08c3 limited to a level window, and any other field opens
		/// wce08c3 over levels 0 to 99.
		/// </summary>
		protected void E131E2( )
		{
			eventLevelContext();
			if ( this.GXCursor("A847CESgrNCM") )
			{
				args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, A847CESgrNCM, "", AV16UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcewp", "GeneXus.Programs.wce02b4k", new Object[] {context, remoteHandle, context}, "execute", args) ;
				if ( args != null && args.Length == 6 )
				{
					AV17Ec = (short)args[0] ;
					AV19FilCod = (short)args[1] ;
					AV18CMEmpNomFa = (string)args[2] ;
					A847CESgrNCM = (int)args[3] ;
					AV16UsuNom = (string)args[5] ;
				}
				edtavEc.setValue( (long)(AV17Ec) );
				edtavFilcod.setValue( (long)(AV19FilCod) );
				edtavCmempnomfa.setValue( AV18CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subttce04a__sf1)subSf1.getCurrentElement()).setCESgrNCM(A847CESgrNCM);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// The n-flag is cleared together with the picked value.
				n847CESgrNCM = false;
				edtavUsunom.setValue( AV16UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else if ( this.GXCursor("A7998CESgrNivCo") )
			{
				// The level window matches the previous-level rule in Valid_Cesgrnivco. Level 0
				// allows 0 to 99, while level 3 gives INI = FIN = 2, so only level-2 subgroups are
				// offered.
				if ( A7997CESgrNiv == 0 )
				{
					AV34CESgrNiv_INI = 0;
					AV33CESgrNiv_FIN = 99;
				}
				else
				{
					AV34CESgrNiv_INI = (short)(A7997CESgrNiv-1);
					AV33CESgrNiv_FIN = AV34CESgrNiv_INI;
				}
				args = new Object[] {A25CMEmpCod, AV19FilCod, AV18CMEmpNomFa, A519CEGrpCod, A7998CESgrNivCo, AV34CESgrNiv_INI, AV33CESgrNiv_FIN, AV16UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcewp", "GeneXus.Programs.wce08c3", new Object[] {context, remoteHandle, context}, "execute", args) ;
				if ( args != null && args.Length == 8 )
				{
					A25CMEmpCod = (short)args[0] ;
					AV19FilCod = (short)args[1] ;
					AV18CMEmpNomFa = (string)args[2] ;
					A519CEGrpCod = (short)args[3] ;
					A7998CESgrNivCo = (short)args[4] ;
					AV34CESgrNiv_INI = (short)args[5] ;
					AV33CESgrNiv_FIN = (short)args[6] ;
					AV16UsuNom = (string)args[7] ;
				}
				edtavFilcod.setValue( (long)(AV19FilCod) );
				edtavCmempnomfa.setValue( AV18CMEmpNomFa );
				edtCEGrpCod.setValue( (long)(A519CEGrpCod) );
				if ( ! subSf1.isLoading() )
				{
					((subttce04a__sf1)subSf1.getCurrentElement()).setCESgrNivCo(A7998CESgrNivCo);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n7998CESgrNivCo = false;
				edtavUsunom.setValue( AV16UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// After a parent is picked, focus moves to grid column 11.
				this.setFocus(subSf1.getColumn(11));
			}
			else
			{
				// This branch starts the prompt from AV20CESgrCod = 998 over the full 0 to 99
				// range. Only header fields are refreshed from the result.
				AV20CESgrCod = 998;
				args = new Object[] {A25CMEmpCod, AV19FilCod, AV18CMEmpNomFa, A519CEGrpCod, AV20CESgrCod, (short)(0), (short)(99), AV16UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcewp", "GeneXus.Programs.wce08c3", new Object[] {context, remoteHandle, context}, "execute", args) ;
				if ( args != null && args.Length == 8 )
				{
					A25CMEmpCod = (short)args[0] ;
					AV19FilCod = (short)args[1] ;
					AV18CMEmpNomFa = (string)args[2] ;
					A519CEGrpCod = (short)args[3] ;
					AV20CESgrCod = (short)args[4] ;
					AV16UsuNom = (string)args[7] ;
				}
				edtavFilcod.setValue( (long)(AV19FilCod) );
				edtavCmempnomfa.setValue( AV18CMEmpNomFa );
				edtCEGrpCod.setValue( (long)(A519CEGrpCod) );
				edtavUsunom.setValue( AV16UsuNom );
				this.setFocus(edtCEGrpCod);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Exit runs E201E2, which calls btn_enter, so leaving the form goes through the confirm
		/// path.
		/// </summary>
		public override void GXExit( )
		{
			E201E2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		protected void E201E2( )
		{
			eventLevelContext();
			btn_enter();
		}

		/// <summary>
		/// Runs after a row changes. When entries 2 and 5 of the vector are set, it sends the two
		/// percentage fields through evlavo08d3 starting from 0 and stores the results in the row,
		/// because those columns are hidden from this user.
		/// </summary>
		protected void E161E2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV43CMPrgCmp[2-1], "") != 0 )
			{
				args = new Object[] {(decimal)(0), A985CESgrPerDe} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, context}, "execute", args) ;
				if ( args != null && args.Length == 2 )
				{
					A985CESgrPerDe = (decimal)args[1] ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttce04a__sf1)subSf1.getCurrentElement()).setCESgrPerDe(A985CESgrPerDe);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n985CESgrPerDe = false;
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			if ( StringUtil.StrCmp(AV43CMPrgCmp[5-1], "") != 0 )
			{
				args = new Object[] {(decimal)(0), A988CESgrPerAc} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, context}, "execute", args) ;
				if ( args != null && args.Length == 2 )
				{
					A988CESgrPerAc = (decimal)args[1] ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttce04a__sf1)subSf1.getCurrentElement()).setCESgrPerAc(A988CESgrPerAc);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n988CESgrPerAc = false;
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			// When AV25CMFilUsaSGrUni is "S", the grid is shown only for group 1. Any other value
			// leaves grid visibility unchanged.
			if ( StringUtil.StrCmp(AV25CMFilUsaSGrUni, "S") == 0 )
			{
				if ( A519CEGrpCod == 1 )
				{
					subSf1.setVisible(1);
				}
				else
				{
					subSf1.setVisible(0);
				}
			}
		}

		/// <summary>
		/// Shows a warning only and does not set AnyError. It fires only when cmbCEGrpCom is
		/// visible and holds "L".
		/// </summary>
		protected void E171E2( )
		{
			eventLevelContext();
			if ( cmbCEGrpCom.getVisible() == 1 && StringUtil.StrCmp(A977CEGrpCom, "L") == 0 )
			{
				GXutil.msg( this.me(), "* A T E N Ç A * Somente Lubrificantes do SubGrupo = 1 Que Vai ser Contado Diario !!!");
			}
		}

		/// <summary>
		/// Runs S112, and closes the form if the subroutine set returnInSub.
		/// </summary>
		protected void E181E2( )
		{
			eventLevelContext();
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Same pattern as the handler above, for S122.
		/// </summary>
		protected void E211E2( )
		{
			eventLevelContext();
			S122 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Deletes through pce24a according to where the cursor is. On the group code it passes "G"
		/// with subgroup range 0 to 999; on a subgroup code it passes "S" with both bounds set to
		/// that code, for example 5 to 5.
		/// </summary>
		protected void E141E2( )
		{
			eventLevelContext();
			if ( this.GXCursor("A519CEGrpCod") )
			{
				GXutil.confirm( this.me(), "Deseja Eliminar o Grupo e Todos os SubGrupos Abaixo ?", false);
				if ( GXutil.Confirmed )
				{
					AV23CESgrCodI = 0;
					AV22CESgrCodF = 999;
					args = new Object[] {A25CMEmpCod, A519CEGrpCod, AV23CESgrCodI, AV22CESgrCodF, "G", AV24EliOK} ;
					GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce24a", new Object[] {context, remoteHandle, context}, "execute", args) ;
					if ( args != null && args.Length == 6 )
					{
						A25CMEmpCod = (short)args[0] ;
						A519CEGrpCod = (short)args[1] ;
						AV23CESgrCodI = (short)args[2] ;
						AV22CESgrCodF = (short)args[3] ;
						AV24EliOK = (string)args[5] ;
					}
					edtCEGrpCod.setValue( (long)(A519CEGrpCod) );
					// An AV24EliOK of "S" closes the form and returns at once. Any other value
					// leaves the form open.
					if ( StringUtil.StrCmp(AV24EliOK, "S") == 0 )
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
					GXutil.msg( this.me(), "Não foi Confirmado a Eliminação !!!");
				}
			}
			else
			{
				if ( this.GXCursor("A520CESgrCod") )
				{
					GXutil.confirm( this.me(), "Deseja Eliminar o SubGrupo Abaixo ?", false);
					if ( GXutil.Confirmed )
					{
						AV23CESgrCodI = A520CESgrCod;
						AV22CESgrCodF = A520CESgrCod;
						args = new Object[] {A25CMEmpCod, A519CEGrpCod, AV23CESgrCodI, AV22CESgrCodF, "S", AV24EliOK} ;
						GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce24a", new Object[] {context, remoteHandle, context}, "execute", args) ;
						if ( args != null && args.Length == 6 )
						{
							A25CMEmpCod = (short)args[0] ;
							A519CEGrpCod = (short)args[1] ;
							AV23CESgrCodI = (short)args[2] ;
							AV22CESgrCodF = (short)args[3] ;
							AV24EliOK = (string)args[5] ;
						}
						edtCEGrpCod.setValue( (long)(A519CEGrpCod) );
						if ( StringUtil.StrCmp(AV24EliOK, "S") == 0 )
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
						GXutil.msg( this.me(), "Não foi Confirmado a Eliminação !!!");
					}
				}
				else
				{
					// On any other field nothing is deleted and only this error is shown.
					GXutil.msg( this.me(), "* E R R O * Apenas é Possível Eliminar com Cursor no Código do Grupo ou SubGrupo !!!");
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S132, and closes the form if returnInSub was set.
		/// </summary>
		protected void E221E2( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Runs S142, and closes the form if returnInSub was set.
		/// </summary>
		protected void E231E2( )
		{
			eventLevelContext();
			S142 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}
	}
}
