/*
 * Handles the save and delete phase of a sales-movement record that has a header level (suffix
 * 161) and a nested item grid (suffix 166), all keyed by the four fields A25CMEmpCod, A26CMFilCod,
 * A2802CRMovDta and A2803CRMovSeq. OnDeleteControlsGL161 blocks deleting a header while dependent
 * rows exist. ProcessLevelGL161 walks the grid and sends each row to insert, update or delete.
 * EndLevelGL161 either marks the transaction ended or, after an error, refreshes each grid row's Z
 * old-value snapshot from the database. All these steps share the A (current), Z (old) and T00GL4
 * (fetched) fields, the Gx_mode string and the AnyError flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcr01w : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the checks that must pass before the header row is deleted. Any blocking dependent
		/// row leaves AnyError at 1 with one message per table found.
		/// </summary>
		protected void OnDeleteControlsGL161( )
		{
			// Modal defaults run first, so an error raised there skips both blocks below.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// Refreshes the program description, program name and today's date shown on the
				// form, so they are current while the delete messages are displayed.
				AV67Pgmdesc = "Venda Rápida SAT" ;
				AV65Pgmname = "TTCR01W" ;
				edtavPgmname.setValue( AV65Pgmname );
				Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
				edtavToday.setValue( Gx_date );
			}
			// Cursors 15 to 20 each probe one dependent table with the same four-field header key.
			// Any status other than 101 is taken to mean a row exists.
			if ( AnyError == 0 )
			{
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Every probe runs even after an earlier one fails, so the user sees every
				// blocking table at once. For example, if only installments exist, cursor 20 alone
				// adds a message.
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela Genéricas das CRMovs CRMovG"}));
					AnyError = 1 ;
					keepFocus( ) ;
				}
				// Each cursor is closed right after its probe, so none stays open when a later
				// check fails.
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Dados Adicionais da Venda\\Produto"}));
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}));
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Controle Entregas Parcial"}));
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Resumo das Vendas Juntadas"}));
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(19);
				pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Parcelas das Vendas"}));
					AnyError = 1 ;
					keepFocus( ) ;
				}
				pr_default.close(20);
			}
		}

		/// <summary>
		/// Applies the pending change of each grid row to the item table, choosing the operation
		/// from the row's loaded, changed and deleted flags.
		/// </summary>
		protected void ProcessNestedLevelGL166( )
		{
			// The loop ends only if ReadRowGL166 moves nGXsfl_3_idx forward, since nothing else in
			// this method changes it.
			nGXsfl_3_idx = 0;
			while ( nGXsfl_3_idx < subGridelement1.getItemCount() )
			{
				ReadRowGL166( ) ;
				// Rows that are neither loaded nor changed are skipped entirely, so untouched
				// blank rows cause no database work.
				if ( ( this.subttcr01w__gridelement1.isLoaded() != 0 ) || ( this.subttcr01w__gridelement1.isChanged() != 0 ) )
				{
					standaloneNotModalGL166( ) ;
					// GetKeyGL166 sets RcdFound166, which the branches below rely on to tell
					// whether the item still exists.
					GetKeyGL166( ) ;
					// A row that was not loaded and not deleted is new and is inserted. A row
					// added and then removed in the grid (loaded 0, deleted 1) skips this branch
					// and, with no stored item, ends up doing nothing.
					if ( ( this.subttcr01w__gridelement1.isLoaded() == 0 ) && ( this.subttcr01w__gridelement1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS" ;
						InsertGL166( ) ;
					}
					else
					{
						if ( RcdFound166 != 0 )
						{
							// Delete needs the row to be both loaded and flagged deleted.
							if ( ( this.subttcr01w__gridelement1.isDeleted() != 0 ) && ( this.subttcr01w__gridelement1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT" ;
								DeleteGL166( ) ;
							}
							else
							{
								// Update happens only for rows that were loaded and changed; a
								// loaded, unchanged row falls through with no write.
								if ( ( this.subttcr01w__gridelement1.isChanged() != 0 ) && ( this.subttcr01w__gridelement1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD" ;
									UpdateGL166( ) ;
								}
							}
						}
						else
						{
							// A loaded row whose item is no longer found raises the record-deleted
							// error unless the user was deleting it anyway. Focus moves to the
							// date key field.
							if ( this.subttcr01w__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1 ;
								setNextFocus( edtCRMovDta ) ;
							}
						}
					}
				}
			}
			// Closes the grid load once every row has been read.
			subGridelement1.endLoad(new subttcr01w__gridelement1());
		}

		protected void ProcessLevelGL161( )
		{
			// The nested loop overwrites Gx_mode with INS, UPD or DLT per row, so the header mode
			// is saved here and restored afterwards.
			sMode161 = Gx_mode ;
			ProcessNestedLevelGL166( ) ;
			Gx_mode = sMode161 ;
		}

		/// <summary>
		/// Finishes the header level: with no errors it flags the transaction ended; otherwise it
		/// resynchronises the grid's old values.
		/// </summary>
		protected void EndLevelGL161( )
		{
			// Cursor 3 is closed only outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
			// BeforeCompleteGL161 is an empty hook here and runs only when no error has been
			// raised so far.
			if ( AnyError == 0 )
			{
				BeforeCompleteGL161( ) ;
			}
			// Both AnyError and sanomodError must be zero before the transaction counts as ended.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				trnEnded = 1 ;
			}
			else
			{
				// On failure each grid row is re-read through cursor 2, using the header key plus
				// product code and item number.
				nGXsfl_3_idx = 0;
				while ( nGXsfl_3_idx < subGridelement1.getItemCount() )
				{
					ReadRowGL166( ) ;
					/* Using cursor T00GL4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
					// Besides a found status, the fetched header key fields must equal the current
					// ones, so a fetched row that belongs to another header is ignored.
					if ( (pr_default.getStatus(2) != 101) && ( T00GL4_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00GL4_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00GL4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GL4_A26CMFilCod[0] == A26CMFilCod ) )
					{
						// Outside insert mode the Z snapshot takes the database values just
						// fetched. In insert mode nothing is stored yet, so the current A values
						// are copied instead.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z2900CRMov4VlrU = T00GL4_A2900CRMov4VlrU[0] ;
							Z2899CRMov4Pro_ = T00GL4_A2899CRMov4Pro_[0] ;
							Z2901CRMov4Qtd = T00GL4_A2901CRMov4Qtd[0] ;
							Z2903CRMov4CusP = T00GL4_A2903CRMov4CusP[0] ;
							Z2904CRMov4FlaD = T00GL4_A2904CRMov4FlaD[0] ;
							Z2905CRMov4DtaT = T00GL4_A2905CRMov4DtaT[0] ;
							Z2906CRMov4VlrA = T00GL4_A2906CRMov4VlrA[0] ;
							Z2908CRMov4PerD = T00GL4_A2908CRMov4PerD[0] ;
							Z2910CRMov4PreT = T00GL4_A2910CRMov4PreT[0] ;
							Z2911CRMov4FilS = T00GL4_A2911CRMov4FilS[0] ;
							Z2918CRMov4CheO = T00GL4_A2918CRMov4CheO[0] ;
							Z2919CRMov4ProP = T00GL4_A2919CRMov4ProP[0] ;
							Z2920CRMov4PreV = T00GL4_A2920CRMov4PreV[0] ;
							Z2921CRMov4QtdE = T00GL4_A2921CRMov4QtdE[0] ;
							Z2922CRMov4PrcC = T00GL4_A2922CRMov4PrcC[0] ;
							Z2923CRMov4QtdD = T00GL4_A2923CRMov4QtdD[0] ;
							Z2929CRMov4DtaU = T00GL4_A2929CRMov4DtaU[0] ;
							Z2930CRMov4TSt = T00GL4_A2930CRMov4TSt[0] ;
							Z2932CRMov4ModT = T00GL4_A2932CRMov4ModT[0] ;
							Z2933CRMov4TipP = T00GL4_A2933CRMov4TipP[0] ;
							Z2934CRMov4ProC = T00GL4_A2934CRMov4ProC[0] ;
							Z2935CRMov4OrgC = T00GL4_A2935CRMov4OrgC[0] ;
							Z2937CRMov4AlqP = T00GL4_A2937CRMov4AlqP[0] ;
							Z2938CRMov4BCPi = T00GL4_A2938CRMov4BCPi[0] ;
							Z2939CRMov4CSTP = T00GL4_A2939CRMov4CSTP[0] ;
							Z2940CRMov4VTPi = T00GL4_A2940CRMov4VTPi[0] ;
							Z2941CRMov4AlqC = T00GL4_A2941CRMov4AlqC[0] ;
							Z2942CRMov4BCCo = T00GL4_A2942CRMov4BCCo[0] ;
							Z2943CRMov4CstC = T00GL4_A2943CRMov4CstC[0] ;
							Z2944CRMov4VTCo = T00GL4_A2944CRMov4VTCo[0] ;
							Z2945CRMov4BCIp = T00GL4_A2945CRMov4BCIp[0] ;
							Z2946CRMov4VTIp = T00GL4_A2946CRMov4VTIp[0] ;
							Z2947CRMov4AlqI = T00GL4_A2947CRMov4AlqI[0] ;
							Z2949CRMov4Dec = T00GL4_A2949CRMov4Dec[0] ;
							Z6746CRMov4NCM = T00GL4_A6746CRMov4NCM[0] ;
							Z6747CRMov4PerI = T00GL4_A6747CRMov4PerI[0] ;
							Z8152CRMov4PeIE = T00GL4_A8152CRMov4PeIE[0] ;
							Z8677CRMov4CFOP = T00GL4_A8677CRMov4CFOP[0] ;
							Z8679CRMov4CSOS = T00GL4_A8679CRMov4CSOS[0] ;
							Z8680CRMov4AlIC = T00GL4_A8680CRMov4AlIC[0] ;
							Z8762CRMov4CSTI = T00GL4_A8762CRMov4CSTI[0] ;
							Z8908CRMov4VDSc = T00GL4_A8908CRMov4VDSc[0] ;
							Z8933CRMov4VASc = T00GL4_A8933CRMov4VASc[0] ;
							Z8946CRMov4FlSc = T00GL4_A8946CRMov4FlSc[0] ;
							Z8947CRMov4UsSc = T00GL4_A8947CRMov4UsSc[0] ;
							Z8948CRMov4PgSc = T00GL4_A8948CRMov4PgSc[0] ;
							Z3088CRMov4ArrT = T00GL4_A3088CRMov4ArrT[0] ;
							Z6266CRMov4VDV = T00GL4_A6266CRMov4VDV[0] ;
							Z8421CRMov4VAF = T00GL4_A8421CRMov4VAF[0] ;
							Z8422CRMov4VlDs = T00GL4_A8422CRMov4VlDs[0] ;
							Z6224CRMov4VlUs = T00GL4_A6224CRMov4VlUs[0] ;
						}
						else
						{
							Z2900CRMov4VlrU = A2900CRMov4VlrU ;
							Z2899CRMov4Pro_ = A2899CRMov4Pro_ ;
							Z2901CRMov4Qtd = A2901CRMov4Qtd ;
							Z2903CRMov4CusP = A2903CRMov4CusP ;
							Z2904CRMov4FlaD = A2904CRMov4FlaD ;
							Z2905CRMov4DtaT = A2905CRMov4DtaT ;
							Z2906CRMov4VlrA = A2906CRMov4VlrA ;
							Z2908CRMov4PerD = A2908CRMov4PerD ;
							Z2910CRMov4PreT = A2910CRMov4PreT ;
							Z2911CRMov4FilS = A2911CRMov4FilS ;
							Z2918CRMov4CheO = A2918CRMov4CheO ;
							Z2919CRMov4ProP = A2919CRMov4ProP ;
							Z2920CRMov4PreV = A2920CRMov4PreV ;
							Z2921CRMov4QtdE = A2921CRMov4QtdE ;
							Z2922CRMov4PrcC = A2922CRMov4PrcC ;
							Z2923CRMov4QtdD = A2923CRMov4QtdD ;
							Z2929CRMov4DtaU = A2929CRMov4DtaU ;
							Z2930CRMov4TSt = A2930CRMov4TSt ;
							Z2932CRMov4ModT = A2932CRMov4ModT ;
							Z2933CRMov4TipP = A2933CRMov4TipP ;
							Z2934CRMov4ProC = A2934CRMov4ProC ;
							Z2935CRMov4OrgC = A2935CRMov4OrgC ;
							Z2937CRMov4AlqP = A2937CRMov4AlqP ;
							Z2938CRMov4BCPi = A2938CRMov4BCPi ;
							Z2939CRMov4CSTP = A2939CRMov4CSTP ;
							Z2940CRMov4VTPi = A2940CRMov4VTPi ;
							Z2941CRMov4AlqC = A2941CRMov4AlqC ;
							Z2942CRMov4BCCo = A2942CRMov4BCCo ;
							Z2943CRMov4CstC = A2943CRMov4CstC ;
							Z2944CRMov4VTCo = A2944CRMov4VTCo ;
							Z2945CRMov4BCIp = A2945CRMov4BCIp ;
							Z2946CRMov4VTIp = A2946CRMov4VTIp ;
							Z2947CRMov4AlqI = A2947CRMov4AlqI ;
							Z2949CRMov4Dec = A2949CRMov4Dec ;
							Z6746CRMov4NCM = A6746CRMov4NCM ;
							Z6747CRMov4PerI = A6747CRMov4PerI ;
							Z8152CRMov4PeIE = A8152CRMov4PeIE ;
							Z8677CRMov4CFOP = A8677CRMov4CFOP ;
							Z8679CRMov4CSOS = A8679CRMov4CSOS ;
							Z8680CRMov4AlIC = A8680CRMov4AlIC ;
							Z8762CRMov4CSTI = A8762CRMov4CSTI ;
							Z8908CRMov4VDSc = A8908CRMov4VDSc ;
							Z8933CRMov4VASc = A8933CRMov4VASc ;
							Z8946CRMov4FlSc = A8946CRMov4FlSc ;
							Z8947CRMov4UsSc = A8947CRMov4UsSc ;
							Z8948CRMov4PgSc = A8948CRMov4PgSc ;
							Z3088CRMov4ArrT = A3088CRMov4ArrT ;
							Z6266CRMov4VDV = A6266CRMov4VDV ;
							Z8421CRMov4VAF = A8421CRMov4VAF ;
							Z8422CRMov4VlDs = A8422CRMov4VlDs ;
							Z6224CRMov4VlUs = A6224CRMov4VlUs ;
						}
						// Writes the refreshed values back into the current grid row.
						variablesToSubfile03( ) ;
					}
					// Cursor 2 is closed for every row, found or not, before the next row is read.
					pr_default.close(2);
				}
			}
			// Cleared on both the success and the error path.
			IsModified = 0 ;
		}

		/// <summary>
		/// Opens cursor 21 on the header key and sets RcdFound161 to 1 when a row is present, 0
		/// otherwise. Call ScanNextGL161 to advance and ScanEndGL161 to close it.
		/// </summary>
		public void ScanStartGL161( )
		{
			pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			RcdFound161 = 0 ;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound161 = 1 ;
			}
		}

		protected void ScanNextGL161( )
		{
			// Advances the same cursor 21; callers must have run ScanStartGL161 first, and
			// RcdFound161 falls to 0 at the end.
			pr_default.readNext(21);
			RcdFound161 = 0 ;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound161 = 1 ;
			}
		}

		/// <summary>
		/// Releases cursor 21; it must follow every ScanStartGL161.
		/// </summary>
		protected void ScanEndGL161( )
		{
			pr_default.close(21);
		}

		/// <summary>
		/// Empty hook; no extra logic runs at this point.
		/// </summary>
		protected void AfterConfirmGL161( )
		{
		}

		protected void BeforeInsertGL161( )
		{
		}

		protected void BeforeUpdateGL161( )
		{
		}

		protected void BeforeDeleteGL161( )
		{
		}

		/// <summary>
		/// Empty; EndLevelGL161 calls it only while AnyError is 0.
		/// </summary>
		protected void BeforeCompleteGL161( )
		{
		}

		protected void BeforeValidateGL161( )
		{
		}

		/// <summary>
		/// Makes the listed controls read-only, including the two key fields CRMovDta and CRMovSeq,
		/// so the key cannot be edited.
		/// </summary>
		protected void DisableAttributesGL161( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavTotal.setEnabled( 0 );
			edtCRMovDta.setEnabled( 0 );
			edtCRMovSeq.setEnabled( 0 );
		}

		/// <summary>
		/// Fills Z snapshot fields of the item level according to GX_JID. Values 34 and 0 fill the
		/// non-key item fields, and -34 copies every field including keys and product data from the
		/// current values.
		/// </summary>
		protected void ZMGL166( short GX_JID )
		{
			if ( ( GX_JID == 34 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode this reads the T00GL4 buffers at index 0, so cursor 2 must
				// already have fetched this row; otherwise the values come from a previous read.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2900CRMov4VlrU = T00GL4_A2900CRMov4VlrU[0] ;
					Z2899CRMov4Pro_ = T00GL4_A2899CRMov4Pro_[0] ;
					Z2901CRMov4Qtd = T00GL4_A2901CRMov4Qtd[0] ;
					Z2903CRMov4CusP = T00GL4_A2903CRMov4CusP[0] ;
					Z2904CRMov4FlaD = T00GL4_A2904CRMov4FlaD[0] ;
					Z2905CRMov4DtaT = T00GL4_A2905CRMov4DtaT[0] ;
					Z2906CRMov4VlrA = T00GL4_A2906CRMov4VlrA[0] ;
					Z2908CRMov4PerD = T00GL4_A2908CRMov4PerD[0] ;
					Z2910CRMov4PreT = T00GL4_A2910CRMov4PreT[0] ;
					Z2911CRMov4FilS = T00GL4_A2911CRMov4FilS[0] ;
					Z2918CRMov4CheO = T00GL4_A2918CRMov4CheO[0] ;
					Z2919CRMov4ProP = T00GL4_A2919CRMov4ProP[0] ;
					Z2920CRMov4PreV = T00GL4_A2920CRMov4PreV[0] ;
					Z2921CRMov4QtdE = T00GL4_A2921CRMov4QtdE[0] ;
					Z2922CRMov4PrcC = T00GL4_A2922CRMov4PrcC[0] ;
					Z2923CRMov4QtdD = T00GL4_A2923CRMov4QtdD[0] ;
					Z2929CRMov4DtaU = T00GL4_A2929CRMov4DtaU[0] ;
					Z2930CRMov4TSt = T00GL4_A2930CRMov4TSt[0] ;
					Z2932CRMov4ModT = T00GL4_A2932CRMov4ModT[0] ;
					Z2933CRMov4TipP = T00GL4_A2933CRMov4TipP[0] ;
					Z2934CRMov4ProC = T00GL4_A2934CRMov4ProC[0] ;
					Z2935CRMov4OrgC = T00GL4_A2935CRMov4OrgC[0] ;
					Z2937CRMov4AlqP = T00GL4_A2937CRMov4AlqP[0] ;
					Z2938CRMov4BCPi = T00GL4_A2938CRMov4BCPi[0] ;
					Z2939CRMov4CSTP = T00GL4_A2939CRMov4CSTP[0] ;
					Z2940CRMov4VTPi = T00GL4_A2940CRMov4VTPi[0] ;
					Z2941CRMov4AlqC = T00GL4_A2941CRMov4AlqC[0] ;
					Z2942CRMov4BCCo = T00GL4_A2942CRMov4BCCo[0] ;
					Z2943CRMov4CstC = T00GL4_A2943CRMov4CstC[0] ;
					Z2944CRMov4VTCo = T00GL4_A2944CRMov4VTCo[0] ;
					Z2945CRMov4BCIp = T00GL4_A2945CRMov4BCIp[0] ;
					Z2946CRMov4VTIp = T00GL4_A2946CRMov4VTIp[0] ;
					Z2947CRMov4AlqI = T00GL4_A2947CRMov4AlqI[0] ;
					Z2949CRMov4Dec = T00GL4_A2949CRMov4Dec[0] ;
					Z6746CRMov4NCM = T00GL4_A6746CRMov4NCM[0] ;
					Z6747CRMov4PerI = T00GL4_A6747CRMov4PerI[0] ;
					Z8152CRMov4PeIE = T00GL4_A8152CRMov4PeIE[0] ;
					Z8677CRMov4CFOP = T00GL4_A8677CRMov4CFOP[0] ;
					Z8679CRMov4CSOS = T00GL4_A8679CRMov4CSOS[0] ;
					Z8680CRMov4AlIC = T00GL4_A8680CRMov4AlIC[0] ;
					Z8762CRMov4CSTI = T00GL4_A8762CRMov4CSTI[0] ;
					Z8908CRMov4VDSc = T00GL4_A8908CRMov4VDSc[0] ;
					Z8933CRMov4VASc = T00GL4_A8933CRMov4VASc[0] ;
					Z8946CRMov4FlSc = T00GL4_A8946CRMov4FlSc[0] ;
					Z8947CRMov4UsSc = T00GL4_A8947CRMov4UsSc[0] ;
					Z8948CRMov4PgSc = T00GL4_A8948CRMov4PgSc[0] ;
					Z3088CRMov4ArrT = T00GL4_A3088CRMov4ArrT[0] ;
					Z6266CRMov4VDV = T00GL4_A6266CRMov4VDV[0] ;
					Z8421CRMov4VAF = T00GL4_A8421CRMov4VAF[0] ;
					Z8422CRMov4VlDs = T00GL4_A8422CRMov4VlDs[0] ;
					Z6224CRMov4VlUs = T00GL4_A6224CRMov4VlUs[0] ;
				}
				else
				{
					// In insert mode the snapshot equals the values being inserted.
					Z2900CRMov4VlrU = A2900CRMov4VlrU ;
					Z2899CRMov4Pro_ = A2899CRMov4Pro_ ;
					Z2901CRMov4Qtd = A2901CRMov4Qtd ;
					Z2903CRMov4CusP = A2903CRMov4CusP ;
					Z2904CRMov4FlaD = A2904CRMov4FlaD ;
					Z2905CRMov4DtaT = A2905CRMov4DtaT ;
					Z2906CRMov4VlrA = A2906CRMov4VlrA ;
					Z2908CRMov4PerD = A2908CRMov4PerD ;
					Z2910CRMov4PreT = A2910CRMov4PreT ;
					Z2911CRMov4FilS = A2911CRMov4FilS ;
					Z2918CRMov4CheO = A2918CRMov4CheO ;
					Z2919CRMov4ProP = A2919CRMov4ProP ;
					Z2920CRMov4PreV = A2920CRMov4PreV ;
					Z2921CRMov4QtdE = A2921CRMov4QtdE ;
					Z2922CRMov4PrcC = A2922CRMov4PrcC ;
					Z2923CRMov4QtdD = A2923CRMov4QtdD ;
					Z2929CRMov4DtaU = A2929CRMov4DtaU ;
					Z2930CRMov4TSt = A2930CRMov4TSt ;
					Z2932CRMov4ModT = A2932CRMov4ModT ;
					Z2933CRMov4TipP = A2933CRMov4TipP ;
					Z2934CRMov4ProC = A2934CRMov4ProC ;
					Z2935CRMov4OrgC = A2935CRMov4OrgC ;
					Z2937CRMov4AlqP = A2937CRMov4AlqP ;
					Z2938CRMov4BCPi = A2938CRMov4BCPi ;
					Z2939CRMov4CSTP = A2939CRMov4CSTP ;
					Z2940CRMov4VTPi = A2940CRMov4VTPi ;
					Z2941CRMov4AlqC = A2941CRMov4AlqC ;
					Z2942CRMov4BCCo = A2942CRMov4BCCo ;
					Z2943CRMov4CstC = A2943CRMov4CstC ;
					Z2944CRMov4VTCo = A2944CRMov4VTCo ;
					Z2945CRMov4BCIp = A2945CRMov4BCIp ;
					Z2946CRMov4VTIp = A2946CRMov4VTIp ;
					Z2947CRMov4AlqI = A2947CRMov4AlqI ;
					Z2949CRMov4Dec = A2949CRMov4Dec ;
					Z6746CRMov4NCM = A6746CRMov4NCM ;
					Z6747CRMov4PerI = A6747CRMov4PerI ;
					Z8152CRMov4PeIE = A8152CRMov4PeIE ;
					Z8677CRMov4CFOP = A8677CRMov4CFOP ;
					Z8679CRMov4CSOS = A8679CRMov4CSOS ;
					Z8680CRMov4AlIC = A8680CRMov4AlIC ;
					Z8762CRMov4CSTI = A8762CRMov4CSTI ;
					Z8908CRMov4VDSc = A8908CRMov4VDSc ;
					Z8933CRMov4VASc = A8933CRMov4VASc ;
					Z8946CRMov4FlSc = A8946CRMov4FlSc ;
					Z8947CRMov4UsSc = A8947CRMov4UsSc ;
					Z8948CRMov4PgSc = A8948CRMov4PgSc ;
					Z3088CRMov4ArrT = A3088CRMov4ArrT ;
					Z6266CRMov4VDV = A6266CRMov4VDV ;
					Z8421CRMov4VAF = A8421CRMov4VAF ;
					Z8422CRMov4VlDs = A8422CRMov4VlDs ;
					Z6224CRMov4VlUs = A6224CRMov4VlUs ;
				}
			}
			// Unlike the branch above, this also copies the key fields and the product code,
			// description and price fields.
			if ( GX_JID == -34 )
			{
				Z2802CRMovDta = A2802CRMovDta ;
				Z2803CRMovSeq = A2803CRMovSeq ;
				Z2950CRMov4Ite = A2950CRMov4Ite ;
				Z2900CRMov4VlrU = A2900CRMov4VlrU ;
				Z2899CRMov4Pro_ = A2899CRMov4Pro_ ;
				Z2901CRMov4Qtd = A2901CRMov4Qtd ;
				Z2903CRMov4CusP = A2903CRMov4CusP ;
				Z2904CRMov4FlaD = A2904CRMov4FlaD ;
				Z2905CRMov4DtaT = A2905CRMov4DtaT ;
				Z2906CRMov4VlrA = A2906CRMov4VlrA ;
				Z2908CRMov4PerD = A2908CRMov4PerD ;
				Z2910CRMov4PreT = A2910CRMov4PreT ;
				Z2911CRMov4FilS = A2911CRMov4FilS ;
				Z2918CRMov4CheO = A2918CRMov4CheO ;
				Z2919CRMov4ProP = A2919CRMov4ProP ;
				Z2920CRMov4PreV = A2920CRMov4PreV ;
				Z2921CRMov4QtdE = A2921CRMov4QtdE ;
				Z2922CRMov4PrcC = A2922CRMov4PrcC ;
				Z2923CRMov4QtdD = A2923CRMov4QtdD ;
				Z2929CRMov4DtaU = A2929CRMov4DtaU ;
				Z2930CRMov4TSt = A2930CRMov4TSt ;
				Z2932CRMov4ModT = A2932CRMov4ModT ;
				Z2933CRMov4TipP = A2933CRMov4TipP ;
				Z2934CRMov4ProC = A2934CRMov4ProC ;
				Z2935CRMov4OrgC = A2935CRMov4OrgC ;
				Z2937CRMov4AlqP = A2937CRMov4AlqP ;
				Z2938CRMov4BCPi = A2938CRMov4BCPi ;
				Z2939CRMov4CSTP = A2939CRMov4CSTP ;
				Z2940CRMov4VTPi = A2940CRMov4VTPi ;
				Z2941CRMov4AlqC = A2941CRMov4AlqC ;
				Z2942CRMov4BCCo = A2942CRMov4BCCo ;
				Z2943CRMov4CstC = A2943CRMov4CstC ;
				Z2944CRMov4VTCo = A2944CRMov4VTCo ;
				Z2945CRMov4BCIp = A2945CRMov4BCIp ;
				Z2946CRMov4VTIp = A2946CRMov4VTIp ;
				Z2947CRMov4AlqI = A2947CRMov4AlqI ;
				Z2949CRMov4Dec = A2949CRMov4Dec ;
				Z6746CRMov4NCM = A6746CRMov4NCM ;
				Z6747CRMov4PerI = A6747CRMov4PerI ;
				Z8152CRMov4PeIE = A8152CRMov4PeIE ;
				Z8677CRMov4CFOP = A8677CRMov4CFOP ;
				Z8679CRMov4CSOS = A8679CRMov4CSOS ;
				Z8680CRMov4AlIC = A8680CRMov4AlIC ;
				Z8762CRMov4CSTI = A8762CRMov4CSTI ;
				Z8908CRMov4VDSc = A8908CRMov4VDSc ;
				Z8933CRMov4VASc = A8933CRMov4VASc ;
				Z8946CRMov4FlSc = A8946CRMov4FlSc ;
				Z8947CRMov4UsSc = A8947CRMov4UsSc ;
				Z8948CRMov4PgSc = A8948CRMov4PgSc ;
				Z3088CRMov4ArrT = A3088CRMov4ArrT ;
				Z6266CRMov4VDV = A6266CRMov4VDV ;
				Z8421CRMov4VAF = A8421CRMov4VAF ;
				Z8422CRMov4VlDs = A8422CRMov4VlDs ;
				Z6224CRMov4VlUs = A6224CRMov4VlUs ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z424CEProCod = A424CEProCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z514CEProDes = A514CEProDes ;
				Z554CEProPre1T = A554CEProPre1T ;
			}
		}

		/// <summary>
		/// Empty; ProcessNestedLevelGL166 calls it for each changed or loaded row, so no per-row
		/// defaults are applied here.
		/// </summary>
		protected void standaloneNotModalGL166( )
		{
		}

		protected void standaloneModalGL166( )
		{
		}

	}
}
