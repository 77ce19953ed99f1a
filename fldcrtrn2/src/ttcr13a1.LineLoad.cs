/*
 * Saves the line items of a header-and-lines record held in grid sf1 and keeps the header's
 * running values in step with them. ProcessLevelGN203 runs cursor 5 on the header key and stops
 * with a lock error on status 103; otherwise it hands each grid row to ProcessNestedLevelGN204,
 * which picks insert, update or delete from the row's loaded, changed and deleted flags. Running
 * header values pass from row to row through the O fields: standaloneModalGN204 derives the next
 * item number and the ComV total from them, and each processed row copies the header A values back
 * into O. EndLevelGN203 then closes cursor 5 and either ends the transaction or rebuilds the Z
 * baselines of every row. Cursors read lines and headers, and status 101 means no row.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data.ADO;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class ttcr13a1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Walks every grid row and applies the change each one carries, starting from the header
		/// totals currently held in the O fields.
		/// </summary>
		protected void ProcessNestedLevelGN204( )
		{
			// Keeps the O totals from before the loop so ProcessLevelGN203 can restore them if any
			// row fails.
			s6691CRTrc1ComV = O6691CRTrc1ComV;
			s3700CRTrc1VlrO = O3700CRTrc1VlrO;
			s3699CRTrc1VlrF = O3699CRTrc1VlrF;
			s3706CRTrc1Dif = O3706CRTrc1Dif;
			nGXsfl_32_idx = 0;
			while ( nGXsfl_32_idx < subSf1.getItemCount() )
			{
				ReadRowGN204( ) ;
				// Rows that are neither loaded nor changed are skipped entirely, so their values
				// never reach the O running totals.
				if ( ( subttcr13a1__sf1.isLoaded() != 0 ) || ( subttcr13a1__sf1.isChanged() != 0 ) )
				{
					standaloneNotModalGN204( ) ;
					GetKeyGN204( ) ;
					// A row that was not loaded from the database and is not marked deleted is
					// new, whatever its changed flag says.
					if ( ( subttcr13a1__sf1.isLoaded() == 0 ) && ( subttcr13a1__sf1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						edtavMode.setValue( Gx_mode);
						InsertGN204( ) ;
					}
					else
					{
						// RcdFound204 reports whether the row's key still exists in the table
						// after GetKeyGN204.
						if ( RcdFound204 != 0 )
						{
							// A deleted row is only removed when it was loaded; a deleted row that
							// was never stored needs no database work.
							if ( ( subttcr13a1__sf1.isDeleted() != 0 ) && ( subttcr13a1__sf1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								edtavMode.setValue( Gx_mode);
								DeleteGN204( ) ;
							}
							else if ( ( subttcr13a1__sf1.isChanged() != 0 ) && ( subttcr13a1__sf1.isLoaded() != 0 ) )
							{
								Gx_mode = "UPD";
								edtavMode.setValue( Gx_mode);
								// The X values are the pre-update baseline captured by LoadGN204;
								// they are staged in Y so UpdateGN204 can use them, and afterwards
								// O and X both take whatever Y then holds.
								Y6694CRTrc2ComV = X6694CRTrc2ComV;
								Y3727CRTrc2VlrO = X3727CRTrc2VlrO;
								Y3726CRTrc2VlrT = X3726CRTrc2VlrT;
								Y424CEProCod = X424CEProCod;
								UpdateGN204( ) ;
								O6694CRTrc2ComV = Y6694CRTrc2ComV;
								X6694CRTrc2ComV = Y6694CRTrc2ComV;
								O3727CRTrc2VlrO = Y3727CRTrc2VlrO;
								X3727CRTrc2VlrO = Y3727CRTrc2VlrO;
								O3726CRTrc2VlrT = Y3726CRTrc2VlrT;
								X3726CRTrc2VlrT = Y3726CRTrc2VlrT;
								O424CEProCod = Y424CEProCod;
								X424CEProCod = Y424CEProCod;
							}
						}
						else
						{
							// The row was loaded but its key is gone from the table, so it is
							// reported as deleted by someone else; a row marked deleted in that
							// state is ignored silently.
							if ( subttcr13a1__sf1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(edtCRTrc1Dta);
							}
						}
					}
					// Carries the header's current item number and totals into O so the next row
					// continues from them; for example, after an insert that set the item to 4,
					// the next insert gets 5.
					O3709CRTrc1Item = A3709CRTrc1Item;
					O6691CRTrc1ComV = A6691CRTrc1ComV;
					O3700CRTrc1VlrO = A3700CRTrc1VlrO;
					O3699CRTrc1VlrF = A3699CRTrc1VlrF;
					O3706CRTrc1Dif = A3706CRTrc1Dif;
				}
			}
			subSf1.endLoad(new subttcr13a1__sf1());
		}

		/// <summary>
		/// Runs the line-level save for one header, keyed by company, branch, date and time, and
		/// restores the mode afterwards.
		/// </summary>
		protected void ProcessLevelGN203( )
		{
			sMode203 = Gx_mode;
			// Cursor 5 is left open here and closed in EndLevelGN203.
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			// Status 103 is handled as a lock conflict: nothing is saved and focus stays put.
			if ( (pr_default.getStatus(5) == 103) )
			{
				pushError( context.GetMessage( "GXM_lock", new Object[]{""}));
				AnyError = 1;
				keepFocus();
			}
			else
			{
				ProcessNestedLevelGN204( ) ;
				// On error the O totals are rolled back to the values saved at the start of
				// ProcessNestedLevelGN204, so a retry starts from the same base.
				if ( AnyError != 0 )
				{
					O6691CRTrc1ComV = s6691CRTrc1ComV;
					O3700CRTrc1VlrO = s3700CRTrc1VlrO;
					O3699CRTrc1VlrF = s3699CRTrc1VlrF;
					O3706CRTrc1Dif = s3706CRTrc1Dif;
				}
				// The nested loop sets Gx_mode to INS, UPD or DLT for each row, so the header's
				// mode saved in sMode203 is put back here.
				Gx_mode = sMode203;
				edtavMode.setValue( Gx_mode);
				// Statement 20 is given the header's current item number together with the header
				// key, and is closed at once.
				pr_default.execute(20, new Object[] {A3709CRTrc1Item, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
				pr_default.close(20);
				// Flags table CRTrc1 as updated in the data store's smart cache.
				dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
			}
		}

		/// <summary>
		/// Finishes the line level: releases cursor 5 and, when the save failed, refreshes each
		/// row's Z baseline so the grid matches the stored data again.
		/// </summary>
		protected void EndLevelGN203( )
		{
			pr_default.close(5);
			if( AnyError == 0 )
			{
				BeforeCompleteGN203( ) ;
			}
			// The transaction counts as ended only when there is neither a general error nor a
			// sanomodError.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				trnEnded = 1;
			}
			else
			{
				// Error path: each grid row is re-read and its stored line fetched by the header
				// key plus its item number.
				nGXsfl_32_idx = 0;
				while ( nGXsfl_32_idx < subSf1.getItemCount() )
				{
					ReadRowGN204( ) ;
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
					// The fetched row is used only when it exists and its branch, date, time and
					// company equal the header's; otherwise the grid row is left as it is.
					if ( ( (pr_default.getStatus(3) != 101) ) && ( ( T00GN5_A26CMFilCod[0] == A26CMFilCod ) ) && ( ( T00GN5_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) ) && ( ( StringUtil.StrCmp(T00GN5_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) ) && ( ( T00GN5_A25CMEmpCod[0] == A25CMEmpCod ) ) )
					{
						// Outside insert mode the baseline comes from the stored line; in insert
						// mode no stored copy exists, so the entered values are used.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z3729CRTrc2CheO = T00GN5_A3729CRTrc2CheO[0];
							Z3719CRTrc2EntS = T00GN5_A3719CRTrc2EntS[0];
							Z3730CRTrc2FilS = T00GN5_A3730CRTrc2FilS[0];
							Z3723CRTrc2Qtd = T00GN5_A3723CRTrc2Qtd[0];
							Z8440CRTrc2CodC = T00GN5_A8440CRTrc2CodC[0];
							Z3720CRTrc2ProD = T00GN5_A3720CRTrc2ProD[0];
							Z3721CRTrc2PreT = T00GN5_A3721CRTrc2PreT[0];
							Z3722CRTrc2QtdO = T00GN5_A3722CRTrc2QtdO[0];
							Z3724CRTrc2CusP = T00GN5_A3724CRTrc2CusP[0];
							Z3725CRTrc2OrgP = T00GN5_A3725CRTrc2OrgP[0];
							Z3728CRTrc2ProV = T00GN5_A3728CRTrc2ProV[0];
							Z3731CRTrc2Lot = T00GN5_A3731CRTrc2Lot[0];
							Z3732CRTrc2PrcD = T00GN5_A3732CRTrc2PrcD[0];
							Z3733CRTrc2Cor = T00GN5_A3733CRTrc2Cor[0];
							Z3734CRTrc2Nro = T00GN5_A3734CRTrc2Nro[0];
							Z3735CRTrc2IDEP = T00GN5_A3735CRTrc2IDEP[0];
							Z6692CRTrc2TrcC = T00GN5_A6692CRTrc2TrcC[0];
							Z6693CRTrc2TrcV = T00GN5_A6693CRTrc2TrcV[0];
							Z6694CRTrc2ComV = T00GN5_A6694CRTrc2ComV[0];
							Z6695CRTrc2ComP = T00GN5_A6695CRTrc2ComP[0];
							Z6696CRTrc2ComO = T00GN5_A6696CRTrc2ComO[0];
							Z6697CRTrc2ProP = T00GN5_A6697CRTrc2ProP[0];
							Z9169CRTrc2Ent = T00GN5_A9169CRTrc2Ent[0];
							Z424CEProCod = T00GN5_A424CEProCod[0];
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
						variablesToSubfile32();
					}
					pr_default.close(3);
				}
			}
			// Cleared on both paths, so the form is no longer seen as modified after this level
			// ends.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 21 for the header key; RcdFound203 is 1 while the cursor has a row.
		/// </summary>
		public void ScanStartGN203( )
		{
			pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			RcdFound203 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound203 = 1;
			}
		}

		/// <summary>
		/// Advances cursor 21 and resets RcdFound203 from the new status, so callers loop until it
		/// drops to 0.
		/// </summary>
		protected void ScanNextGN203( )
		{
			pr_default.readNext(21);
			RcdFound203 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound203 = 1;
			}
		}

		/// <summary>
		/// Must follow ScanStartGN203 to release cursor 21.
		/// </summary>
		protected void ScanEndGN203( )
		{
			pr_default.close(21);
		}

		/// <summary>
		/// Fills blank header fields with defaults after confirmation: the customer description
		/// when the customer code is zero, and VdaV when it trims to an empty string.
		/// </summary>
		protected void AfterConfirmGN203( )
		{
			if ( ( A3704CRTrc1CliC == 0 ) )
			{
				A3705CRTrc1CliD = AV55CRCliDes;
				edtCRTrc1CliD.setValue( A3705CRTrc1CliD);
			}
			if ( ( StringUtil.StrCmp(StringUtil.Trim( A3713CRTrc1VdaV), "") == 0 ) )
			{
				A3713CRTrc1VdaV = AV76CRTrc1VdaVis;
				cmbCRTrc1VdaV.setValue( A3713CRTrc1VdaV);
			}
		}

		/// <summary>
		/// Empty hook; nothing happens here before a header insert.
		/// </summary>
		protected void BeforeInsertGN203( )
		{
		}

		protected void BeforeUpdateGN203( )
		{
		}

		protected void BeforeDeleteGN203( )
		{
		}

		/// <summary>
		/// Empty hook, though EndLevelGN203 calls it when no error is pending.
		/// </summary>
		protected void BeforeCompleteGN203( )
		{
		}

		protected void BeforeValidateGN203( )
		{
		}

		/// <summary>
		/// Makes every listed header field and variable read-only.
		/// </summary>
		protected void DisableAttributesGN203( )
		{
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavToday.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtCRTrc1Dta.setEnabled( 0);
			edtCRTrc1Hor.setEnabled( 0);
			edtCRTrc1Obs.setEnabled( 0);
			edtCRTrc1VlrF.setEnabled( 0);
			edtCRTrc1VlrO.setEnabled( 0);
			edtCRTrc1MovD.setEnabled( 0);
			edtCRTrc1MovS.setEnabled( 0);
			edtavCrclides.setEnabled( 0);
			cmbavLctpro.setEnabled( 0);
			cmbCRTrc1EftL.setEnabled( 0);
			edtCRTrc1PerA.setEnabled( 0);
			edtCRTrc1PerD.setEnabled( 0);
			edtCRTrc1CliC.setEnabled( 0);
			edtCRTrc1CliD.setEnabled( 0);
			edtCRTrc1CheO.setEnabled( 0);
			edtCRTrc1ComV.setEnabled( 0);
			edtCRTrc1Ven.setEnabled( 0);
			edtavCxcxacheou.setEnabled( 0);
			cmbavPretab.setEnabled( 0);
			edtCRTrc1CdxC.setEnabled( 0);
			edtCRTrc1CdxD.setEnabled( 0);
			edtCRTrc1ProK.setEnabled( 0);
			cmbCRTrc1VdaV.setEnabled( 0);
			edtCRTrc1CliA.setEnabled( 0);
			cmbavPrevisprz.setEnabled( 0);
			edtavCrtrc1clicod.setEnabled( 0);
			edtCRTrc1Item.setEnabled( 0);
		}

		/// <summary>
		/// Fills the Z baseline of the line fields. JID 106 or 0 takes it from cursor T00GN5's
		/// buffers, or from the entered A values in insert mode; JID -106 copies every A value, key
		/// fields included.
		/// </summary>
		protected void ZMGN204( short GX_JID )
		{
			if ( ( GX_JID == 106 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3729CRTrc2CheO = T00GN5_A3729CRTrc2CheO[0];
					Z3719CRTrc2EntS = T00GN5_A3719CRTrc2EntS[0];
					Z3730CRTrc2FilS = T00GN5_A3730CRTrc2FilS[0];
					Z3723CRTrc2Qtd = T00GN5_A3723CRTrc2Qtd[0];
					Z8440CRTrc2CodC = T00GN5_A8440CRTrc2CodC[0];
					Z3720CRTrc2ProD = T00GN5_A3720CRTrc2ProD[0];
					Z3721CRTrc2PreT = T00GN5_A3721CRTrc2PreT[0];
					Z3722CRTrc2QtdO = T00GN5_A3722CRTrc2QtdO[0];
					Z3724CRTrc2CusP = T00GN5_A3724CRTrc2CusP[0];
					Z3725CRTrc2OrgP = T00GN5_A3725CRTrc2OrgP[0];
					Z3728CRTrc2ProV = T00GN5_A3728CRTrc2ProV[0];
					Z3731CRTrc2Lot = T00GN5_A3731CRTrc2Lot[0];
					Z3732CRTrc2PrcD = T00GN5_A3732CRTrc2PrcD[0];
					Z3733CRTrc2Cor = T00GN5_A3733CRTrc2Cor[0];
					Z3734CRTrc2Nro = T00GN5_A3734CRTrc2Nro[0];
					Z3735CRTrc2IDEP = T00GN5_A3735CRTrc2IDEP[0];
					Z6692CRTrc2TrcC = T00GN5_A6692CRTrc2TrcC[0];
					Z6693CRTrc2TrcV = T00GN5_A6693CRTrc2TrcV[0];
					Z6694CRTrc2ComV = T00GN5_A6694CRTrc2ComV[0];
					Z6695CRTrc2ComP = T00GN5_A6695CRTrc2ComP[0];
					Z6696CRTrc2ComO = T00GN5_A6696CRTrc2ComO[0];
					Z6697CRTrc2ProP = T00GN5_A6697CRTrc2ProP[0];
					Z9169CRTrc2Ent = T00GN5_A9169CRTrc2Ent[0];
					Z424CEProCod = T00GN5_A424CEProCod[0];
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
			// Used by LoadGN204 right after the A fields are loaded from cursor T00GN27, so Z
			// equals what was just read.
			if ( GX_JID == -106 )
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

		/// <summary>
		/// Sets which grid columns can be edited, whatever the row's mode is.
		/// </summary>
		protected void standaloneNotModalGN204( )
		{
			((com.genexus.ui.GXSubfileColumn)subSf1.getColumn(13)).setEnabled( 0);
			((com.genexus.ui.GXSubfileColumn)subSf1.getColumn(12)).setEnabled( 0);
			((com.genexus.ui.GXSubfileColumn)subSf1.getColumn(6)).setEnabled( 0);
			((com.genexus.ui.GXSubfileColumn)subSf1.getColumn(2)).setEnabled( 0);
			((com.genexus.ui.GXSubfileColumn)subSf1.getColumn(15)).setEnabled( 0);
			edtCRTrc1Item.setEnabled( 0);
			edtCRTrc1ComV.setEnabled( 0);
			// Column 11 is editable only when A1590CMEmpUsa_M is exactly "S".
			if ( StringUtil.StrCmp(A1590CMEmpUsa_M, "S") != 0 )
			{
				((com.genexus.ui.GXSubfileColumn)subSf1.getColumn(11)).setEnabled( 0);
			}
			else
			{
				((com.genexus.ui.GXSubfileColumn)subSf1.getColumn(11)).setEnabled( 1);
			}
			// Column 5 is locked only for "N"; any other value, blank included, leaves it
			// editable.
			if ( StringUtil.StrCmp(AV94EntPro, "N") == 0 )
			{
				((com.genexus.ui.GXSubfileColumn)subSf1.getColumn(5)).setEnabled( 0);
			}
			else
			{
				((com.genexus.ui.GXSubfileColumn)subSf1.getColumn(5)).setEnabled( 1);
			}
			// Column 3 is editable only when AV131TodEstTmp is "S".
			if ( StringUtil.StrCmp(AV131TodEstTmp, "S") != 0 )
			{
				((com.genexus.ui.GXSubfileColumn)subSf1.getColumn(3)).setEnabled( 0);
			}
			else
			{
				((com.genexus.ui.GXSubfileColumn)subSf1.getColumn(3)).setEnabled( 1);
			}
		}

		/// <summary>
		/// Applies the mode-dependent rules and derived values for one line before it is saved.
		/// </summary>
		protected void standaloneModalGN204( )
		{
			// The item column can't be edited in update mode.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				((com.genexus.ui.GXSubfileColumn)subSf1.getColumn(1)).setEnabled( 0);
			}
			else
			{
				((com.genexus.ui.GXSubfileColumn)subSf1.getColumn(1)).setEnabled( 1);
			}
			// Line deletion is refused: the message tells the user to delete through the header
			// instead.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError( "Para Eliminar Produto, Usar Opção Excluir do Cabeçalho !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// New lines are numbered from the running header counter, for example O = 3 gives
				// item 4 and moves O to 4 for the next insert.
				A3709CRTrc1Item = (int)(O3709CRTrc1Item+1);
				edtCRTrc1Item.setValue( A3709CRTrc1Item );
				O3709CRTrc1Item = A3709CRTrc1Item;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The line's own item key is the number just assigned to the header counter.
				A3736CRTrc2Item = A3709CRTrc1Item;
			}
			// A new line with quantity zero defaults to 1, but only when Gx_BScreen is 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0) == A3723CRTrc2Qtd ) && ( Gx_BScreen == 0 ) )
			{
				A3723CRTrc2Qtd = (decimal)(1);
			}
			// When VdaV is "D" the line's EntS is forced to "E" in every mode; otherwise a blank
			// EntS on a new line becomes "S".
			if ( StringUtil.StrCmp(A3713CRTrc1VdaV, "D") == 0 )
			{
				A3719CRTrc2EntS = "E";
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A3719CRTrc2EntS)) ) && ( Gx_BScreen == 0 ) )
			{
				A3719CRTrc2EntS = "S";
			}
			// The header ComV total is updated by the line's change: insert adds the new value,
			// update adds new minus old, delete removes the old value; for example O = 100, old
			// 20, new 25 gives 105 on update.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV+A6694CRTrc2ComV);
				edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV+A6694CRTrc2ComV-O6694CRTrc2ComV);
				edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV-O6694CRTrc2ComV);
				edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
			}
			// Checks that the product exists for this company, passing the product's null flag
			// along with its code.
			pr_default.execute(4, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// A missing product is an error only when both company and product codes are
				// nonzero, so a zero product code is accepted.
				if ( ( A25CMEmpCod != 0 ) && ( 0 != A424CEProCod ) )
				{
					pushError( "Não existe 'Produtos'.");
					AnyError = 1;
					keepFocus();
				}
			}
			pr_default.close(4);
			// New lines take their CheO value from AV88CXCxaCheOu when Gx_BScreen is 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3729CRTrc2CheO = AV88CXCxaCheOu;
			}
		}

		/// <summary>
		/// Reads one stored line by header key plus item number into the A fields and records its Z
		/// baseline.
		/// </summary>
		protected void LoadGN204( )
		{
			/* Using cursor T00GN27 */
			pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
			// RcdFound204 is set to 1 only here; when no row comes back it keeps whatever value it
			// had before.
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound204 = 1;
				A3729CRTrc2CheO = T00GN27_A3729CRTrc2CheO[0];
				A3719CRTrc2EntS = T00GN27_A3719CRTrc2EntS[0];
				A3730CRTrc2FilS = T00GN27_A3730CRTrc2FilS[0];
				A3723CRTrc2Qtd = T00GN27_A3723CRTrc2Qtd[0];
				A8440CRTrc2CodC = T00GN27_A8440CRTrc2CodC[0];
				A3720CRTrc2ProD = T00GN27_A3720CRTrc2ProD[0];
				A3721CRTrc2PreT = T00GN27_A3721CRTrc2PreT[0];
				A3722CRTrc2QtdO = T00GN27_A3722CRTrc2QtdO[0];
				A3724CRTrc2CusP = T00GN27_A3724CRTrc2CusP[0];
				A3725CRTrc2OrgP = T00GN27_A3725CRTrc2OrgP[0];
				A3728CRTrc2ProV = T00GN27_A3728CRTrc2ProV[0];
				A3731CRTrc2Lot = T00GN27_A3731CRTrc2Lot[0];
				A3732CRTrc2PrcD = T00GN27_A3732CRTrc2PrcD[0];
				A3733CRTrc2Cor = T00GN27_A3733CRTrc2Cor[0];
				A3734CRTrc2Nro = T00GN27_A3734CRTrc2Nro[0];
				A3735CRTrc2IDEP = T00GN27_A3735CRTrc2IDEP[0];
				A6692CRTrc2TrcC = T00GN27_A6692CRTrc2TrcC[0];
				A6693CRTrc2TrcV = T00GN27_A6693CRTrc2TrcV[0];
				A6694CRTrc2ComV = T00GN27_A6694CRTrc2ComV[0];
				A6695CRTrc2ComP = T00GN27_A6695CRTrc2ComP[0];
				A6696CRTrc2ComO = T00GN27_A6696CRTrc2ComO[0];
				A6697CRTrc2ProP = T00GN27_A6697CRTrc2ProP[0];
				A9169CRTrc2Ent = T00GN27_A9169CRTrc2Ent[0];
				A424CEProCod = T00GN27_A424CEProCod[0];
				n424CEProCod = T00GN27_n424CEProCod[0];
				ZMGN204(-106) ;
			}
			pr_default.close(22);
			OnLoadActionsGN204( ) ;
			// Records the X baseline that ProcessNestedLevelGN204 copies into Y before UpdateGN204
			// runs.
			X6694CRTrc2ComV = O6694CRTrc2ComV;
			X3727CRTrc2VlrO = O3727CRTrc2VlrO;
			X3726CRTrc2VlrT = O3726CRTrc2VlrT;
			X424CEProCod = O424CEProCod;
		}
	}
}
