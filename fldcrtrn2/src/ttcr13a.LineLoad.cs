/*
 * Handles one parent record keyed by company, branch, date and time, together with its numbered
 * line items shown in subfile 32. ProcessLevel77203 locks the parent and runs nested line
 * processing, and EndLevel77203 finishes or rebuilds the subfile snapshots. ScanStart/Next/End
 * walk cursor 21. The line routines set column access and defaults, read one line, and fold that
 * line's computed values into the parent's running totals. All of them share class fields:
 * A-prefixed current values, Z-prefixed snapshots, O-prefixed previous values used as the base of
 * each total, and s-prefixed saved copies used to roll totals back.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr13a : GXTransaction {
		protected void ProcessLevel77203( )
		{
			// Gx_mode is saved here so the mode in force before nested line processing can be put
			// back and shown in edtavMode afterwards.
			sMode203 = Gx_mode ;
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			// Only a cursor 5 status of 103 raises the lock message and sets AnyError; any other
			// status goes on to process the lines.
			if ( (pr_default.getStatus(5) == 103) )
			{
				pushError( context.GetMessage( "GXM_lock", new Object[] {""}) );
				AnyError = 1;
				keepFocus();
			}
			else
			{
				ProcessNestedLevel77204( ) ;
				// When line processing fails, the four parent totals are reset from their
				// s-prefixed copies, so later formulas that start from O values do not build on
				// partial sums.
				if ( AnyError != 0 )
				{
					O6691CRTrc1ComV = s6691CRTrc1ComV;
					O3700CRTrc1VlrO = s3700CRTrc1VlrO;
					O3699CRTrc1VlrF = s3699CRTrc1VlrF;
					O3706CRTrc1Dif = s3706CRTrc1Dif;
				}
				Gx_mode = sMode203 ;
				edtavMode.setValue( Gx_mode );
				// Cursor 20 is run with A3709CRTrc1Item and the four keys, then closed at once. It
				// runs whether or not AnyError was set by the lines, and the cache entry for
				// CRTrc1 is then flagged.
				pr_default.execute(20, new Object[] {A3709CRTrc1Item, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
				pr_default.close(20);
				dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
			}
		}

		protected void EndLevel77203( )
		{
			// Closes cursor 5, which ProcessLevel77203 opened with the parent keys.
			pr_default.close(5);
			if ( AnyError == 0 )
			{
				BeforeComplete77203( ) ;
			}
			// trnEnded is set only when both AnyError and sanomodError are zero. Otherwise every
			// subfile row is re-read so its Z snapshot can be refreshed and written back to the
			// grid.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				trnEnded = 1;
			}
			else
			{
				nGXsfl_32_idx = 0;
				while ( nGXsfl_32_idx < subSf1.getItemCount() )
				{
					ReadRow77204( ) ;
					/* Using cursor T00775 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
					// A row counts as found only when cursor 3 has a status other than 101 and its
					// returned branch, date, time and company all equal the current keys; the time
					// field is compared as a string.
					if ( (pr_default.getStatus(3) != 101) && ( T00775_A26CMFilCod[0] == A26CMFilCod ) && ( T00775_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T00775_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) && ( T00775_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						// This uses the same rule as ZM77204 with GX_JID 104: outside insert mode
						// Z takes the values returned by cursor 3, and in insert mode it takes the
						// current A values.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z3729CRTrc2CheO = T00775_A3729CRTrc2CheO[0];
							Z3719CRTrc2EntS = T00775_A3719CRTrc2EntS[0];
							Z3730CRTrc2FilS = T00775_A3730CRTrc2FilS[0];
							Z3723CRTrc2Qtd = T00775_A3723CRTrc2Qtd[0];
							Z8440CRTrc2CodC = T00775_A8440CRTrc2CodC[0];
							Z3720CRTrc2ProD = T00775_A3720CRTrc2ProD[0];
							Z3721CRTrc2PreT = T00775_A3721CRTrc2PreT[0];
							Z3722CRTrc2QtdO = T00775_A3722CRTrc2QtdO[0];
							Z3724CRTrc2CusP = T00775_A3724CRTrc2CusP[0];
							Z3725CRTrc2OrgP = T00775_A3725CRTrc2OrgP[0];
							Z3728CRTrc2ProV = T00775_A3728CRTrc2ProV[0];
							Z3731CRTrc2Lot = T00775_A3731CRTrc2Lot[0];
							Z3732CRTrc2PrcD = T00775_A3732CRTrc2PrcD[0];
							Z3733CRTrc2Cor = T00775_A3733CRTrc2Cor[0];
							Z3734CRTrc2Nro = T00775_A3734CRTrc2Nro[0];
							Z3735CRTrc2IDEP = T00775_A3735CRTrc2IDEP[0];
							Z6692CRTrc2TrcC = T00775_A6692CRTrc2TrcC[0];
							Z6693CRTrc2TrcV = T00775_A6693CRTrc2TrcV[0];
							Z6694CRTrc2ComV = T00775_A6694CRTrc2ComV[0];
							Z6695CRTrc2ComP = T00775_A6695CRTrc2ComP[0];
							Z6696CRTrc2ComO = T00775_A6696CRTrc2ComO[0];
							Z6697CRTrc2ProP = T00775_A6697CRTrc2ProP[0];
							Z9169CRTrc2Ent = T00775_A9169CRTrc2Ent[0];
							Z424CEProCod = T00775_A424CEProCod[0];
						}
						else
						{
							Z3729CRTrc2CheO = A3729CRTrc2CheO;
							Z3719CRTrc2EntS = A3719CRTrc2EntS;
							Z3730CRTrc2FilS = A3730CRTrc2FilS;
							Z3723CRTrc2Qtd = A3723CRTrc2Qtd;
							Z8440CRTrc2CodC = A8440CRTrc2CodC;
							Z3720CRTrc2ProD = A3720CRTrc2ProD;
							Z3721CRTrc2PreT = A3721CRTrc2PreT;
							Z3722CRTrc2QtdO = A3722CRTrc2QtdO;
							Z3724CRTrc2CusP = A3724CRTrc2CusP;
							Z3725CRTrc2OrgP = A3725CRTrc2OrgP;
							Z3728CRTrc2ProV = A3728CRTrc2ProV;
							Z3731CRTrc2Lot = A3731CRTrc2Lot;
							Z3732CRTrc2PrcD = A3732CRTrc2PrcD;
							Z3733CRTrc2Cor = A3733CRTrc2Cor;
							Z3734CRTrc2Nro = A3734CRTrc2Nro;
							Z3735CRTrc2IDEP = A3735CRTrc2IDEP;
							Z6692CRTrc2TrcC = A6692CRTrc2TrcC;
							Z6693CRTrc2TrcV = A6693CRTrc2TrcV;
							Z6694CRTrc2ComV = A6694CRTrc2ComV;
							Z6695CRTrc2ComP = A6695CRTrc2ComP;
							Z6696CRTrc2ComO = A6696CRTrc2ComO;
							Z6697CRTrc2ProP = A6697CRTrc2ProP;
							Z9169CRTrc2Ent = A9169CRTrc2Ent;
							Z424CEProCod = A424CEProCod;
						}
						variablesToSubfile32( ) ;
					}
					// Cursor 3 is closed on every pass, whether or not the row matched.
					pr_default.close(3);
				}
			}
			// Cleared on both the success and the error path.
			IsModified = 0;
		}

		/// <summary>
		/// RcdFound203 becomes 1 only when cursor 21 returns a status other than 101. ScanNext77203
		/// reads from the same cursor, so it needs this call first, and ScanEnd77203 closes it.
		/// </summary>
		public void ScanStart77203( )
		{
			pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			RcdFound203 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound203 = 1;
			}
		}

		protected void ScanNext77203( )
		{
			pr_default.readNext(21);
			RcdFound203 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound203 = 1;
			}
		}

		protected void ScanEnd77203( )
		{
			pr_default.close(21);
		}

		/// <summary>
		/// A zero client code takes its description from AV22CRCliDes. A blank or all-space
		/// A3713CRTrc1VdaV takes AV41CRTrc1VdaVis, and both values are pushed to their controls.
		/// </summary>
		protected void AfterConfirm77203( )
		{
			/* After Confirm Rules */
			if ( A3704CRTrc1CliC == 0 )
			{
				A3705CRTrc1CliD = AV22CRCliDes;
				edtCRTrc1CliD.setValue( A3705CRTrc1CliD );
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A3713CRTrc1VdaV), "") == 0 )
			{
				A3713CRTrc1VdaV = AV41CRTrc1VdaVis;
				cmbCRTrc1VdaV.setValue( A3713CRTrc1VdaV );
			}
		}

		/// <summary>
		/// BeforeInsert77203 and the four hooks after it hold no rules. BeforeComplete77203 is
		/// still called from EndLevel77203, but only when AnyError is zero.
		/// </summary>
		protected void BeforeInsert77203( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate77203( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete77203( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete77203( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate77203( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every control listed, whatever the mode.
		/// </summary>
		protected void DisableAttributes77203( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCRTrc1Dta.setEnabled(0);
			edtCRTrc1Hor.setEnabled(0);
			edtCRTrc1Obs.setEnabled(0);
			edtCRTrc1VlrF.setEnabled(0);
			edtCRTrc1VlrO.setEnabled(0);
			edtCRTrc1MovD.setEnabled(0);
			edtCRTrc1MovS.setEnabled(0);
			edtavCrclides.setEnabled(0);
			cmbavLctpro.setEnabled(0);
			cmbCRTrc1EftL.setEnabled(0);
			edtCRTrc1PerA.setEnabled(0);
			edtCRTrc1PerD.setEnabled(0);
			edtCRTrc1CliC.setEnabled(0);
			edtCRTrc1CliD.setEnabled(0);
			edtCRTrc1CheO.setEnabled(0);
			edtCRTrc1ComV.setEnabled(0);
			edtCRTrc1Ven.setEnabled(0);
			edtavCxcxacheou.setEnabled(0);
			cmbavPretab.setEnabled(0);
			edtCRTrc1CdxC.setEnabled(0);
			edtCRTrc1CdxD.setEnabled(0);
			edtCRTrc1ProK.setEnabled(0);
			cmbCRTrc1VdaV.setEnabled(0);
			edtCRTrc1CliA.setEnabled(0);
			chkavPrevisprz.setEnabled(0);
			edtavCrtrc1clicod.setEnabled(0);
		}

		/// <summary>
		/// GX_JID 104 or 0 snapshots the non-key line fields into Z: from the T00775 buffers of
		/// cursor 3 outside insert mode, or from A in insert mode. GX_JID -104 copies every A field
		/// into Z, including the key fields (company, branch, date, time and item); Load77204 uses
		/// it after a row is read.
		/// </summary>
		protected void ZM77204( short GX_JID )
		{
			if ( ( GX_JID == 104 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3729CRTrc2CheO = T00775_A3729CRTrc2CheO[0];
					Z3719CRTrc2EntS = T00775_A3719CRTrc2EntS[0];
					Z3730CRTrc2FilS = T00775_A3730CRTrc2FilS[0];
					Z3723CRTrc2Qtd = T00775_A3723CRTrc2Qtd[0];
					Z8440CRTrc2CodC = T00775_A8440CRTrc2CodC[0];
					Z3720CRTrc2ProD = T00775_A3720CRTrc2ProD[0];
					Z3721CRTrc2PreT = T00775_A3721CRTrc2PreT[0];
					Z3722CRTrc2QtdO = T00775_A3722CRTrc2QtdO[0];
					Z3724CRTrc2CusP = T00775_A3724CRTrc2CusP[0];
					Z3725CRTrc2OrgP = T00775_A3725CRTrc2OrgP[0];
					Z3728CRTrc2ProV = T00775_A3728CRTrc2ProV[0];
					Z3731CRTrc2Lot = T00775_A3731CRTrc2Lot[0];
					Z3732CRTrc2PrcD = T00775_A3732CRTrc2PrcD[0];
					Z3733CRTrc2Cor = T00775_A3733CRTrc2Cor[0];
					Z3734CRTrc2Nro = T00775_A3734CRTrc2Nro[0];
					Z3735CRTrc2IDEP = T00775_A3735CRTrc2IDEP[0];
					Z6692CRTrc2TrcC = T00775_A6692CRTrc2TrcC[0];
					Z6693CRTrc2TrcV = T00775_A6693CRTrc2TrcV[0];
					Z6694CRTrc2ComV = T00775_A6694CRTrc2ComV[0];
					Z6695CRTrc2ComP = T00775_A6695CRTrc2ComP[0];
					Z6696CRTrc2ComO = T00775_A6696CRTrc2ComO[0];
					Z6697CRTrc2ProP = T00775_A6697CRTrc2ProP[0];
					Z9169CRTrc2Ent = T00775_A9169CRTrc2Ent[0];
					Z424CEProCod = T00775_A424CEProCod[0];
				}
				else
				{
					Z3729CRTrc2CheO = A3729CRTrc2CheO;
					Z3719CRTrc2EntS = A3719CRTrc2EntS;
					Z3730CRTrc2FilS = A3730CRTrc2FilS;
					Z3723CRTrc2Qtd = A3723CRTrc2Qtd;
					Z8440CRTrc2CodC = A8440CRTrc2CodC;
					Z3720CRTrc2ProD = A3720CRTrc2ProD;
					Z3721CRTrc2PreT = A3721CRTrc2PreT;
					Z3722CRTrc2QtdO = A3722CRTrc2QtdO;
					Z3724CRTrc2CusP = A3724CRTrc2CusP;
					Z3725CRTrc2OrgP = A3725CRTrc2OrgP;
					Z3728CRTrc2ProV = A3728CRTrc2ProV;
					Z3731CRTrc2Lot = A3731CRTrc2Lot;
					Z3732CRTrc2PrcD = A3732CRTrc2PrcD;
					Z3733CRTrc2Cor = A3733CRTrc2Cor;
					Z3734CRTrc2Nro = A3734CRTrc2Nro;
					Z3735CRTrc2IDEP = A3735CRTrc2IDEP;
					Z6692CRTrc2TrcC = A6692CRTrc2TrcC;
					Z6693CRTrc2TrcV = A6693CRTrc2TrcV;
					Z6694CRTrc2ComV = A6694CRTrc2ComV;
					Z6695CRTrc2ComP = A6695CRTrc2ComP;
					Z6696CRTrc2ComO = A6696CRTrc2ComO;
					Z6697CRTrc2ProP = A6697CRTrc2ProP;
					Z9169CRTrc2Ent = A9169CRTrc2Ent;
					Z424CEProCod = A424CEProCod;
				}
			}
			if ( GX_JID == -104 )
			{
				Z26CMFilCod = A26CMFilCod;
				Z3513CRTrc1Dta = A3513CRTrc1Dta;
				Z3514CRTrc1Hor = A3514CRTrc1Hor;
				Z3736CRTrc2Item = A3736CRTrc2Item;
				Z3729CRTrc2CheO = A3729CRTrc2CheO;
				Z3719CRTrc2EntS = A3719CRTrc2EntS;
				Z3730CRTrc2FilS = A3730CRTrc2FilS;
				Z3723CRTrc2Qtd = A3723CRTrc2Qtd;
				Z8440CRTrc2CodC = A8440CRTrc2CodC;
				Z3720CRTrc2ProD = A3720CRTrc2ProD;
				Z3721CRTrc2PreT = A3721CRTrc2PreT;
				Z3722CRTrc2QtdO = A3722CRTrc2QtdO;
				Z3724CRTrc2CusP = A3724CRTrc2CusP;
				Z3725CRTrc2OrgP = A3725CRTrc2OrgP;
				Z3728CRTrc2ProV = A3728CRTrc2ProV;
				Z3731CRTrc2Lot = A3731CRTrc2Lot;
				Z3732CRTrc2PrcD = A3732CRTrc2PrcD;
				Z3733CRTrc2Cor = A3733CRTrc2Cor;
				Z3734CRTrc2Nro = A3734CRTrc2Nro;
				Z3735CRTrc2IDEP = A3735CRTrc2IDEP;
				Z6692CRTrc2TrcC = A6692CRTrc2TrcC;
				Z6693CRTrc2TrcV = A6693CRTrc2TrcV;
				Z6694CRTrc2ComV = A6694CRTrc2ComV;
				Z6695CRTrc2ComP = A6695CRTrc2ComP;
				Z6696CRTrc2ComO = A6696CRTrc2ComO;
				Z6697CRTrc2ProP = A6697CRTrc2ProP;
				Z9169CRTrc2Ent = A9169CRTrc2Ent;
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
			}
		}

		protected void standaloneNotModal77204( )
		{
			// Columns 13, 12, 6, 2 and 15 and the ComV total field are always read-only.
			subSf1.getColumn(13).setEnabled(0);
			subSf1.getColumn(12).setEnabled(0);
			subSf1.getColumn(6).setEnabled(0);
			subSf1.getColumn(2).setEnabled(0);
			subSf1.getColumn(15).setEnabled(0);
			edtCRTrc1ComV.setEnabled(0);
			// Column 11 is enabled only when A1590CMEmpUsa_M is exactly "S".
			if ( StringUtil.StrCmp(A1590CMEmpUsa_M, "S") != 0 )
			{
				subSf1.getColumn(11).setEnabled(0);
			}
			else
			{
				subSf1.getColumn(11).setEnabled(1);
			}
			// Column 5 is disabled only for "N"; any other value, blank included, enables it.
			if ( StringUtil.StrCmp(AV118EntPro, "N") == 0 )
			{
				subSf1.getColumn(5).setEnabled(0);
			}
			else
			{
				subSf1.getColumn(5).setEnabled(1);
			}
			// Column 3 is enabled only when AV26TodEstTmp is exactly "S".
			if ( StringUtil.StrCmp(AV26TodEstTmp, "S") != 0 )
			{
				subSf1.getColumn(3).setEnabled(0);
			}
			else
			{
				subSf1.getColumn(3).setEnabled(1);
			}
		}

		protected void standaloneModal77204( )
		{
			// The line number column is locked in update mode and open in every other mode.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				subSf1.getColumn(1).setEnabled(0);
			}
			else
			{
				subSf1.getColumn(1).setEnabled(1);
			}
			// Delete mode on a line is refused with an error that points the user to the delete
			// option of the parent record.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("Para Eliminar Produto, Usar Opção Excluir do Cabeçalho !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3709CRTrc1Item = O3709CRTrc1Item+1;
				O3709CRTrc1Item = A3709CRTrc1Item;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3736CRTrc2Item = A3709CRTrc1Item;
			}
			// The quantity defaults to 1 only in insert mode, when it is zero and Gx_BScreen is 0.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (Convert.ToDecimal(0)==A3723CRTrc2Qtd) && (Gx_BScreen==0) )
			{
				A3723CRTrc2Qtd = 1;
			}
			// A3713CRTrc1VdaV = "D" forces EntS to "E" in any mode. Otherwise a blank EntS becomes
			// "S" in insert mode when Gx_BScreen is 0.
			if ( StringUtil.StrCmp(A3713CRTrc1VdaV, "D") == 0 )
			{
				A3719CRTrc2EntS = "E";
			}
			else
			{
				if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && String.IsNullOrEmpty(StringUtil.RTrim( A3719CRTrc2EntS))
				&& (Gx_BScreen==0) )
				{
					A3719CRTrc2EntS = "S";
				}
			}
			// The running total depends on the mode: insert adds the line value, update adds the
			// new value minus the old one, and delete subtracts the old value. For example, with a
			// total of 100, an old line value of 10 and a new one of 15, update gives 105. Any
			// other mode leaves it unchanged.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV+A6694CRTrc2ComV);
				edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV+A6694CRTrc2ComV-O6694CRTrc2ComV);
					edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV-O6694CRTrc2ComV);
						edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
					}
				}
			}
			// Cursor 4 checks the product. A miss is an error only when both the company and the
			// product code are non-zero, so a zero product code passes.
			pr_default.execute(4, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( (A25CMEmpCod!=0) && (0!=A424CEProCod) )
				{
					pushError("Não existe 'Produtos'.");
					AnyError = 1;
					keepFocus();
				}
			}
			pr_default.close(4);
			// In insert mode with Gx_BScreen 0, CheO is taken from AV31CXCxaCheOu.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (Gx_BScreen==0) )
			{
				A3729CRTrc2CheO = AV31CXCxaCheOu;
			}
		}

		protected void Load77204( )
		{
			/* Using cursor T007727 */
			pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound204 = 1;
				A3729CRTrc2CheO = T007727_A3729CRTrc2CheO[0];
				A3719CRTrc2EntS = T007727_A3719CRTrc2EntS[0];
				A3730CRTrc2FilS = T007727_A3730CRTrc2FilS[0];
				A3723CRTrc2Qtd = T007727_A3723CRTrc2Qtd[0];
				A8440CRTrc2CodC = T007727_A8440CRTrc2CodC[0];
				A3720CRTrc2ProD = T007727_A3720CRTrc2ProD[0];
				A3721CRTrc2PreT = T007727_A3721CRTrc2PreT[0];
				A3722CRTrc2QtdO = T007727_A3722CRTrc2QtdO[0];
				A3724CRTrc2CusP = T007727_A3724CRTrc2CusP[0];
				A3725CRTrc2OrgP = T007727_A3725CRTrc2OrgP[0];
				A3728CRTrc2ProV = T007727_A3728CRTrc2ProV[0];
				A3731CRTrc2Lot = T007727_A3731CRTrc2Lot[0];
				A3732CRTrc2PrcD = T007727_A3732CRTrc2PrcD[0];
				A3733CRTrc2Cor = T007727_A3733CRTrc2Cor[0];
				A3734CRTrc2Nro = T007727_A3734CRTrc2Nro[0];
				A3735CRTrc2IDEP = T007727_A3735CRTrc2IDEP[0];
				A6692CRTrc2TrcC = T007727_A6692CRTrc2TrcC[0];
				A6693CRTrc2TrcV = T007727_A6693CRTrc2TrcV[0];
				A6694CRTrc2ComV = T007727_A6694CRTrc2ComV[0];
				A6695CRTrc2ComP = T007727_A6695CRTrc2ComP[0];
				A6696CRTrc2ComO = T007727_A6696CRTrc2ComO[0];
				A6697CRTrc2ProP = T007727_A6697CRTrc2ProP[0];
				A9169CRTrc2Ent = T007727_A9169CRTrc2Ent[0];
				A424CEProCod = T007727_A424CEProCod[0];
				n424CEProCod = T007727_n424CEProCod[0];
				ZM77204( -104) ;
			}
			pr_default.close(22);
			// The on-load computations run even when cursor 22 found no row, and then work on
			// whatever A already holds.
			OnLoadActions77204( ) ;
			// The X fields keep the O values as they stand after the on-load computations.
			X6694CRTrc2ComV = O6694CRTrc2ComV;
			X3727CRTrc2VlrO = O3727CRTrc2VlrO;
			X3726CRTrc2VlrT = O3726CRTrc2VlrT;
			X424CEProCod = O424CEProCod;
		}

		protected void OnLoadActions77204( )
		{
			// GXt_char1 carries the description into and out of the pce64e3 call. The four keys
			// and the description are copied back only if args comes back non-null with exactly
			// five entries; otherwise the description keeps its earlier value.
			GXt_char1 = A7965CRTrc2DesP;
			args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3735CRTrc2IDEP, GXt_char1} ;
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64e3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A424CEProCod = (long)(args[1]) ;
				A26CMFilCod = (short)(args[2]) ;
				A3735CRTrc2IDEP = (short)(args[3]) ;
				GXt_char1 = (String)(args[4]) ;
			}
			A7965CRTrc2DesP = GXt_char1;
			// EntS "E" gives a positive value and any other EntS a negative one. For example,
			// quantity 2 at OrgP 3.50 gives 7.00 for "E" and -7.00 for "S".
			if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
			{
				A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP);
			}
			else
			{
				if ( Convert.ToDecimal(StringUtil.StrCmp(A3719CRTrc2EntS, "E")) != 0 )
				{
					A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP*-1);
				}
				else
				{
					A3727CRTrc2VlrO = 0;
				}
			}
			// O3727CRTrc2VlrO takes the value just computed before the mode-based total below is
			// applied.
			O3727CRTrc2VlrO = A3727CRTrc2VlrO;
			// With the same mode rules as ComV, insert from O3700CRTrc1VlrO 50 and a line value of
			// -7 gives 43.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO+A3727CRTrc2VlrO);
				edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO+A3727CRTrc2VlrO-O3727CRTrc2VlrO);
					edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO-O3727CRTrc2VlrO);
						edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
					}
				}
			}
			// Same sign rule as above, using PreT: quantity 3 at 2.00 gives 6.00 for "E" and -6.00
			// otherwise.
			if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
			{
				A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
			}
			else
			{
				if ( Convert.ToDecimal(StringUtil.StrCmp(A3719CRTrc2EntS, "E")) != 0 )
				{
					A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
				}
				else
				{
					A3726CRTrc2VlrT = 0;
				}
			}
			O3726CRTrc2VlrT = A3726CRTrc2VlrT;
			// A3699CRTrc1VlrF follows the same insert, update and delete arithmetic as VlrO, using
			// VlrT.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF+A3726CRTrc2VlrT);
				edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF+A3726CRTrc2VlrT-O3726CRTrc2VlrT);
					edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF-O3726CRTrc2VlrT);
						edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
					}
				}
			}
			// Dif is F−O when both totals are at least zero or both are negative, and F+O when
			// their signs are opposite. The remaining cases (one total zero and the other
			// negative) give 0. For example, O = -20 and F = 30 gives 10.
			if ( ( A3700CRTrc1VlrO >= Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF >= Convert.ToDecimal( 0 )) )
			{
				A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO);
			}
			else if ( ( A3700CRTrc1VlrO < Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF > Convert.ToDecimal( 0 )) )
			{
				A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO);
			}
			else if ( ( A3700CRTrc1VlrO < Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF < Convert.ToDecimal( 0 )) )
			{
				A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO);
			}
			else if ( ( A3700CRTrc1VlrO > Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF < Convert.ToDecimal( 0 )) )
			{
				A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO);
			}
			else
			{
				A3706CRTrc1Dif = 0;
			}
			// This is the original quantity minus the current one; for example, 10 − 3 gives 7.
			A7966CRTrc2QtdS = (decimal)(A3722CRTrc2QtdO-A3723CRTrc2Qtd);
			// CheO is overwritten from AV31CXCxaCheOu on every load, in any mode.
			A3729CRTrc2CheO = AV31CXCxaCheOu;
			// In insert mode a zero FilS defaults to the current branch code.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (0==A3730CRTrc2FilS) )
			{
				A3730CRTrc2FilS = A26CMFilCod;
			}
		}

	}
}
