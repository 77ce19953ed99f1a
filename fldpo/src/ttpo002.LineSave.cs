/*
 * Saves the grid rows of ttpo002 and keeps the header totals POVel1Qtd and POVel1Vlr in step with
 * them. Each grid row is keyed by company, movement date, period and pump code. ProcessLevel9M286
 * walks the grid, and ProcessNestedLevel9M287 picks insert, update or delete from each row's
 * loaded, changed and deleted flags. Each of these goes through validation, an optimistic
 * concurrency check and a numbered pr_default cursor. EndLevel9M286 then commits or rolls back.
 * State is shared through Gx_mode, AnyError and parallel field families: A is current, O is the
 * previous or running value, Z is the snapshot compared on save, and X, Y and s are saved copies.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttpo002 : GXTransaction {
		protected  void ProcessNestedLevel9M287( )
		{
			// Snapshot the running header totals so ProcessLevel9M286 can put them back if any row
			// fails.
			s5023POVel1Vlr = O5023POVel1Vlr;
			s5022POVel1Qtd = O5022POVel1Qtd;
			nGXsfl_32_idx = 0;
			while ( nGXsfl_32_idx < subSf1.getItemCount() )
			{
				ReadRow9M287( ) ;
				// Rows that are neither loaded nor changed are left alone.
				if ( ( subttpo002__sf1.isLoaded() != 0 ) || ( subttpo002__sf1.isChanged() != 0 ) )
				{
					standaloneNotModal9M287( ) ;
					GetKey9M287( ) ;
					// A row not loaded and not deleted is new. A row that is new but also deleted
					// fails every test below and is dropped without a database call.
					if ( subttpo002__sf1.isLoaded() == 0 && subttpo002__sf1.isDeleted() == 0 )
					{
						Gx_mode = "INS";
						/* Insert record */
						Insert9M287( ) ;
					}
					else
					{
						// RcdFound287 was just set by GetKey9M287 from a keyed existence read.
						if ( RcdFound287 != 0 )
						{
							if ( ( subttpo002__sf1.isDeleted() != 0 ) && ( subttpo002__sf1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								/* Delete record */
								Delete9M287( ) ;
							}
							else
							{
								if ( ( subttpo002__sf1.isChanged() != 0 ) && ( subttpo002__sf1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									// Update9M287 overwrites X and O: CheckExtendedTable9M287
									// copies X into O, and Load9M287 copies O back into X. The Y
									// copies restore both to their values from before the call.
									Y5027POVel2VlrT = X5027POVel2VlrT;
									Y5026POVel2Qtd = X5026POVel2Qtd;
									/* Update record */
									Update9M287( ) ;
									O5027POVel2VlrT = Y5027POVel2VlrT;
									X5027POVel2VlrT = Y5027POVel2VlrT;
									O5026POVel2Qtd = Y5026POVel2Qtd;
									X5026POVel2Qtd = Y5026POVel2Qtd;
								}
							}
						}
						else
						{
							// A changed, loaded row whose key is no longer in the table is
							// reported as deleted elsewhere. A deleted row that is already gone is
							// skipped quietly.
							if ( subttpo002__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[0]));
								AnyError = 1;
								setNextFocus( ((IFocusableControl)dynPOEmpCod) );
							}
						}
					}
					// Move the running totals forward so the next row's arithmetic builds on this
					// one. For example, a header quantity of 100 becomes 130 after inserting a row
					// of 30, and the next row starts from 130.
					O5023POVel1Vlr = A5023POVel1Vlr;
					O5022POVel1Qtd = A5022POVel1Qtd;
				}
			}
			subSf1.endLoad(new subttpo002__sf1());
		}

		protected  void ProcessLevel9M286( )
		{
			// Nested processing changes Gx_mode per row, so the header mode is saved and restored
			// around it.
			sMode286 = Gx_mode;
			ProcessNestedLevel9M287( ) ;
			// On any row error, drop the partial running totals and go back to the values taken
			// before the loop.
			if ( AnyError != 0 )
			{
				O5023POVel1Vlr = s5023POVel1Vlr;
				O5022POVel1Qtd = s5022POVel1Qtd;
			}
			Gx_mode = sMode286;
		}

		protected  void EndLevel9M286( )
		{
			// Cursor 4 is closed only outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete9M286( ) ;
			}
			// Commit only when no row or header step raised an error. Otherwise roll back under
			// the same data store name.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				context.CommitDataStores("TTPO002");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				context.RollbackDataStores("TTPO002");
				nGXsfl_32_idx = 0;
				// After a rollback, each grid row is re-read by key. Its concurrency snapshot is
				// refreshed and written back to the grid through variablesToSubfile32, so a
				// retried save compares against what the database now holds.
				while ( nGXsfl_32_idx < subSf1.getItemCount() )
				{
					ReadRow9M287( ) ;
					pr_default.execute(3, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
					// Status 101 means no row. Company, date and period of the returned row must
					// also equal the current key values.
					if ( (pr_default.getStatus(3) != 101) && ( T009M5_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009M5_A5033POVel1Per[0] == A5033POVel1Per ) && ( T009M5_A5018POEmpCod[0] == A5018POEmpCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z5026POVel2Qtd = T009M5_A5026POVel2Qtd[0];
							Z5024POVel2Ini = T009M5_A5024POVel2Ini[0];
							Z5025POVel2Fin = T009M5_A5025POVel2Fin[0];
							Z8403POVel2Afe = T009M5_A8403POVel2Afe[0];
							Z5028POVel2LQM = T009M5_A5028POVel2LQM[0];
							Z5029POVel2VlrU = T009M5_A5029POVel2VlrU[0];
							Z5030POVel2CusU = T009M5_A5030POVel2CusU[0];
						}
						else
						{
							Z5026POVel2Qtd = A5026POVel2Qtd;
							Z5024POVel2Ini = A5024POVel2Ini;
							Z5025POVel2Fin = A5025POVel2Fin;
							Z8403POVel2Afe = A8403POVel2Afe;
							Z5028POVel2LQM = A5028POVel2LQM;
							Z5029POVel2VlrU = A5029POVel2VlrU;
							Z5030POVel2CusU = A5030POVel2CusU;
						}
						variablesToSubfile32( ) ;
					}
					pr_default.close(3);
				}
			}
			IsModified = 0;
		}

		public  void ScanStart9M286( )
		{
			// Cursor 14 scans on company, date and period. RcdFound286 stays 1 while rows keep
			// coming and drops to 0 at status 101.
			pr_default.execute(14, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
			RcdFound286 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound286 = 1;
			}
		}

		protected  void ScanNext9M286( )
		{
			pr_default.readNext(14);
			RcdFound286 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound286 = 1;
			}
		}

		protected  void ScanEnd9M286( )
		{
			pr_default.close(14);
		}

		/// <summary>
		/// Empty hooks. The save sequence calls them, but they change nothing.
		/// </summary>
		protected void AfterConfirm9M286( )
		{
		}

		protected  void BeforeInsert9M286( )
		{
		}

		protected  void BeforeUpdate9M286( )
		{
		}

		protected  void BeforeDelete9M286( )
		{
		}

		protected  void BeforeComplete9M286( )
		{
		}

		protected  void BeforeValidate9M286( )
		{
		}

		/// <summary>
		/// Locks every header field, including the key fields company, date and period, plus the
		/// checkbox.
		/// </summary>
		protected  void DisableAttributes9M286( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			dynPOEmpCod.setEnabled(0);
			edtPODtaMov.setEnabled(0);
			dynPOVel1Per.setEnabled(0);
			edtPOVel1Qtd.setEnabled(0);
			edtPOVel1Vlr.setEnabled(0);
			chkavAcevelini.setEnabled(0);
		}

		protected  void ZM9M287( short GX_JID )
		{
			// JID 27 or 0 takes the Z snapshot from the cursor 3 row buffers. In insert mode there
			// is no stored row, so the current A values are used instead.
			if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z5026POVel2Qtd = T009M5_A5026POVel2Qtd[0];
					Z5024POVel2Ini = T009M5_A5024POVel2Ini[0];
					Z5025POVel2Fin = T009M5_A5025POVel2Fin[0];
					Z8403POVel2Afe = T009M5_A8403POVel2Afe[0];
					Z5028POVel2LQM = T009M5_A5028POVel2LQM[0];
					Z5029POVel2VlrU = T009M5_A5029POVel2VlrU[0];
					Z5030POVel2CusU = T009M5_A5030POVel2CusU[0];
				}
				else
				{
					Z5026POVel2Qtd = A5026POVel2Qtd;
					Z5024POVel2Ini = A5024POVel2Ini;
					Z5025POVel2Fin = A5025POVel2Fin;
					Z8403POVel2Afe = A8403POVel2Afe;
					Z5028POVel2LQM = A5028POVel2LQM;
					Z5029POVel2VlrU = A5029POVel2VlrU;
					Z5030POVel2CusU = A5030POVel2CusU;
				}
			}
			// JID -27, used by Load9M287, copies every loaded A value into Z, keys and pump
			// description included.
			if ( GX_JID == -27 )
			{
				Z5032PODtaMov = A5032PODtaMov;
				Z5033POVel1Per = A5033POVel1Per;
				Z5026POVel2Qtd = A5026POVel2Qtd;
				Z5024POVel2Ini = A5024POVel2Ini;
				Z5025POVel2Fin = A5025POVel2Fin;
				Z8403POVel2Afe = A8403POVel2Afe;
				Z5028POVel2LQM = A5028POVel2LQM;
				Z5029POVel2VlrU = A5029POVel2VlrU;
				Z5030POVel2CusU = A5030POVel2CusU;
				Z5018POEmpCod = A5018POEmpCod;
				Z5019POBomCod = A5019POBomCod;
				Z5011POBomDes = A5011POBomDes;
				Z5012POBomVlrUn = A5012POBomVlrUn;
			}
		}

		protected  void standaloneNotModal9M287( )
		{
			// Column 5 is always locked. Column 2 is editable only when AV16AceVelIni holds a
			// non-blank value after right-trimming.
			subSf1.getColumn(5).setEnabled(0);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16AceVelIni)) )
			{
				subSf1.getColumn(2).setEnabled(0);
			}
			else
			{
				subSf1.getColumn(2).setEnabled(1);
			}
		}

		protected  void standaloneModal9M287( )
		{
			// Adjusts header quantity by mode. With O5022=100: inserting 30 gives 130; updating a
			// row from 30 to 25 gives 100+25-30=95; deleting a row of 30 gives 70. In DSP mode
			// none of the branches runs.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A5022POVel1Qtd = (decimal)(O5022POVel1Qtd+A5026POVel2Qtd);
				edtPOVel1Qtd.setValue( A5022POVel1Qtd );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A5022POVel1Qtd = (decimal)(O5022POVel1Qtd+A5026POVel2Qtd-O5026POVel2Qtd);
					edtPOVel1Qtd.setValue( A5022POVel1Qtd );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A5022POVel1Qtd = (decimal)(O5022POVel1Qtd-O5026POVel2Qtd);
						edtPOVel1Qtd.setValue( A5022POVel1Qtd );
					}
				}
			}
		}

		protected  void Load9M287( )
		{
			// Cursor 15 reads the full row plus pump description and unit value. Every n flag
			// travels with its value.
			pr_default.execute(15, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound287 = 1;
				A5026POVel2Qtd = T009M19_A5026POVel2Qtd[0];
				n5026POVel2Qtd = T009M19_n5026POVel2Qtd[0];
				A5011POBomDes = T009M19_A5011POBomDes[0];
				n5011POBomDes = T009M19_n5011POBomDes[0];
				A5012POBomVlrUn = T009M19_A5012POBomVlrUn[0];
				n5012POBomVlrUn = T009M19_n5012POBomVlrUn[0];
				A5024POVel2Ini = T009M19_A5024POVel2Ini[0];
				n5024POVel2Ini = T009M19_n5024POVel2Ini[0];
				A5025POVel2Fin = T009M19_A5025POVel2Fin[0];
				n5025POVel2Fin = T009M19_n5025POVel2Fin[0];
				A8403POVel2Afe = T009M19_A8403POVel2Afe[0];
				n8403POVel2Afe = T009M19_n8403POVel2Afe[0];
				A5028POVel2LQM = T009M19_A5028POVel2LQM[0];
				n5028POVel2LQM = T009M19_n5028POVel2LQM[0];
				A5029POVel2VlrU = T009M19_A5029POVel2VlrU[0];
				n5029POVel2VlrU = T009M19_n5029POVel2VlrU[0];
				A5030POVel2CusU = T009M19_A5030POVel2CusU[0];
				n5030POVel2CusU = T009M19_n5030POVel2CusU[0];
				ZM9M287( -27) ;
			}
			pr_default.close(15);
			// Derived totals are computed whether or not a row was found. X is then synced from O
			// so CheckExtendedTable9M287 can restore it later.
			OnLoadActions9M287( ) ;
			X5027POVel2VlrT = O5027POVel2VlrT;
			X5026POVel2Qtd = O5026POVel2Qtd;
		}

		protected  void OnLoadActions9M287( )
		{
			// With quantity 10, unit cost 4 and unit price 5: cost total is 40, value total is 50
			// and profit is 10.
			A5031POVel2CusT = (decimal)(A5026POVel2Qtd*A5030POVel2CusU);
			A5027POVel2VlrT = (decimal)(A5026POVel2Qtd*A5029POVel2VlrU);
			// O5027 is set to the new total before the mode branch, so in update mode the added
			// and subtracted row totals are the same value.
			O5027POVel2VlrT = A5027POVel2VlrT;
			A7606POVel2LucT = (decimal)(A5027POVel2VlrT-A5031POVel2CusT);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A5023POVel1Vlr = (decimal)(O5023POVel1Vlr+A5027POVel2VlrT);
				edtPOVel1Vlr.setValue( A5023POVel1Vlr );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A5023POVel1Vlr = (decimal)(O5023POVel1Vlr+A5027POVel2VlrT-O5027POVel2VlrT);
					edtPOVel1Vlr.setValue( A5023POVel1Vlr );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A5023POVel1Vlr = (decimal)(O5023POVel1Vlr-O5027POVel2VlrT);
						edtPOVel1Vlr.setValue( A5023POVel1Vlr );
					}
				}
			}
		}

		protected  void CheckExtendedTable9M287( )
		{
			// Restores the old row values captured at load, so totals are adjusted against the
			// stored row and not against values from an earlier pass.
			O5027POVel2VlrT = X5027POVel2VlrT;
			O5026POVel2Qtd = X5026POVel2Qtd;
			Gx_BScreen = 1;
			standaloneModal9M287( ) ;
			// Cursor 1 checks that the pump exists for the company. If not, the error focuses
			// column 0 of the current grid row.
			pr_default.execute(1, new Object[] {A5018POEmpCod, A5019POBomCod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				pushError("Não existe 'Cadastro Bombas'.");
				AnyError = 1;
				setNextFocus( (IFocusableControl)(new GXSubfileCell(this.subSf1,nGXsfl_32_idx-1,0)));
			}
			A5011POBomDes = T009M3_A5011POBomDes[0];
			n5011POBomDes = T009M3_n5011POBomDes[0];
			A5012POBomVlrUn = T009M3_A5012POBomVlrUn[0];
			n5012POBomVlrUn = T009M3_n5012POBomVlrUn[0];
			pr_default.close(1);
			// An initial reading above the final reading only shows a message. AnyError is not
			// set, so saving continues.
			if ( A5024POVel2Ini > A5025POVel2Fin )
			{
				GXutil.msg( me(), "Velocimetro Inicial Maior que Velocimetro Final !!!");
			}
			A5031POVel2CusT = (decimal)(A5026POVel2Qtd*A5030POVel2CusU);
			// A unit cost above the unit price is a hard error, focused on column 6 of the row.
			if ( A5030POVel2CusU > A5029POVel2VlrU )
			{
				pushError("ERRO: Custo Maior que o Valor Venda !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl)(new GXSubfileCell(this.subSf1,nGXsfl_32_idx-1,6)));
			}
			A5027POVel2VlrT = (decimal)(A5026POVel2Qtd*A5029POVel2VlrU);
			A7606POVel2LucT = (decimal)(A5027POVel2VlrT-A5031POVel2CusT);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A5023POVel1Vlr = (decimal)(O5023POVel1Vlr+A5027POVel2VlrT);
				edtPOVel1Vlr.setValue( A5023POVel1Vlr );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A5023POVel1Vlr = (decimal)(O5023POVel1Vlr+A5027POVel2VlrT-O5027POVel2VlrT);
					edtPOVel1Vlr.setValue( A5023POVel1Vlr );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A5023POVel1Vlr = (decimal)(O5023POVel1Vlr-O5027POVel2VlrT);
						edtPOVel1Vlr.setValue( A5023POVel1Vlr );
					}
				}
			}
		}

		protected  void CloseExtendedTableCursors9M287( )
		{
			pr_default.close(1);
		}

		protected  void enableDisable9M287( )
		{
		}

		protected  void GetKey9M287( )
		{
			// Existence check only on the four key fields. No row data is copied.
			pr_default.execute(16, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound287 = 1;
			}
			else
			{
				RcdFound287 = 0;
			}
			pr_default.close(16);
		}

		protected  void getByPrimaryKey9M287( )
		{
			pr_default.execute(3, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
			// A row is accepted only if status is not 101 and company, date and period match the
			// returned buffers.
			if ( (pr_default.getStatus(3) != 101) && ( T009M5_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009M5_A5033POVel1Per[0] == A5033POVel1Per ) && ( T009M5_A5018POEmpCod[0] == A5018POEmpCod ) )
			{
				// Take the Z snapshot before the A fields are overwritten.
				ZM9M287( 27) ;
				RcdFound287 = 1;
				InitializeNonKey9M287( ) ;
				A5026POVel2Qtd = T009M5_A5026POVel2Qtd[0];
				n5026POVel2Qtd = T009M5_n5026POVel2Qtd[0];
				A5024POVel2Ini = T009M5_A5024POVel2Ini[0];
				n5024POVel2Ini = T009M5_n5024POVel2Ini[0];
				A5025POVel2Fin = T009M5_A5025POVel2Fin[0];
				n5025POVel2Fin = T009M5_n5025POVel2Fin[0];
				A8403POVel2Afe = T009M5_A8403POVel2Afe[0];
				n8403POVel2Afe = T009M5_n8403POVel2Afe[0];
				A5028POVel2LQM = T009M5_A5028POVel2LQM[0];
				n5028POVel2LQM = T009M5_n5028POVel2LQM[0];
				A5029POVel2VlrU = T009M5_A5029POVel2VlrU[0];
				n5029POVel2VlrU = T009M5_n5029POVel2VlrU[0];
				A5030POVel2CusU = T009M5_A5030POVel2CusU[0];
				n5030POVel2CusU = T009M5_n5030POVel2CusU[0];
				A5019POBomCod = T009M5_A5019POBomCod[0];
				O5026POVel2Qtd = A5026POVel2Qtd;
				n5026POVel2Qtd = false;
				Z5018POEmpCod = A5018POEmpCod;
				Z5032PODtaMov = A5032PODtaMov;
				Z5033POVel1Per = A5033POVel1Per;
				Z5019POBomCod = A5019POBomCod;
				sMode287 = Gx_mode;
				// DSP mode makes standaloneModal9M287 and OnLoadActions9M287 skip every total
				// adjustment, so reading a row never changes the header totals.
				Gx_mode = "DSP";
				standaloneModal9M287( ) ;
				Load9M287( ) ;
				Gx_mode = sMode287;
			}
			else
			{
				RcdFound287 = 0;
				InitializeNonKey9M287( ) ;
				sMode287 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal9M287( ) ;
				Gx_mode = sMode287;
			}
			// K5019POBomCod keeps the pump code in effect after the read, whether or not a row was
			// found.
			K5019POBomCod = A5019POBomCod;
			pr_default.close(3);
		}

		protected  void CheckOptimisticConcurrency9M287( )
		{
			// New rows have nothing stored to compare, so the check runs only outside insert mode
			// and cursor 2 stays unopened.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(2, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
				// Status 103 is reported as the row being locked.
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"POVel2"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// The row counts as changed if it vanished (status 101) or any of the first
					// five snapshot fields differ. The next test adds unit price and unit cost.
					if ( (pr_default.getStatus(2) == 101) || !( Z5026POVel2Qtd == T009M4_A5026POVel2Qtd[0] ) || !( Z5024POVel2Ini == T009M4_A5024POVel2Ini[0] ) || !( Z5025POVel2Fin == T009M4_A5025POVel2Fin[0] ) || !( Z8403POVel2Afe == T009M4_A8403POVel2Afe[0] ) || ( StringUtil.StrCmp(Z5028POVel2LQM, T009M4_A5028POVel2LQM[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || !( Z5029POVel2VlrU == T009M4_A5029POVel2VlrU[0] ) || !( Z5030POVel2CusU == T009M4_A5030POVel2CusU[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"POVel2"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		protected  void Insert9M287( )
		{
			// Each step runs only while AnyError is still 0, so the first failure stops the rest
			// of the chain.
			BeforeValidate9M287( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9M287( ) ;
			}
			if ( AnyError == 0 )
			{
				// Gx_mode is INS here, so the snapshot comes from the current A values.
				ZM9M287( 0) ;
				CheckOptimisticConcurrency9M287( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9M287( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert9M287( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 17 inserts the row. Each nullable value is preceded by its n
							// flag, and the company and pump codes come last.
							pr_default.execute(17, new Object[] {A5032PODtaMov, A5033POVel1Per, n5026POVel2Qtd, A5026POVel2Qtd, n5024POVel2Ini, A5024POVel2Ini, n5025POVel2Fin, A5025POVel2Fin, n8403POVel2Afe, A8403POVel2Afe, n5028POVel2LQM, A5028POVel2LQM, n5029POVel2VlrU, A5029POVel2VlrU, n5030POVel2CusU, A5030POVel2CusU, A5018POEmpCod, A5019POBomCod});
							pr_default.close(17);
							// The cache entry for POVel2 is marked updated before the status is
							// checked, so this happens even when the insert reports status 1.
							dsDefault.SmartCacheProvider.SetUpdated("POVel2");
							if ( (pr_default.getStatus(17) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load9M287( ) ;
				}
				EndLevel9M287( ) ;
			}
			// Cursor 1 is closed on every path, including early failures.
			CloseExtendedTableCursors9M287( ) ;
		}

		protected  void Update9M287( )
		{
			BeforeValidate9M287( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9M287( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9M287( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9M287( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate9M287( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 18 updates the non-key fields. The four key values come last
							// and select the row.
							pr_default.execute(18, new Object[] {n5026POVel2Qtd, A5026POVel2Qtd, n5024POVel2Ini, A5024POVel2Ini, n5025POVel2Fin, A5025POVel2Fin, n8403POVel2Afe, A8403POVel2Afe, n5028POVel2LQM, A5028POVel2LQM, n5029POVel2VlrU, A5029POVel2VlrU, n5030POVel2CusU, A5030POVel2CusU, A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("POVel2");
							if ( (pr_default.getStatus(18) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"POVel2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate9M287( ) ;
							if ( AnyError == 0 )
							{
								// Re-read the saved row so the A, O and Z fields match what is now
								// stored.
								getByPrimaryKey9M287( ) ;
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel9M287( ) ;
			}
			CloseExtendedTableCursors9M287( ) ;
		}

		protected  void DeferredUpdate9M287( )
		{
		}

		protected  void Delete9M287( )
		{
			// Delete mode is forced so OnDeleteControls9M287 subtracts this row from the header
			// totals.
			Gx_mode = "DLT";
			BeforeValidate9M287( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9M287( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls9M287( ) ;
				AfterConfirm9M287( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete9M287( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 19 deletes by the four key fields.
						pr_default.execute(19, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
						pr_default.close(19);
						dsDefault.SmartCacheProvider.SetUpdated("POVel2");
						if ( AnyError != 0 )
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode287 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel9M287( ) ;
			Gx_mode = sMode287;
		}

		protected  void OnDeleteControls9M287( )
		{
			// Header quantity is reduced first. The row value totals are then recomputed, and the
			// running header value drops by the old row total, e.g. 500 minus 50 gives 450.
			standaloneModal9M287( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(20, new Object[] {A5018POEmpCod, A5019POBomCod});
				A5011POBomDes = T009M24_A5011POBomDes[0];
				n5011POBomDes = T009M24_n5011POBomDes[0];
				A5012POBomVlrUn = T009M24_A5012POBomVlrUn[0];
				n5012POBomVlrUn = T009M24_n5012POBomVlrUn[0];
				pr_default.close(20);
				A5031POVel2CusT = (decimal)(A5026POVel2Qtd*A5030POVel2CusU);
				A5027POVel2VlrT = (decimal)(A5026POVel2Qtd*A5029POVel2VlrU);
				A7606POVel2LucT = (decimal)(A5027POVel2VlrT-A5031POVel2CusT);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A5023POVel1Vlr = (decimal)(O5023POVel1Vlr+A5027POVel2VlrT);
					edtPOVel1Vlr.setValue( A5023POVel1Vlr );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A5023POVel1Vlr = (decimal)(O5023POVel1Vlr+A5027POVel2VlrT-O5027POVel2VlrT);
						edtPOVel1Vlr.setValue( A5023POVel1Vlr );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A5023POVel1Vlr = (decimal)(O5023POVel1Vlr-O5027POVel2VlrT);
							edtPOVel1Vlr.setValue( A5023POVel1Vlr );
						}
					}
				}
			}
		}

		protected  void EndLevel9M287( )
		{
			// Cursor 2 is opened only by the concurrency check outside insert mode, so it is
			// closed only outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
		}

		public  void ScanStart9M287( )
		{
			// Cursor 21 lists the rows under one header. Each step loads the row's pump code into
			// A5019POBomCod.
			pr_default.execute(21, new Object[] {A5018POEmpCod, A5032PODtaMov, A5033POVel1Per});
			RcdFound287 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound287 = 1;
				A5019POBomCod = T009M25_A5019POBomCod[0];
			}
		}

		protected  void ScanNext9M287( )
		{
			pr_default.readNext(21);
			RcdFound287 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound287 = 1;
				A5019POBomCod = T009M25_A5019POBomCod[0];
			}
		}

		protected  void ScanEnd9M287( )
		{
			pr_default.close(21);
		}

		protected  void AfterConfirm9M287( )
		{
			// Quantity is final reading minus initial reading minus A8403POVel2Afe. With 1500,
			// 1200 and 20 it is 280. The n flag is cleared because the value is now set.
			A5026POVel2Qtd = (decimal)(A5025POVel2Fin-A5024POVel2Ini-A8403POVel2Afe);
			n5026POVel2Qtd = false;
		}

		protected  void BeforeInsert9M287( )
		{
		}

		protected  void BeforeUpdate9M287( )
		{
		}

		protected  void BeforeDelete9M287( )
		{
		}

		protected  void BeforeComplete9M287( )
		{
		}

		protected  void BeforeValidate9M287( )
		{
		}
	}

}
