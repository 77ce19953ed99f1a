/*
 * Event handlers and record routines for a transaction that edits one line, keyed by company,
 * branch, date, sequence, product and item, with a subgrid of CRMov9 columns. Each external call
 * goes through ClassLoader.Execute with an args array; values are copied back only when the array
 * returns with the expected length, and the screen editors are then refreshed. standaloneNotModal
 * reads the header, product and CRMov7 total rows through pr_default cursors, and standaloneModal
 * derives CRMov4VlrT, CRMov4VlrD and CRMov4VlrL. Load5X166, OnLoadActions5X166 and
 * CheckExtendedTable5X166 pass the three CRMov7 totals through O and X copies so the check
 * restarts from the loaded totals. ZM5X166 snapshots the old values into the Z fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr01o : com.genexus.ui.GXTransaction
	{
		protected void E165X2()
		{
			eventLevelContext();
			// Only the value 19 in AV23CMFilCli runs pcr54a. Any other value goes straight to
			// btn_enter, which runs in both cases.
			if ( AV23CMFilCli == 19 )
			{
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, AV17UsuNom};
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr54a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The seven slots are read back only if the array still has exactly seven entries,
				// in the order it was built. Otherwise the fields keep their prior values, but the
				// editors below are still refreshed.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					A424CEProCod = (long)(args[4]);
					A2950CRMov4Ite = (int)(args[5]);
					AV17UsuNom = (String)(args[6]);
				}
				edtCRMovDta.setValue(A2802CRMovDta);
				edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
				edtCEProCod.setValue(A424CEProCod);
				edtCRMov4Ite.setValue( (long)(A2950CRMov4Ite));
				edtavUsunom.setValue(AV17UsuNom);
			}
			btn_enter();
		}

		protected void E145X2()
		{
			eventLevelContext();
			// When CRMov9CodP is zero or negative, wce02bb is called first. AV25CROrcDtaHor is
			// reset to DateTime.MinValue before it goes into slot 13.
			if ( ! ( A3163CRMov9CodP > 0 ) )
			{
				AV25CROrcDtaHor = (DateTime)(DateTime.MinValue);
				// Only slots 0 to 3, 13 and 17 are read back. The literal values in the other
				// slots are inputs only.
				args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, A3163CRMov9CodP, "'E'", 0L, "N", (short)(0), (decimal)(0), (decimal)(0), "''", 0L, "''", AV25CROrcDtaHor, "''", (short)(0), (short)(0), AV17UsuNom};
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02bb", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 18 ) )
				{
					AV18Ec = (short)(args[0]);
					AV19FilCod = (short)(args[1]);
					AV16CMEmpNomFa = (String)(args[2]);
					A3163CRMov9CodP = (long)(args[3]);
					AV25CROrcDtaHor = (DateTime)(args[13]);
					AV17UsuNom = (String)(args[17]);
				}
				edtavEc.setValue( (long)(AV18Ec));
				edtavFilcod.setValue( (long)(AV19FilCod));
				edtavCmempnomfa.setValue(AV16CMEmpNomFa);
				// The grid row is written only while the grid is not loading. The mustRepaint flag
				// defers a single repaint until the user name editor is also set.
				if ( ! subGrd_1.isLoading() )
				{
					((subttcr01o__grd_1)(subGrd_1.getCurrentElement())).setCRMov9CodP(A3163CRMov9CodP);
					subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				edtavUsunom.setValue(AV17UsuNom);
				if ( subGrd_1_mustRepaint )
				{
					subGrd_1.repaint();
					subGrd_1_mustRepaint = false;
				}
			}
			// Runs after the first block, so a code returned by wce02bb is looked up here at once.
			// A negative code that wce02bb left unchanged also reaches this block, because the
			// test is != 0.
			if ( A3163CRMov9CodP != 0 )
			{
				// Slots 0 to 3, 5 and 6 are read back into the code, description and the two
				// decimal columns; the rest are inputs only.
				args = new Object[] {AV18Ec, AV19FilCod, A3163CRMov9CodP, A3155CRMov9ProD, "", A3157CRMov9Vda, A3156CRMov9Cus, (decimal)(0), "E", "", "", (decimal)(0), "", (decimal)(0), "", "", (decimal)(0)};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 17 ) )
				{
					AV18Ec = (short)(args[0]);
					AV19FilCod = (short)(args[1]);
					A3163CRMov9CodP = (long)(args[2]);
					A3155CRMov9ProD = (String)(args[3]);
					A3157CRMov9Vda = (decimal)(args[5]);
					A3156CRMov9Cus = (decimal)(args[6]);
				}
				edtavEc.setValue( (long)(AV18Ec));
				edtavFilcod.setValue( (long)(AV19FilCod));
				// Each of the four columns is written to the current grid element and the selected
				// row is refreshed. All four share one repaint below.
				if ( ! subGrd_1.isLoading() )
				{
					((subttcr01o__grd_1)(subGrd_1.getCurrentElement())).setCRMov9CodP(A3163CRMov9CodP);
					subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				if ( ! subGrd_1.isLoading() )
				{
					((subttcr01o__grd_1)(subGrd_1.getCurrentElement())).setCRMov9ProD(A3155CRMov9ProD);
					subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				if ( ! subGrd_1.isLoading() )
				{
					((subttcr01o__grd_1)(subGrd_1.getCurrentElement())).setCRMov9Vda(A3157CRMov9Vda);
					subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				if ( ! subGrd_1.isLoading() )
				{
					((subttcr01o__grd_1)(subGrd_1.getCurrentElement())).setCRMov9Cus(A3156CRMov9Cus);
					subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				if ( subGrd_1_mustRepaint )
				{
					subGrd_1.repaint();
					subGrd_1_mustRepaint = false;
				}
				// A blank description, including one made only of spaces since RTrim runs first,
				// shows the error and moves focus to the first grid column. The event still goes
				// on to its context reset.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A3155CRMov9ProD)) )
				{
					com.genexus.GXutil.msg(me(), "* E R R O * Produto Inválido !!!");
					setFocus(subGrd_1.getColumn(0));
				}
			}
			eventLevelResetContext();
		}

		protected void E125X2()
		{
			eventLevelContext();
			// Passes the key fields and the three CRMov7 totals to pcr09b7. On a 12-slot return
			// every slot is taken back, including CRMov2DesC, which has no editor refreshed below.
			args = new Object[] {A25CMEmpCod, A26CMFilCod, AV16CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A1420CRMov2DesC, A3152CRMov7TotC, A3153CRMov7Qtd, A3154CRMov7TotV, AV17UsuNom};
			ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr09b7", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 12 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A26CMFilCod = (short)(args[1]);
				AV16CMEmpNomFa = (String)(args[2]);
				A2802CRMovDta = (DateTime)(args[3]);
				A2803CRMovSeq = (int)(args[4]);
				A424CEProCod = (long)(args[5]);
				A2950CRMov4Ite = (int)(args[6]);
				A1420CRMov2DesC = (String)(args[7]);
				A3152CRMov7TotC = (decimal)(args[8]);
				A3153CRMov7Qtd = (decimal)(args[9]);
				A3154CRMov7TotV = (decimal)(args[10]);
				AV17UsuNom = (String)(args[11]);
			}
			edtavCmempnomfa.setValue(AV16CMEmpNomFa);
			edtCRMovDta.setValue(A2802CRMovDta);
			edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
			edtCEProCod.setValue(A424CEProCod);
			edtCRMov4Ite.setValue( (long)(A2950CRMov4Ite));
			edtCRMov7TotC.setValue(A3152CRMov7TotC);
			edtCRMov7Qtd.setValue(A3153CRMov7Qtd);
			edtCRMov7TotV.setValue(A3154CRMov7TotV);
			edtavUsunom.setValue(AV17UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Access check for this program and user. evlavo07a must return "S" in AcesOK. Any other
		/// value, including blank, sets returnInSub so the caller stops running the rest of its
		/// sub.
		/// </summary>
		protected void S112( )
		{
			args = new Object[] {AV18Ec, AV33Pgmname, AV17UsuNom, AV22AcesOK};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV18Ec = (short)(args[0]);
				AV33Pgmname = (String)(args[1]);
				AV17UsuNom = (String)(args[2]);
				AV22AcesOK = (String)(args[3]);
			}
			// Editors are refreshed even when the returned array has a different length; in that
			// case they show the values as passed in.
			edtavEc.setValue( (long)(AV18Ec));
			edtavPgmname.setValue(AV33Pgmname);
			edtavUsunom.setValue(AV17UsuNom);
			if ( StringUtil.StrCmp(AV22AcesOK, "S") != 0 )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		protected void E155X2( )
		{
			/* Cancel_Routine */
			eventLevelContext();
			// Cleanup runs only if canCleanup allows it. returnInSub is set first so that the
			// calling sub stops after cleanup.
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E135X2()
		{
			eventLevelContext();
			// Both 100-entry arrays are cleared with a 1-based GX_I mapped to 0-based indexes:
			// GX_I 1 writes index 0 and GX_I 100 writes index 99. refreshArray is called after
			// each entry.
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
			// Entries 0 to 21 of AV29V_Eventos are each set to empty and refreshed one by one
			// before the array is passed to wmodelo4.
			AV29V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[21] = "";
			refreshArray("V_eventos");
			// "TTCR01O" in slot 5 is input only and is not read back. The arrays in slots 3 and 4
			// are replaced by whatever the callee returns.
			args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, AV29V_Eventos, AV28Programa_Autoridade, "TTCR01O", AV27Evento_Retorno, AV20V1, AV17UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV16CMEmpNomFa = (String)(args[2]);
				AV29V_Eventos = (String[])(args[3]);
				AV28Programa_Autoridade = (String[])(args[4]);
				AV27Evento_Retorno = (short)(args[6]);
				AV20V1 = (short)(args[7]);
				AV17UsuNom = (String)(args[8]);
			}
			edtavEc.setValue( (long)(AV18Ec));
			edtavFilcod.setValue( (long)(AV19FilCod));
			edtavCmempnomfa.setValue(AV16CMEmpNomFa);
			edtavV1.setValue( (long)(AV20V1));
			edtavUsunom.setValue(AV17UsuNom);
			eventLevelResetContext();
		}

		public override void standaloneStartupServer( )
		{
			// The three setup steps run only when no error is pending, in this order: non-modal
			// setup, getEqualNoModal, then the modal derivations. The caption and PreviousBitmap
			// are set in every case.
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		public int isModified( )
		{
			return 0 ;
		}

		protected void ZM5X166( short GX_JID )
		{
			// GX_JID 35 or 0 saves the old values of nine columns. Outside insert mode they come
			// from cursor T005X5's buffer; in insert mode they come from the current values.
			if ( ( GX_JID == 35 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2901CRMov4Qtd = T005X5_A2901CRMov4Qtd[0];
					Z2900CRMov4VlrU = T005X5_A2900CRMov4VlrU[0];
					Z3088CRMov4ArrT = T005X5_A3088CRMov4ArrT[0];
					Z2908CRMov4PerD = T005X5_A2908CRMov4PerD[0];
					Z6266CRMov4VDV = T005X5_A6266CRMov4VDV[0];
					Z8421CRMov4VAF = T005X5_A8421CRMov4VAF[0];
					Z8422CRMov4VlDs = T005X5_A8422CRMov4VlDs[0];
					Z2932CRMov4ModT = T005X5_A2932CRMov4ModT[0];
					Z2910CRMov4PreT = T005X5_A2910CRMov4PreT[0];
				}
				else
				{
					Z2901CRMov4Qtd = A2901CRMov4Qtd;
					Z2900CRMov4VlrU = A2900CRMov4VlrU;
					Z3088CRMov4ArrT = A3088CRMov4ArrT;
					Z2908CRMov4PerD = A2908CRMov4PerD;
					Z6266CRMov4VDV = A6266CRMov4VDV;
					Z8421CRMov4VAF = A8421CRMov4VAF;
					Z8422CRMov4VlDs = A8422CRMov4VlDs;
					Z2932CRMov4ModT = A2932CRMov4ModT;
					Z2910CRMov4PreT = A2910CRMov4PreT;
				}
			}
			// Used with -35 by Load5X166 after a row is read. It copies every loaded column, the
			// key fields and the joined header, product and total values into their Z fields.
			if ( GX_JID == -35 )
			{
				Z2950CRMov4Ite = A2950CRMov4Ite;
				Z2901CRMov4Qtd = A2901CRMov4Qtd;
				Z2900CRMov4VlrU = A2900CRMov4VlrU;
				Z3088CRMov4ArrT = A3088CRMov4ArrT;
				Z2908CRMov4PerD = A2908CRMov4PerD;
				Z6266CRMov4VDV = A6266CRMov4VDV;
				Z8421CRMov4VAF = A8421CRMov4VAF;
				Z8422CRMov4VlDs = A8422CRMov4VlDs;
				Z2932CRMov4ModT = A2932CRMov4ModT;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z424CEProCod = A424CEProCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				Z2910CRMov4PreT = A2910CRMov4PreT;
				Z1420CRMov2DesC = A1420CRMov2DesC;
				Z2747CRMov2CodC = A2747CRMov2CodC;
				Z514CEProDes = A514CEProDes;
				Z586CEProPAg = A586CEProPAg;
				Z3152CRMov7TotC = A3152CRMov7TotC;
				Z3153CRMov7Qtd = A3153CRMov7Qtd;
				Z3154CRMov7TotV = A3154CRMov7TotV;
			}
		}

		public override void standaloneNotModal( )
		{
			// Thirteen editors are made read-only, including the key editors CEProCod and
			// CRMov4Ite and every derived amount.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCEProCod.setEnabled(0);
			edtCRMov4Ite.setEnabled(0);
			edtCRMov4VlrU.setEnabled(0);
			edtCRMov4VlrT.setEnabled(0);
			edtCRMov4VlrL.setEnabled(0);
			edtCRMov4VlrD.setEnabled(0);
			edtCRMov4Qtd.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			/* Using cursor T005X7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Status 101 is the cursor's no-row case. The error is recorded and AnyError is set,
			// but execution goes on to the product and total lookups.
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'Cabecalho das vendas'.");
				AnyError = 1;
				setNextFocus(edtCRMovDta);
				sanomodError = 1;
			}
			A1420CRMov2DesC = T005X7_A1420CRMov2DesC[0];
			A2747CRMov2CodC = T005X7_A2747CRMov2CodC[0];
			n2747CRMov2CodC = T005X7_n2747CRMov2CodC[0];
			pr_default.close(5);
			/* Using cursor T005X6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'Produtos'.");
				AnyError = 1;
				setNextFocus(edtCEProCod);
				sanomodError = 1;
			}
			A514CEProDes = T005X6_A514CEProDes[0];
			A586CEProPAg = T005X6_A586CEProPAg[0];
			pr_default.close(4);
			/* Using cursor T005X9 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			// Unlike the two parent lookups, a missing total row is not an error. The three totals
			// become 0 and their editors are updated.
			if ( (pr_default.getStatus(6) != 101) )
			{
				A3152CRMov7TotC = T005X9_A3152CRMov7TotC[0];
				A3153CRMov7Qtd = T005X9_A3153CRMov7Qtd[0];
				A3154CRMov7TotV = T005X9_A3154CRMov7TotV[0];
			}
			else
			{
				A3152CRMov7TotC = 0;
				edtCRMov7TotC.setValue(A3152CRMov7TotC);
				A3153CRMov7Qtd = 0;
				edtCRMov7Qtd.setValue(A3153CRMov7Qtd);
				A3154CRMov7TotV = 0;
				edtCRMov7TotV.setValue(A3154CRMov7TotV);
			}
			// The O copies hold the totals as just read. OnLoadActions5X166 later overwrites them
			// with the loaded values.
			O3152CRMov7TotC = A3152CRMov7TotC;
			O3153CRMov7Qtd = A3153CRMov7Qtd;
			O3154CRMov7TotV = A3154CRMov7TotV;
			pr_default.close(6);
		}

		public override void standaloneModal( )
		{
			// Delete mode is always refused: the error is pushed and AnyError is set, but the
			// derivations below still run.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("* E R R O * Eliminação Inválida !!!");
				AnyError = 1;
				keepFocus();
			}
			// pce58b receives CRMov4ArrT, CRMov4Qtd, CRMov4VlrU and the current CRMov4VlrT through
			// the temporary GXt_decimal2. The fourth slot it returns becomes the new CRMov4VlrT.
			GXt_decimal2 = A2902CRMov4VlrT;
			args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A3088CRMov4ArrT = (String)(args[0]);
				A2901CRMov4Qtd = (decimal)(args[1]);
				A2900CRMov4VlrU = (decimal)(args[2]);
				GXt_decimal2 = (decimal)(args[3]);
			}
			edtCRMov4Qtd.setValue(A2901CRMov4Qtd);
			edtCRMov4VlrU.setValue(A2900CRMov4VlrU);
			A2902CRMov4VlrT = GXt_decimal2;
			edtCRMov4VlrT.setValue(A2902CRMov4VlrT);
			// Example: CRMov4Qtd 3 and CRMov4PreT 10 give CRMov4TotP 30. With CRMov4PerD 5, the
			// percentage is divided by 100, so CRMov4VlrD is 30 × 0.05 = 1.5.
			A2928CRMov4TotP = A2901CRMov4Qtd*A2910CRMov4PreT;
			A2907CRMov4VlrD = A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100));
			edtCRMov4VlrD.setValue(A2907CRMov4VlrD);
			// A ModT of 0 subtracts VlrD, VDV, VAF and VlDs from VlrT; for example, 30 minus 1.5,
			// 2, 0 and 0.5 gives 26. Any other ModT copies VlrT unchanged.
			if ( A2932CRMov4ModT == 0 )
			{
				A2931CRMov4VlrL = A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs;
				edtCRMov4VlrL.setValue(A2931CRMov4VlrL);
			}
			else if ( A2932CRMov4ModT != 0 )
			{
				A2931CRMov4VlrL = A2902CRMov4VlrT;
				edtCRMov4VlrL.setValue(A2931CRMov4VlrL);
			}
			else
			{
				A2931CRMov4VlrL = 0;
				edtCRMov4VlrL.setValue(A2931CRMov4VlrL);
			}
			// The program name and description are set here only on an insert started from the
			// screen. Gx_BScreen is 1 when this is called from CheckExtendedTable5X166.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV35Pgmdesc = "SubItens do Produto  e Trocas - CRMov9";
				AV33Pgmname = "TTCR01O";
				edtavPgmname.setValue(AV33Pgmname);
			}
		}

		protected void Load5X166( )
		{
			/* Using cursor T005X11 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			// A found row fills every column, including the joined header, product and total
			// values, and sets RcdFound166 to 1. ZM5X166(-35) then snapshots those values. With no
			// row, the fields keep their values.
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound166 = 1;
				A1420CRMov2DesC = T005X11_A1420CRMov2DesC[0];
				A2901CRMov4Qtd = T005X11_A2901CRMov4Qtd[0];
				A514CEProDes = T005X11_A514CEProDes[0];
				A2900CRMov4VlrU = T005X11_A2900CRMov4VlrU[0];
				A586CEProPAg = T005X11_A586CEProPAg[0];
				A3088CRMov4ArrT = T005X11_A3088CRMov4ArrT[0];
				A2908CRMov4PerD = T005X11_A2908CRMov4PerD[0];
				A6266CRMov4VDV = T005X11_A6266CRMov4VDV[0];
				A8421CRMov4VAF = T005X11_A8421CRMov4VAF[0];
				n8421CRMov4VAF = T005X11_n8421CRMov4VAF[0];
				A8422CRMov4VlDs = T005X11_A8422CRMov4VlDs[0];
				n8422CRMov4VlDs = T005X11_n8422CRMov4VlDs[0];
				A2932CRMov4ModT = T005X11_A2932CRMov4ModT[0];
				A2747CRMov2CodC = T005X11_A2747CRMov2CodC[0];
				n2747CRMov2CodC = T005X11_n2747CRMov2CodC[0];
				A3152CRMov7TotC = T005X11_A3152CRMov7TotC[0];
				A3153CRMov7Qtd = T005X11_A3153CRMov7Qtd[0];
				A3154CRMov7TotV = T005X11_A3154CRMov7TotV[0];
				A2910CRMov4PreT = T005X11_A2910CRMov4PreT[0];
				ZM5X166( -35) ;
			}
			pr_default.close(7);
			OnLoadActions5X166( ) ;
			// OnLoadActions5X166 has just copied the loaded totals into the O fields. The X fields
			// save them so that CheckExtendedTable5X166 can restore them.
			X3153CRMov7Qtd = O3153CRMov7Qtd;
			X3152CRMov7TotC = O3152CRMov7TotC;
			X3154CRMov7TotV = O3154CRMov7TotV;
		}

		protected void OnLoadActions5X166( )
		{
			O3153CRMov7Qtd = A3153CRMov7Qtd;
			O3152CRMov7TotC = A3152CRMov7TotC;
			O3154CRMov7TotV = A3154CRMov7TotV;
			AV35Pgmdesc = "SubItens do Produto  e Trocas - CRMov9";
			AV33Pgmname = "TTCR01O";
			edtavPgmname.setValue(AV33Pgmname);
		}

		protected void CheckExtendedTable5X166( )
		{
			// Restores both the O and A totals from the X copies made by Load5X166, so the check
			// starts from the loaded totals whatever the A fields held.
			O3153CRMov7Qtd = X3153CRMov7Qtd;
			O3152CRMov7TotC = X3152CRMov7TotC;
			O3154CRMov7TotV = X3154CRMov7TotV;
			A3153CRMov7Qtd = X3153CRMov7Qtd;
			A3152CRMov7TotC = X3152CRMov7TotC;
			A3154CRMov7TotV = X3154CRMov7TotV;
			// With Gx_BScreen at 1, standaloneModal skips its insert-only name assignment. That
			// assignment is then done unconditionally just below.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV35Pgmdesc = "SubItens do Produto  e Trocas - CRMov9";
			AV33Pgmname = "TTCR01O";
			edtavPgmname.setValue(AV33Pgmname);
		}

		protected void CloseExtendedTableCursors5X166( )
		{
		}

		protected void enableDisable( )
		{
		}

		protected void GetKey5X166( )
		{
			// Only tests whether the six-part key exists, using cursor 8. RcdFound166 is set to 1
			// or 0, and no column is copied.
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound166 = 1;
			}
			else
			{
				RcdFound166 = 0;
			}
			pr_default.close(8);
		}
	}

}
