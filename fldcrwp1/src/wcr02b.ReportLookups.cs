/*
 * Event handlers and database lookups for the wcr02b work panel. S112 and S122 open numbered
 * cursors on pr_default and copy the rows they read into AV variables. The E handlers run when an
 * event fires. Most of them fill the shared args array and call another program through
 * ClassLoader.Execute, then copy values back from args only if the array still has the length they
 * passed. The updated values then go to edit controls or to the current subfile row. Handlers that
 * act on selected rows loop over subSf1: subfileToVariables02 loads each row into AV77Sel and the
 * A row fields, and variablesToSubfile02 plus refreshLineValueFEL write the row back.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr02b : GXWorkpanel
	{
		/// <summary>
		/// Runs cursor 3 with no parameters and walks every row it returns. AV151CRMov5CodAux is
		/// overwritten on each pass, so it ends up holding the code from the last row read. If the
		/// cursor returns no rows, it keeps whatever value it had before.
		/// </summary>
		protected void S112( )
		{
			/* Using cursor W009S5 */
			pr_default.execute(3);
			// Each loop in this class keeps reading until the cursor reports status 101, then
			// closes the cursor with the same number.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3048CRMov5Idx = W009S5_A3048CRMov5Idx[0];
				A2955CRMov5Cod = W009S5_A2955CRMov5Cod[0];
				AV151CRMov5CodAux = A2955CRMov5Cod;
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Four lookups run in a fixed order. The product code that cursor 5 returns becomes the
		/// parameter for cursor 6, so cursor 5 must run before cursor 6. Each loop breaks after its
		/// first row, so only the first match counts.
		/// </summary>
		protected void S122( )
		{
			// Only these two outputs are reset here. If cursor 6 finds no row, they stay empty
			// instead of keeping values from an earlier call.
			AV130CEProPorFar = "";
			AV132CEProUltUsuVda = "";
			/* Using cursor W009S6 */
			pr_default.execute(4, new Object[] {AV137cmempcod, AV149CRCliCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A511CRCliCod = W009S6_A511CRCliCod[0];
				A25CMEmpCod = W009S6_A25CMEmpCod[0];
				A3196CRCliCPF = W009S6_A3196CRCliCPF[0];
				AV131CRCliCPF = A3196CRCliCPF;
				break;
			}
			pr_default.close(4);
			/* Using cursor W009S7 */
			pr_default.execute(5, new Object[] {AV137cmempcod, AV138CMFilCod, AV139crmovdta, AV140CRMovSeq});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A2803CRMovSeq = W009S7_A2803CRMovSeq[0];
				A2802CRMovDta = W009S7_A2802CRMovDta[0];
				A26CMFilCod = W009S7_A26CMFilCod[0];
				A25CMEmpCod = W009S7_A25CMEmpCod[0];
				A9677CRMov4Enc = W009S7_A9677CRMov4Enc[0];
				A424CEProCod = W009S7_A424CEProCod[0];
				AV141ceprocod = A424CEProCod;
				break;
			}
			pr_default.close(5);
			/* Using cursor W009S8 */
			pr_default.execute(6, new Object[] {AV137cmempcod, AV141ceprocod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A424CEProCod = W009S8_A424CEProCod[0];
				A25CMEmpCod = W009S8_A25CMEmpCod[0];
				A514CEProDes = W009S8_A514CEProDes[0];
				A539CEProPorFa = W009S8_A539CEProPorFa[0];
				A589CEProUltUs = W009S8_A589CEProUltUs[0];
				AV130CEProPorFar = A539CEProPorFa;
				AV132CEProUltUsuVda = A589CEProUltUs;
				break;
			}
			pr_default.close(6);
			/* Using cursor W009S10 */
			pr_default.execute(7, new Object[] {AV137cmempcod, AV138CMFilCod, AV139crmovdta, AV140CRMovSeq, AV143CRMov3Par});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A2877CRMov3Par = W009S10_A2877CRMov3Par[0];
				A2803CRMovSeq = W009S10_A2803CRMovSeq[0];
				A2802CRMovDta = W009S10_A2802CRMovDta[0];
				A26CMFilCod = W009S10_A26CMFilCod[0];
				A25CMEmpCod = W009S10_A25CMEmpCod[0];
				A2842CRMov3VlrO = W009S10_A2842CRMov3VlrO[0];
				A40000GXC1 = W009S10_A40000GXC1[0];
				n40000GXC1 = W009S10_n40000GXC1[0];
				A40000GXC1 = W009S10_A40000GXC1[0];
				n40000GXC1 = W009S10_n40000GXC1[0];
				AV143CRMov3Par = A2877CRMov3Par;
				// The counted value is narrowed to short before it is stored as the installment
				// total.
				AV144CRMov3ParTot = (short)(A40000GXC1);
				AV145CRMov3VlrOrg = A2842CRMov3VlrO;
				break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Calls ttcr19b with "UPD" and a zero amount, then shows the returned company, branch,
		/// name, date and user.
		/// </summary>
		protected void E22V9S2( )
		{
			eventLevelContext();
			args = new Object[] {AV15Ec, AV39FilCod, AV38CMEmpNomFa, A5989CRMov2OrcD, (decimal)(0), "UPD", AV22UsuNom};
			ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Positions 4 and 5 hold constants and are not read back. Only indexes 0 to 3 and 6
			// are copied out.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV15Ec = (short)(args[0]);
				AV39FilCod = (short)(args[1]);
				AV38CMEmpNomFa = (string)(args[2]);
				A5989CRMov2OrcD = (DateTime)(args[3]);
				AV22UsuNom = (string)(args[6]);
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV39FilCod );
			edtavCmempnomfa.setValue( AV38CMEmpNomFa );
			// The date is pushed into the current subfile row only while the grid is not loading.
			// The repaint is deferred through subSf1_mustRepaint.
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr02b__sf1)subSf1.getCurrentElement()).setCRMov2OrcD(A5989CRMov2OrcD);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV22UsuNom );
			// Repaints once after all row updates, then clears the flag for the next event.
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint( );
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		protected void E23V9S2( )
		{
			eventLevelContext();
			// Refreshes only when the sale-date check box holds "S". Any other value leaves the
			// panel as it is.
			if ( StringUtil.StrCmp(AV72Checar_Dta_Vda, "S") == 0 )
			{
				GXRefresh();
			}
		}

		protected void E24V9S2( )
		{
			eventLevelContext();
			GXRefresh();
		}

		protected void E25V9S2( )
		{
			eventLevelContext();
			// When the row is selected ("S"), the index kept in AV83CRMov3Idx_Aux is passed on.
			// Otherwise an empty index is sent.
			if ( StringUtil.StrCmp(AV77Sel, "S") == 0 )
			{
				AV82CRMov3Idx = AV83CRMov3Idx_Aux;
			}
			else
			{
				AV82CRMov3Idx = "";
			}
			// The current row's branch, date, sequence and installment are passed to pcr46c.
			// Whatever comes back is written into the row's columns below.
			args = new Object[] {AV15Ec, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV82CRMov3Idx};
			ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr46c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV15Ec = (short)(args[0]);
				A26CMFilCod = (short)(args[1]);
				A2802CRMovDta = (DateTime)(args[2]);
				A2803CRMovSeq = (int)(args[3]);
				A2877CRMov3Par = (short)(args[4]);
				AV82CRMov3Idx = (string)(args[5]);
			}
			edtavEc.setValue( AV15Ec );
			// Each returned key is set in its own block, but every block sets the same flag, so
			// the grid repaints only once at the end.
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr02b__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr02b__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr02b__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr02b__sf1)subSf1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint( );
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		protected void E26V9S2( )
		{
			eventLevelContext();
			// Clears the note-number filter and shows the cleared value before refreshing, so the
			// refresh runs without that filter.
			AV85CRMov2NroNf = 0;
			edtavCrmov2nronf.setValue( AV85CRMov2NroNf );
			GXRefresh();
		}

		protected void E27V9S2( )
		{
			eventLevelContext();
			// The open and net amounts of the current row are copied into display variables before
			// the call.
			AV93CRMov2VlrAberto = A2755CRMov2VlrA;
			edtavCrmov2vlraberto.setValue( AV93CRMov2VlrAberto );
			AV92CRMov2VlrVdaLiq = A2776CRMov2VlrV;
			edtavCrmov2vlrvdaliq.setValue( AV92CRMov2VlrVdaLiq );
			// The empty strings and the 0 at positions 3 to 8 and 12 are constants. Only positions
			// 0 to 2, 9 to 11 and 13 to 16 are read back.
			args = new Object[] {AV15Ec, AV39FilCod, A2747CRMov2CodC, "", "", "", "", 0, "", AV101CRCliTel1, AV102CRCliTel2, AV104CRCliTel4, "", AV119CRCliObs1, AV120CRCliObs2, AV20V1, AV22UsuNom};
			ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr86g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 17 ) )
			{
				AV15Ec = (short)(args[0]);
				AV39FilCod = (short)(args[1]);
				A2747CRMov2CodC = (long)(args[2]);
				AV101CRCliTel1 = (string)(args[9]);
				AV102CRCliTel2 = (string)(args[10]);
				AV104CRCliTel4 = (string)(args[11]);
				AV119CRCliObs1 = (string)(args[13]);
				AV120CRCliObs2 = (string)(args[14]);
				AV20V1 = (short)(args[15]);
				AV22UsuNom = (string)(args[16]);
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV39FilCod );
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr02b__sf1)subSf1.getCurrentElement()).setCRMov2CodC(A2747CRMov2CodC);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			// Marks the customer code as not null now that the called program has supplied it.
			n2747CRMov2CodC = false;
			edtavCrclitel1.setValue( AV101CRCliTel1 );
			edtavCrclitel2.setValue( AV102CRCliTel2 );
			edtavCrclitel4.setValue( AV104CRCliTel4 );
			edtavCrcliobs1.setValue( AV119CRCliObs1 );
			edtavCrcliobs2.setValue( AV120CRCliObs2 );
			edtavV1.setValue( AV20V1 );
			edtavUsunom.setValue( AV22UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint( );
				subSf1_mustRepaint = false;
			}
		}

		protected void E28V9S2( )
		{
			eventLevelContext();
			java.util.Enumeration subfileElements;
			// Step one asks wcr08g1 for a movement type. Step two applies that type to every
			// selected row through pcr08g1.
			args = new Object[] {AV15Ec, AV39FilCod, A2796CRMov2TMVC, AV94DescMotVend, AV22UsuNom};
			ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV15Ec = (short)(args[0]);
				AV39FilCod = (short)(args[1]);
				A2796CRMov2TMVC = (int)(args[2]);
				AV94DescMotVend = (string)(args[3]);
				AV22UsuNom = (string)(args[4]);
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV39FilCod );
			edtavUsunom.setValue( AV22UsuNom );
			// Every row is loaded and written back, whether it is selected or not. Only rows whose
			// AV77Sel is "S" trigger a call.
			subfileElements = subSf1.elements();
			while ( subfileElements.hasMoreElements() )
			{
				this.subwcr02b__sf1 = (subwcr02b__sf1) subfileElements.nextElement() ;
				subfileToVariables02( ) ;
				if ( StringUtil.StrCmp(AV77Sel, "S") == 0 )
				{
					// A2796CRMov2TMVC is copied back after each call, so a value changed by
					// pcr08g1 is what later selected rows receive.
					args = new Object[] {AV15Ec, AV39FilCod, A2802CRMovDta, A2803CRMovSeq, A2796CRMov2TMVC};
					ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV15Ec = (short)(args[0]);
						AV39FilCod = (short)(args[1]);
						A2802CRMovDta = (DateTime)(args[2]);
						A2803CRMovSeq = (int)(args[3]);
						A2796CRMov2TMVC = (int)(args[4]);
					}
				}
				variablesToSubfile02( ) ;
				subSf1.refreshLineValueFEL(this.subwcr02b__sf1);
			}
			eventLevelContext();
			// After the row loop, wcm08h1e is called with an empty first argument. Only the
			// program name is read back.
			args = new Object[] {"", AV166Pgmname};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV166Pgmname = (string)(args[1]);
			}
			edtavPgmname.setValue( AV166Pgmname );
		}

		protected void E29V9S2( )
		{
			eventLevelContext();
			// Two passes are made. The first only detects whether any row is selected. The second
			// processes each selected row.
			AV59OK = "N";
			java.util.Enumeration subfileElements = subSf1.elements();
			while ( subfileElements.hasMoreElements() )
			{
				this.subwcr02b__sf1 = (subwcr02b__sf1) subfileElements.nextElement() ;
				subfileToVariables02( ) ;
				if ( StringUtil.StrCmp(AV77Sel, "S") == 0 )
				{
					// Stops the first scan at the first selected row, because one is enough to
					// choose the processing branch.
					AV59OK = "S";
					break;
				}
				variablesToSubfile02( ) ;
				subSf1.refreshLineValueFEL(this.subwcr02b__sf1);
			}
			eventLevelContext();
			if ( StringUtil.StrCmp(AV59OK, "N") == 0 )
			{
				// With no row selected, the message is shown through wcm08h1h and no row is
				// processed.
				args = new Object[] {"NÃO SELECIONADO NENHUM REGISTRO !!!", "", "", "", "", AV166Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV166Pgmname = (string)(args[5]);
				}
				edtavPgmname.setValue( AV166Pgmname );
			}
			else
			{
				java.util.Enumeration selectedElements = subSf1.elements();
				while ( selectedElements.hasMoreElements() )
				{
					this.subwcr02b__sf1 = (subwcr02b__sf1) selectedElements.nextElement() ;
					subfileToVariables02( ) ;
					if ( StringUtil.StrCmp(AV77Sel, "S") == 0 )
					{
						// The receipt type comes from the row's A1871CMFilCRTip. Each selected row
						// can therefore pass a different type.
						AV152TipRec = A1871CMFilCRTip;
						// The constants "1", "" and "S" at positions 6 to 8 are not read back. The
						// other eight positions are.
						args = new Object[] {AV15Ec, AV39FilCod, AV38CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV152TipRec, "1", "", "S", AV20V1, AV22UsuNom};
						ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 11 ) )
						{
							AV15Ec = (short)(args[0]);
							AV39FilCod = (short)(args[1]);
							AV38CMEmpNomFa = (string)(args[2]);
							A2802CRMovDta = (DateTime)(args[3]);
							A2803CRMovSeq = (int)(args[4]);
							AV152TipRec = (short)(args[5]);
							AV20V1 = (short)(args[9]);
							AV22UsuNom = (string)(args[10]);
						}
					}
					variablesToSubfile02( ) ;
					subSf1.refreshLineValueFEL(this.subwcr02b__sf1);
				}
				eventLevelContext();
			}
		}

		protected void E30V9S2( )
		{
			eventLevelContext();
			// First shows a fixed message through wcm08h1 with code 97. The report then runs
			// whether or not the message was shown.
			args = new Object[] {(short)(97), "QUEM NÃO TRABALHA COM GRUPO E SUBGRUPO DE DESPESA", "ESSE RELATÓRIO VAI SAIR EM BRANCO", "CASO QUEIRA RELATÓRIOS, VAI EM F2 OPÇÃO RELATÓRIO !!!", "", "", "", AV166Pgmname};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV166Pgmname = (string)(args[7]);
			}
			edtavPgmname.setValue( AV166Pgmname );
			// The filter variables are passed as 32 arguments. Positions 5 to 8 are the constants
			// 1 and 999999, and they are the only ones not copied back.
			args = new Object[] {AV15Ec, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, 1, 999999, 1, 999999, AV67CRVenNom, AV35Flag1, AV36Flag2, AV37Flag3, AV34Flag4, AV72Checar_Dta_Vda, AV58CRTMVCod, AV84Filtrar_CRMov3Idx, AV46CRCliSpc, AV54CRMov3Flag, AV70CRMovDta_Ini, AV71CRMovDta_Fin, AV83CRMov3Idx_Aux, AV86VlrIni, AV88VlrFin, AV87VlrAux, AV45CRTipCodIni, AV21TipCon, AV44CRTipCodFin, AV60MosCCr, AV85CRMov2NroNf, AV20V1, AV22UsuNom};
			ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01b7", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 32 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilIni = (short)(args[1]);
				AV17FilFin = (short)(args[2]);
				AV18DatIni = (DateTime)(args[3]);
				AV19DatFim = (DateTime)(args[4]);
				AV67CRVenNom = (string)(args[9]);
				AV35Flag1 = (string)(args[10]);
				AV36Flag2 = (string)(args[11]);
				AV37Flag3 = (string)(args[12]);
				AV34Flag4 = (string)(args[13]);
				AV72Checar_Dta_Vda = (string)(args[14]);
				AV58CRTMVCod = (int)(args[15]);
				AV84Filtrar_CRMov3Idx = (string)(args[16]);
				AV46CRCliSpc = (string)(args[17]);
				AV54CRMov3Flag = (string)(args[18]);
				AV70CRMovDta_Ini = (DateTime)(args[19]);
				AV71CRMovDta_Fin = (DateTime)(args[20]);
				AV83CRMov3Idx_Aux = (string)(args[21]);
				AV86VlrIni = (decimal)(args[22]);
				AV88VlrFin = (decimal)(args[23]);
				AV87VlrAux = (decimal)(args[24]);
				AV45CRTipCodIni = (short)(args[25]);
				AV21TipCon = (short)(args[26]);
				AV44CRTipCodFin = (short)(args[27]);
				AV60MosCCr = (string)(args[28]);
				AV85CRMov2NroNf = (long)(args[29]);
				AV20V1 = (short)(args[30]);
				AV22UsuNom = (string)(args[31]);
			}
			// The copied-back filters are pushed into their edit, check and combo controls so the
			// panel shows any values the report changed.
			edtavEc.setValue( AV15Ec );
			edtavFilini.setValue( AV16FilIni );
			edtavFilfin.setValue( AV17FilFin );
			edtavDatini.setValue( AV18DatIni );
			edtavDatfim.setValue( AV19DatFim );
			edtavCrvennom.setValue( AV67CRVenNom );
			chkavChecar_dta_vda.setValue( AV72Checar_Dta_Vda );
			cmbavCrtmvcod.setValue( AV58CRTMVCod );
			chkavFiltrar_crmov3idx.setValue( AV84Filtrar_CRMov3Idx );
			cmbavCrclispc.setValue( AV46CRCliSpc );
			cmbavCrmov3flag.setValue( AV54CRMov3Flag );
			edtavCrmovdta_ini.setValue( AV70CRMovDta_Ini );
			edtavCrmovdta_fin.setValue( AV71CRMovDta_Fin );
			edtavVlraux.setValue( AV87VlrAux );
			edtavCrtipcodini.setValue( AV45CRTipCodIni );
			edtavCrtipcodfin.setValue( AV44CRTipCodFin );
			chkavMosccr.setValue( AV60MosCCr );
			edtavCrmov2nronf.setValue( AV85CRMov2NroNf );
			edtavV1.setValue( AV20V1 );
			edtavUsunom.setValue( AV22UsuNom );
			eventLevelResetContext();
		}

		protected void E31V9S2( )
		{
			eventLevelContext();
			// Works like the E22V9S2 call but goes to wcr02v1, and sends the row's customer code
			// together with an empty string at position 4.
			args = new Object[] {AV15Ec, AV39FilCod, AV38CMEmpNomFa, A2747CRMov2CodC, "", AV20V1, AV22UsuNom};
			ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV15Ec = (short)(args[0]);
				AV39FilCod = (short)(args[1]);
				AV38CMEmpNomFa = (string)(args[2]);
				A2747CRMov2CodC = (long)(args[3]);
				AV20V1 = (short)(args[5]);
				AV22UsuNom = (string)(args[6]);
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV39FilCod );
			edtavCmempnomfa.setValue( AV38CMEmpNomFa );
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr02b__sf1)subSf1.getCurrentElement()).setCRMov2CodC(A2747CRMov2CodC);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			// As in E27V9S2, the customer code returned for the current row is marked as not null.
			n2747CRMov2CodC = false;
			edtavV1.setValue( AV20V1 );
			edtavUsunom.setValue( AV22UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint( );
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		protected void E32V9S2( )
		{
			eventLevelContext();
			java.util.Enumeration subfileElements = subSf1.elements();
			while ( subfileElements.hasMoreElements() )
			{
				this.subwcr02b__sf1 = (subwcr02b__sf1) subfileElements.nextElement() ;
				subfileToVariables02( ) ;
				// Marks every row as selected. E33V9S2 uses the same loop to set every row to "N".
				AV77Sel = "S";
				variablesToSubfile02( ) ;
				subSf1.refreshLineValueFEL(this.subwcr02b__sf1);
			}
			eventLevelContext();
		}

		protected void E33V9S2( )
		{
			eventLevelContext();
			java.util.Enumeration subfileElements = subSf1.elements();
			while ( subfileElements.hasMoreElements() )
			{
				this.subwcr02b__sf1 = (subwcr02b__sf1) subfileElements.nextElement() ;
				subfileToVariables02( ) ;
				AV77Sel = "N";
				variablesToSubfile02( ) ;
				subSf1.refreshLineValueFEL(this.subwcr02b__sf1);
			}
			eventLevelContext();
		}

		protected void E34V9S2( )
		{
			eventLevelContext();
			GXRefresh();
		}

		protected void E35V9S2( )
		{
			eventLevelContext();
			// The panel is cleaned up only when canCleanup allows it. returnInSub is set first so
			// that the code which called this handler can tell it should return.
			if ( canCleanup( ))
			{
				returnInSub = true;
				cleanup();
			}
		}

	}

}
