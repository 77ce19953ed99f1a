/*
 * Loads and drives a grid of records in a desktop work panel, and sets up its filters and combo
 * boxes. runLoad_load83 reads rows from cursor 0 using the current filter variables, derives two
 * display texts per row and hands each row to E11VTH2, stopping at 100000 rows. The flow83
 * callbacks compare eleven filter variables against cached cV copies to decide when the grid must
 * reload, and resetSubfileConditions_flow83 refreshes those copies afterwards.
 * setConditionalColor_flow83 colours individual cells from each row's values. GXStart runs E13VTH2
 * once, which fills header fields, filter defaults and combos from external routines and cursors 1
 * and 2 before the first grid refresh.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wca01a : GXWorkpanel
	{
		/// <summary>
		/// Fills the grid one cursor record at a time: copy the columns, derive the confirmation
		/// and status texts, then call E11VTH2 before fetching the next record.
		/// </summary>
		public void runLoad_load83( )
		{
			// Once exitExecuted is set, no rows are loaded at all.
			if ( exitExecuted )
			{
				return;
			}
			subwca01a__sf1 = new subwca01a__sf1();
			/* Using cursor W00TH3 */
			pr_default.execute(0, new Object[] {AV62PeriodoIni, AV15Ec, AV115Fil_Ini, AV116Fil_Fim, AV25CMAgeUsu, AV99MotivoVenda, AV108CMAgeVend, AV187CartaoSus, AV162CMAgeDataF, AV161CMAgeSeqMo, AV35FiltrarSts, AV44Confirmacao, AV69Especifico, AV70Hora, AV180CMAgeTip, AV193CMAgeCRTip, AV63PeriodoFin});
			// Status 101 is the end-of-data value checked on every cursor here; the second
			// condition caps the grid at 100000 rows even when more records remain.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ))
			{
				// Each W00TH3 buffer is read at index 0, which holds the record most recently
				// fetched by execute or readNext.
				A7842CMAgeCodMo = W00TH3_A7842CMAgeCodMo[0];
				A9840CMAgeTel3 = W00TH3_A9840CMAgeTel3[0];
				A9853CMAgeCPFDe = W00TH3_A9853CMAgeCPFDe[0];
				A9922CMAgeVda = W00TH3_A9922CMAgeVda[0];
				A9850CMAgeTitDe = W00TH3_A9850CMAgeTitDe[0];
				A7559CMAgeTip = W00TH3_A7559CMAgeTip[0];
				A8666CMAgeNroPr = W00TH3_A8666CMAgeNroPr[0];
				A7648CMAgeTel2 = W00TH3_A7648CMAgeTel2[0];
				A7647CMAgeTel1 = W00TH3_A7647CMAgeTel1[0];
				A7936CMAgeSeqMo = W00TH3_A7936CMAgeSeqMo[0];
				A7701CMAgeDataF = W00TH3_A7701CMAgeDataF[0];
				A7645CMAgeCPF = W00TH3_A7645CMAgeCPF[0];
				A7550CMAgeUsu = W00TH3_A7550CMAgeUsu[0];
				A8905CMAgeChvRe = W00TH3_A8905CMAgeChvRe[0];
				A25CMEmpCod = W00TH3_A25CMEmpCod[0];
				A8665CMAgeQtdGu = W00TH3_A8665CMAgeQtdGu[0];
				A7554CMAgeObs4 = W00TH3_A7554CMAgeObs4[0];
				A7553CMAgeObs3 = W00TH3_A7553CMAgeObs3[0];
				A7552CMAgeObs2 = W00TH3_A7552CMAgeObs2[0];
				A7551CMAgeObs1 = W00TH3_A7551CMAgeObs1[0];
				A7839CMAgeCaSUS = W00TH3_A7839CMAgeCaSUS[0];
				A1737CMAgeCUsu = W00TH3_A1737CMAgeCUsu[0];
				A7927CMAgeVend = W00TH3_A7927CMAgeVend[0];
				A7710CMAgeCRTip = W00TH3_A7710CMAgeCRTip[0];
				A1739CMAgeDta = W00TH3_A1739CMAgeDta[0];
				A8145CMAgeDesPa = W00TH3_A8145CMAgeDesPa[0];
				A7557CMAgeCliDe = W00TH3_A7557CMAgeCliDe[0];
				A7556CMAgeCliCo = W00TH3_A7556CMAgeCliCo[0];
				A1740CMAgeHra = W00TH3_A1740CMAgeHra[0];
				A26CMFilCod = W00TH3_A26CMFilCod[0];
				A9827CMAgeVlrPr = W00TH3_A9827CMAgeVlrPr[0];
				// Each n-prefixed value is copied together with the A value it is paired with.
				n9827CMAgeVlrPr = W00TH3_n9827CMAgeVlrPr[0];
				A7843CMAgeDesMo = W00TH3_A7843CMAgeDesMo[0];
				n7843CMAgeDesMo = W00TH3_n7843CMAgeDesMo[0];
				A7845CMAgenConf = W00TH3_A7845CMAgenConf[0];
				A7644CMAgeQReag = W00TH3_A7644CMAgeQReag[0];
				A1738CMAgeFlg = W00TH3_A1738CMAgeFlg[0];
				A7843CMAgeDesMo = W00TH3_A7843CMAgeDesMo[0];
				n7843CMAgeDesMo = W00TH3_n7843CMAgeDesMo[0];
				A9827CMAgeVlrPr = W00TH3_A9827CMAgeVlrPr[0];
				n9827CMAgeVlrPr = W00TH3_n9827CMAgeVlrPr[0];
				// Confirmation text: "Confirmado" when the confirmation is "S" and the status is
				// not "A", "Não Confirmado" for any other confirmation with status not "A", and
				// blank whenever the status is "A". For example, confirmation "N" with status "F"
				// gives "Não Confirmado".
				if ( ( StringUtil.StrCmp(A7845CMAgenConf, "S") == 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 ) )
				{
					A7846CMAgenConD = "Confirmado";
				}
				else if ( ( StringUtil.StrCmp(A7845CMAgenConf, "S") != 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 ) )
				{
					A7846CMAgenConD = "Não Confirmado";
				}
				else
				{
					A7846CMAgenConD = "";
				}
				// Maps the status letter to its text. "R" splits on the reschedule count: 0 gives
				// "Agendado" and above 0 gives "Reagendado". A negative count with "R", or any
				// unlisted letter, falls through to "Erro".
				if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 )
				{
					A7615CMAgeFlgD = "Aberto";
				}
				else if ( StringUtil.StrCmp(A1738CMAgeFlg, "F") == 0 )
				{
					A7615CMAgeFlgD = "Fechado";
				}
				else if ( StringUtil.StrCmp(A1738CMAgeFlg, "C") == 0 )
				{
					A7615CMAgeFlgD = "Cancelado";
				}
				else if ( StringUtil.StrCmp(A1738CMAgeFlg, "S") == 0 )
				{
					A7615CMAgeFlgD = "Suspenso";
				}
				else if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag == 0 ) )
				{
					A7615CMAgeFlgD = "Agendado";
				}
				else if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag > 0 ) )
				{
					A7615CMAgeFlgD = "Reagendado";
				}
				else if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
				{
					A7615CMAgeFlgD = "Compareceu";
				}
				else if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
				{
					A7615CMAgeFlgD = "Faltou";
				}
				else if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
				{
					A7615CMAgeFlgD = "Atendido";
				}
				else if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
				{
					A7615CMAgeFlgD = "Reagendou";
				}
				else if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
				{
					A7615CMAgeFlgD = "Reagendar";
				}
				else
				{
					A7615CMAgeFlgD = "Erro";
				}
				// Runs once per record, after both derived texts are set and before the cursor
				// advances.
				E11VTH2( ) ;
				pr_default.readNext(0);
			}
			// The limit message appears only when the loop stopped because of the 100000-row cap
			// while the cursor still had records. An exact end of data at the cap shows nothing.
			if ( ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( (object)me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}) );
			}
			// Cursor 0 is closed on both exit paths of the loop.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls into variables before GXRefreshCommand, which reads them again inside
		/// its guard.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The gxIsRefreshing flag makes a nested refresh call a no-op while one is in
			// progress. The order matters: variables are updated from the controls, recomputed by
			// standAlone and pushed back before the grid refresh, so the grid query sees current
			// values.
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow83( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when any of the eleven watched filter variables differs from its cached
		/// cV copy. The last clause could also force a reload, but isLoadAtStartup_flow83 returns
		/// true, so it never fires. Parameters of cursor 0 that are not in this list, such as the
		/// period and time values, do not trigger a reload here.
		/// </summary>
		public void autoRefresh_flow83( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
		{
			if ( ( AV15Ec != cV15Ec ) || ( StringUtil.StrCmp(AV25CMAgeUsu, cV25CMAgeUsu) != 0 ) || ( StringUtil.StrCmp(AV44Confirmacao, cV44Confirmacao) != 0 ) || ( StringUtil.StrCmp(AV35FiltrarSts, cV35FiltrarSts) != 0 ) || ( AV99MotivoVenda != cV99MotivoVenda ) || ( StringUtil.StrCmp(AV108CMAgeVend, cV108CMAgeVend) != 0 ) || ( AV116Fil_Fim != cV116Fil_Fim ) || ( AV115Fil_Ini != cV115Fil_Ini ) || ( AV180CMAgeTip != cV180CMAgeTip ) || ( StringUtil.StrCmp(AV187CartaoSus, cV187CartaoSus) != 0 ) || ( AV193CMAgeCRTip != cV193CMAgeCRTip ) || ( ! loadedFirstTime   && ! isLoadAtStartup_flow83() )  )
			{
				subfile.refresh();
				// Caching the current values after the refresh stops the same filter values from
				// triggering another reload on the next check.
				resetSubfileConditions_flow83( );
			}
		}

		public bool getSearch_flow83( )
		{
			return false;
		}

		/// <summary>
		/// Must copy exactly the variables compared in autoRefresh_flow83. A new filter added to
		/// one list but not the other would either reload on every check or never reload.
		/// </summary>
		public void resetSubfileConditions_flow83( )
		{
			cV15Ec = AV15Ec;
			cV25CMAgeUsu = AV25CMAgeUsu;
			cV44Confirmacao = AV44Confirmacao;
			cV35FiltrarSts = AV35FiltrarSts;
			cV99MotivoVenda = AV99MotivoVenda;
			cV108CMAgeVend = AV108CMAgeVend;
			cV116Fil_Fim = AV116Fil_Fim;
			cV115Fil_Ini = AV115Fil_Ini;
			cV180CMAgeTip = AV180CMAgeTip;
			cV187CartaoSus = AV187CartaoSus;
			cV193CMAgeCRTip = AV193CMAgeCRTip;
		}

		public void resetSearchConditions_flow83( bool defaults )
		{
		}

		/// <summary>
		/// Supplies an empty row of the grid's row type whenever the grid asks for a new element.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow83( )
		{
			return new subwca01a__sf1();
		}

		public bool getSearch_flow83( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		/// <summary>
		/// Called per cell, and the column is identified by the name returned from getGXCursor.
		/// Each matching branch first restores the last foreground and background, then sets
		/// conditional colours only when its condition holds, so rows that meet no condition keep
		/// the restored colours. Colours are RGB triples, and (192,192,192) is the light grey text
		/// used by most branches.
		/// </summary>
		public void setConditionalColor_flow83( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
		{
			subwca01a__sf1 subfileRenderingRow = (subwca01a__sf1)(object)element;
			if ( comp.getGXCursor().Equals("AV186CRCliSPCAux") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// Cells of this column turn dark red with grey text only when the row value is
				// "N".
				if ( StringUtil.StrCmp(subfileRenderingRow.getVCRCliSPC(), "N") == 0 )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
			}
			if ( comp.getGXCursor().Equals("A7846CMAgenConD") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// Green when the text is non-blank and the confirmation is "S". Because && binds
				// tighter than ||, the red branch fires when the text is non-blank with
				// confirmation "N", or whenever the confirmation is empty regardless of the text.
				if ( ( StringUtil.StrCmp(subfileRenderingRow.getCMAgenConD(), "") != 0 ) && ( StringUtil.StrCmp(subfileRenderingRow.getCMAgenConf(), "S") == 0 ) )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 128, 0));
				}
				else if ( ( StringUtil.StrCmp(subfileRenderingRow.getCMAgenConD(), "") != 0 ) && ( StringUtil.StrCmp(subfileRenderingRow.getCMAgenConf(), "N") == 0 ) || ( StringUtil.StrCmp(subfileRenderingRow.getCMAgenConf(), "") == 0 ) )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
			}
			if ( comp.getGXCursor().Equals("A7557CMAgeCliDe") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// "T" gives navy and "D" gives dark red, and either applies only when the row
				// status is not "A".
				if ( ( StringUtil.StrCmp(subfileRenderingRow.getCMAgeTitDe(), "T") == 0 ) && ( StringUtil.StrCmp(subfileRenderingRow.getCMAgeFlg(), "A") != 0 ) )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
				}
				else if ( ( StringUtil.StrCmp(subfileRenderingRow.getCMAgeTitDe(), "D") == 0 ) && ( StringUtil.StrCmp(subfileRenderingRow.getCMAgeFlg(), "A") != 0 ) )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
			}
			if ( comp.getGXCursor().Equals("A7615CMAgeFlgD") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// Status colours: "A" gets yellow with black text, then "R" navy, "N" dark red,
				// "O" green, "D" purple, "Q" teal and "B" black. Letters such as "F", "C" and "S"
				// keep the restored colours.
				if ( StringUtil.StrCmp(subfileRenderingRow.getCMAgeFlg(), "A") == 0 )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 0));
				}
				else if ( StringUtil.StrCmp(subfileRenderingRow.getCMAgeFlg(), "R") == 0 )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
				}
				else if ( StringUtil.StrCmp(subfileRenderingRow.getCMAgeFlg(), "N") == 0 )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
				else if ( StringUtil.StrCmp(subfileRenderingRow.getCMAgeFlg(), "O") == 0 )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 128, 0));
				}
				else if ( StringUtil.StrCmp(subfileRenderingRow.getCMAgeFlg(), "D") == 0 )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 128));
				}
				else if ( StringUtil.StrCmp(subfileRenderingRow.getCMAgeFlg(), "Q") == 0 )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 128, 128));
				}
				else if ( StringUtil.StrCmp(subfileRenderingRow.getCMAgeFlg(), "B") == 0 )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
				}
			}
			if ( comp.getGXCursor().Equals("AV181CR") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// Types 0, 1 and 2 map to green, dark red and navy, and only when the status is
				// not "A". Any other type keeps the restored colours.
				if ( ( subfileRenderingRow.getCMAgeTip() == 0 ) && ( StringUtil.StrCmp(subfileRenderingRow.getCMAgeFlg(), "A") != 0 ) )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 128, 0));
				}
				else if ( ( subfileRenderingRow.getCMAgeTip() == 1 ) && ( StringUtil.StrCmp(subfileRenderingRow.getCMAgeFlg(), "A") != 0 ) )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
				else if ( ( subfileRenderingRow.getCMAgeTip() == 2 ) && ( StringUtil.StrCmp(subfileRenderingRow.getCMAgeFlg(), "A") != 0 ) )
				{
					comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
				}
			}
		}

		/// <summary>
		/// A cell refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow83( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
		{
			return ( ! enabled );
		}

		public void refresh_flow83( )
		{
			GXRefreshCommand83();
		}

		/// <summary>
		/// Controls are read into variables first so E12VTH2 works on current values.
		/// </summary>
		protected void GXRefreshCommand83( )
		{
			ControlsToVariables();
			E12VTH2 ();
		}

		/// <summary>
		/// If E13VTH2 stopped early by setting returnInSub, the panel cleans up when canCleanup
		/// allows it and returns either way.
		/// </summary>
		public override void GXStart( )
		{
			E13VTH2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E13VTH2( )
		{
			eventNoLevelContext();
			// The current height and width go to evlavo68a with "C". The results are read back
			// from positions 1 and 2 only when the array still has 3 entries. The window is
			// repositioned only when the returned height is positive.
			AV104ALTURA = getHeight();
			AV105LARGURA = getWidth();
			/* 'ALTURA E LARGURA DA PAGINA' */
			args = new Object[] {"C", AV104ALTURA, AV105LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV104ALTURA = (long)(args[1]);
				AV105LARGURA = (long)(args[2]);
			}
			if ( AV104ALTURA > 0 )
			{
				setTop((int)(AV104ALTURA));
				setLeft((int)(AV105LARGURA));
			}
			/* 'NOME DA EMPRESA FILIAL E USUARIOS' */
			args = new Object[] {AV15Ec, AV16FilCod, AV21CMEmpNomFa, Gx_msg, AV216Pgmname, AV219Pgmdesc, "", "", "", "", "", AV24OK, AV19V1, AV20UsuNom};
			// Results come back by position in args, and only slots 0 to 5 and 11 to 13 are copied
			// out. The length check keeps the previous values if the array does not have 14
			// entries.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV21CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV216Pgmname = (string)(args[4]);
				AV219Pgmdesc = (string)(args[5]);
				AV24OK = (string)(args[11]);
				AV19V1 = (short)(args[12]);
				AV20UsuNom = (string)(args[13]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV21CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV216Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV19V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV20UsuNom);
			// A returned OK value of "N" ends setup here, before any filter, combo or grid work is
			// done.
			if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			/* 'LOGOTIPO DO SISTEMA E VETOR DO PARAMETRO' */
			imgavLogotipo.setBitmap(Gx_msg);
			AV220Logotipo_GXI = GXDbFile.PathToUrl(Gx_msg);
			Gx_msg = "";
			// Element 49 is set to "XX" before the array goes to evlavo07e. Elements 33 and 34 of
			// the returned array are then trimmed into the two path variables.
			AV209Vetor[49] = "XX";
			refreshArray("Vetor");
			args = new Object[] {AV15Ec, AV16FilCod, "TTCM05F", AV209Vetor};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV209Vetor = (string[])(args[3]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			AV208PathProntuario = StringUtil.Trim( AV209Vetor[33]);
			AV207PathPrescricao = StringUtil.Trim( AV209Vetor[34]);
			/* 'CARREGA COMBO E VARIAVEL DEFAULT' */
			if ( AV163CMFilCod > 0 )
			{
				AV115Fil_Ini = AV163CMFilCod;
				((com.genexus.ui.GUIObject)edtavFil_ini).setValue((long)(AV115Fil_Ini));
				AV116Fil_Fim = AV163CMFilCod;
				((com.genexus.ui.GUIObject)edtavFil_fim).setValue((long)(AV116Fil_Fim));
			}
			else if ( AV16FilCod > 500 )
			{
				AV115Fil_Ini = AV16FilCod;
				((com.genexus.ui.GUIObject)edtavFil_ini).setValue((long)(AV115Fil_Ini));
				AV116Fil_Fim = AV16FilCod;
				((com.genexus.ui.GUIObject)edtavFil_fim).setValue((long)(AV116Fil_Fim));
			}
			else
			{
				AV115Fil_Ini = 501;
				((com.genexus.ui.GUIObject)edtavFil_ini).setValue((long)(AV115Fil_Ini));
				AV116Fil_Fim = 501;
				((com.genexus.ui.GUIObject)edtavFil_fim).setValue((long)(AV116Fil_Fim));
			}
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).setGXVisible(0);
			bttBtn_mar.setGXVisible(0);
			bttBtn_des.setGXVisible(0);
			AV34DataBase = Gx_date;
			AV35FiltrarSts = "T";
			((com.genexus.ui.GUIObject)cmbavFiltrarsts).setValue(AV35FiltrarSts);
			AV44Confirmacao = "T";
			((com.genexus.ui.GUIObject)cmbavConfirmacao).setValue(AV44Confirmacao);
			AV69Especifico = "N";
			AV34DataBase = Gx_date;
			// Both dates default to today's date, and AV164CMAgeDta replaces them when it holds
			// anything other than DateTime.MinValue. AV50DataIniA and AV51DataFinA follow
			// whichever pair is chosen.
			AV17DatIni = AV34DataBase;
			edtavDatini.setValue(AV17DatIni);
			AV18DatFim = AV34DataBase;
			edtavDatfim.setValue(AV18DatFim);
			AV50DataIniA = AV17DatIni;
			AV51DataFinA = AV18DatFim;
			if ( ! ( DateTime.MinValue == AV164CMAgeDta ) )
			{
				AV17DatIni = AV164CMAgeDta;
				edtavDatini.setValue(AV17DatIni);
				AV18DatFim = AV164CMAgeDta;
				edtavDatfim.setValue(AV18DatFim);
				AV50DataIniA = AV17DatIni;
				AV51DataFinA = AV18DatFim;
			}
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavCmageusu).getGXComponent()).removeAllItems();
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavCmageusu).getGXComponent()).addItem((object)"T", (object)"TODOS", 0);
			/* Using cursor W00TH4 */
			pr_default.execute(1, new Object[] {AV15Ec});
			while ( pr_default.getStatus(1) != 101 )
			{
				A849CMUsuFun = W00TH4_A849CMUsuFun[0];
				A25CMEmpCod = W00TH4_A25CMEmpCod[0];
				A5287CMUsuNomCo = W00TH4_A5287CMUsuNomCo[0];
				A848CMUsuNom = W00TH4_A848CMUsuNom[0];
				if ( StringUtil.StrCmp(A5287CMUsuNomCo, "") == 0 )
				{
					((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavCmageusu).getGXComponent()).addItem((object)A848CMUsuNom, (object)A848CMUsuNom, 0);
				}
				else
				{
					((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavCmageusu).getGXComponent()).addItem((object)A848CMUsuNom, (object)A5287CMUsuNomCo, 0);
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The preselected user is AV43CMUsuNom, which may or may not be among the keys just
			// added.
			AV25CMAgeUsu = AV43CMUsuNom;
			((com.genexus.ui.GUIObject)cmbavCmageusu).setValue(AV25CMAgeUsu);
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavMotivovenda).getGXComponent()).removeAllItems();
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavMotivovenda).getGXComponent()).addItem(0, "T - TODOS", 0);
			/* Using cursor W00TH5 */
			pr_default.execute(2, new Object[] {AV15Ec});
			while ( pr_default.getStatus(2) != 101 )
			{
				A25CMEmpCod = W00TH5_A25CMEmpCod[0];
				A2809CRTMVDes = W00TH5_A2809CRTMVDes[0];
				A2808CRTMVCod = W00TH5_A2808CRTMVCod[0];
				Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A2808CRTMVCod), 5, 0)) + " - " + StringUtil.Trim( A2809CRTMVDes);
				((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavMotivovenda).getGXComponent()).addItem(A2808CRTMVCod, Gx_msg, 0);
				pr_default.readNext(2);
			}
			pr_default.close(2);
			AV99MotivoVenda = 0;
			((com.genexus.ui.GUIObject)cmbavMotivovenda).setValue((long)(AV99MotivoVenda));
			// AV66Inicio stays "S" only while S112 runs and is reset to "N" right after it.
			AV66Inicio = "S";
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			AV66Inicio = "N";
			// The A-suffixed copies record the filter values in effect after S112.
			AV58FilialA = AV45Filiais;
			AV59FiltrarStsA = AV35FiltrarSts;
			AV60FiltrarDataA = AV48FiltrarData;
			AV61ConfirmacaoA = AV44Confirmacao;
			// The grid is refreshed before S122 runs, and the default filters below are set after
			// that refresh.
			subSf1.refresh();
			S122 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			AV108CMAgeVend = "";
			((com.genexus.ui.GUIObject)cmbavCmagevend).setValue(AV108CMAgeVend);
			AV174FilCRCliSPC = "9";
			((com.genexus.ui.GUIObject)cmbavFilcrclispc).setValue(AV174FilCRCliSPC);
			((com.genexus.ui.GUIObject)cmbavFiltrardata).setVisible(0);
			AV180CMAgeTip = 4;
			((com.genexus.ui.GUIObject)cmbavCmagetip).setValue((long)(AV180CMAgeTip));
			// pca02a fills parallel code and description arrays. The loop adds each pair to both
			// grid column 15 and the type filter combo, stopping at the first blank description or
			// after 9999 entries. AV32Idx is incremented before use, so the array index AV32Idx-1
			// runs from 0 to 9998.
			new pca02a(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV188V_Codigo, ref  AV189V_Desc) ;
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(15).getGXComponent()).removeAllItems();
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem(0, "Nenhum convênio selecionado", 0);
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavCmagecrtip).getGXComponent()).removeAllItems();
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavCmagecrtip).getGXComponent()).addItem(0, "T - TODOS", 0);
			AV32Idx = 0;
			while ( AV32Idx < 9999 )
			{
				AV32Idx++;
				if ( StringUtil.StrCmp(AV189V_Desc[AV32Idx-1], "") != 0 )
				{
					((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(15).getGXComponent()).addItem(AV188V_Codigo[AV32Idx-1], AV189V_Desc[AV32Idx-1], 0);
					((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavCmagecrtip).getGXComponent()).addItem(AV188V_Codigo[AV32Idx-1], AV189V_Desc[AV32Idx-1], 0);
				}
				else
				{
					break;
				}
			}
			AV193CMAgeCRTip = 0;
			((com.genexus.ui.GUIObject)cmbavCmagecrtip).setValue((long)(AV193CMAgeCRTip));
			lblLabelvps.setGXVisible(0);
			// The changes counter caption starts at zero.
			bttBtnalteracoes.setCaption("Qtd. Alterações: 0");
			AV211FilCliVda = "N";
			((com.genexus.ui.GUIObject)chkavFilclivda).setValue(AV211FilCliVda);
		}

		/// <summary>
		/// E14VTH2 to E17VTH2 each refresh the grid inside an event-level context and then reset
		/// that context.
		/// </summary>
		protected void E14VTH2( )
		{
			eventLevelContext();
			subSf1.refresh();
			eventLevelResetContext();
		}

		protected void E15VTH2( )
		{
			eventLevelContext();
			subSf1.refresh();
			eventLevelResetContext();
		}

		protected void E16VTH2( )
		{
			eventLevelContext();
			subSf1.refresh();
			eventLevelResetContext();
		}

		protected void E17VTH2( )
		{
			eventLevelContext();
			subSf1.refresh();
			eventLevelResetContext();
		}

		/// <summary>
		/// Same refresh as above, but with no eventLevelResetContext call afterwards.
		/// </summary>
		protected void E18VTH2( )
		{
			eventLevelContext();
			subSf1.refresh();
		}
	}
}
